/*
 * Wraps a native IL2CPP object of the MapBuildTownFactory class so managed code can read and write
 * its data field and call its methods. The static constructor resolves the native class, one field
 * handle and the method handles once, and every accessor and method then converts this proxy to
 * its native pointer and hands it to the IL2CPP runtime. Each call goes through
 * il2cpp_runtime_invoke, which captures any native exception in a local that is rethrown as a
 * managed exception right after. The nested Data class follows the same pattern for two integer
 * lists, and the data property returns Data proxies over the same native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or creates
/// and constructs a new one through the parameterless constructor.
/// </summary>
public class MapBuildTownFactory : MapBuildSubTownBase
{
    /// <summary>
    /// Reads and writes the native field in place on every access, so nothing is held on the
    /// managed side between calls.
    /// </summary>
    public unsafe MapBuildTownFactory.Data data
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field handle; for example, an object at 0x1000 with offset 0x18 gives
            // 0x1018.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownFactory.NativeFieldInfoPtr_data));
            IntPtr objectPointer = *(IntPtr*)fieldPointer;
            MapBuildTownFactory.Data result;
            // A zero native pointer maps to null instead of a proxy wrapping address zero.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new Data wrapper, so two reads give distinct managed
                // instances that share one native object.
                result = new MapBuildTownFactory.Data(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // runtime's collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownFactory.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the native object
    /// and binds this proxy to it through the pointer constructor, and then the native
    /// parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896405, XrefRangeEnd = 2896411)]
    public unsafe MapBuildTownFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // There are no arguments, so the argument array is null; if the native constructor throws,
        // the runtime fills zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Turns a captured native exception into a managed throw; when zero is still zero, the
        // call has no effect.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle below is set before the first
    /// access; the class is found by assembly, empty namespace and name, then initialized so its
    /// static state exists before methods run.
    /// </summary>
    static MapBuildTownFactory()
    {
        Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr);
        MapBuildTownFactory.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, "data");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native assembly that this proxy binds to.
        MapBuildTownFactory.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695098);
        MapBuildTownFactory.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695099);
        MapBuildTownFactory.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695100);
        MapBuildTownFactory.NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695101);
        MapBuildTownFactory.NativeMethodInfoPtr_UpdatePill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695102);
        MapBuildTownFactory.NativeMethodInfoPtr_UpdateShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695103);
        MapBuildTownFactory.NativeMethodInfoPtr_SaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695104);
        MapBuildTownFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, 100695105);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public MapBuildTownFactory(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Resolves the override for the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a native subclass override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896330, XrefRangeEnd = 2896343)]
    public unsafe void Destroy()
    {
        // The result is discarded, because the call serves only as a guard that this proxy has a
        // native pointer before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownFactory.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Dispatches virtually like Destroy and passes goBuild as the single native argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896320, XrefRangeEnd = 2896330)]
    public unsafe void OpenBuild(GameObject goBuild)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The runtime reads arguments as an array of pointers, one slot per parameter; stack
        // memory is enough because the invoke returns before this method does.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildTownFactory.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the stored method handle directly, without virtual lookup, so the exact native method
    /// runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2896398, XrefRangeEnd = 2896405)]
    public unsafe void SaveData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownFactory.NativeMethodInfoPtr_SaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A non-virtual call with no arguments and no return value, so the pointer returned by the
    /// invoke is ignored.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2896345, RefRangeEnd = 2896346, XrefRangeStart = 2896343, XrefRangeEnd = 2896345)]
    public unsafe void UpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownFactory.NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invoked directly like UpdateData; any native exception comes back as a managed throw from
    /// the next step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2896370, RefRangeEnd = 2896372, XrefRangeStart = 2896346, XrefRangeEnd = 2896370)]
    [CallerCount(2)]
    public unsafe void UpdatePill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownFactory.NativeMethodInfoPtr_UpdatePill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same direct, argument-free call pattern as UpdatePill, but bound to its own method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2896396, RefRangeEnd = 2896398, XrefRangeStart = 2896372, XrefRangeEnd = 2896396)]
    [CallerCount(2)]
    public unsafe void UpdateShape()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownFactory.NativeMethodInfoPtr_UpdateShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Used with il2cpp_field_get_offset to locate data inside each instance; it is set once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

    /// <summary>
    /// The base method handle; OpenBuild resolves it against the object's runtime class before each
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// The handles for UpdateData, UpdatePill, UpdateShape and SaveData are passed to the runtime
    /// as they are, without virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePill_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateShape_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested native Data class that holds two integer lists; its static constructor
    /// looks the class up as a nested type of MapBuildTownFactory, so it needs the outer class
    /// pointer to be already set.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read returns a new List proxy over the native list, so edits through it change the
        /// native list directly; the getter returns null when the field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> props
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownFactory.Data.NativeFieldInfoPtr_props));
                IntPtr listPointer = *(IntPtr*)fieldPointer;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (listPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(listPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value.Pointer, or zero for null, through the write barrier, so the native
                // field refers to the caller's list rather than to a copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownFactory.Data.NativeFieldInfoPtr_props)), ((value != null) ? value.Pointer : default(IntPtr)));
            }
        }

        /// <summary>
        /// Works like props, but at the offset of the shapeProps field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> shapeProps
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownFactory.Data.NativeFieldInfoPtr_shapeProps));
                IntPtr listPointer = *(IntPtr*)fieldPointer;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (listPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(listPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownFactory.Data.NativeFieldInfoPtr_shapeProps)), ((value != null) ? value.Pointer : default(IntPtr)));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native Data object; the data getter uses this constructor for every
        /// read.
        /// </summary>
        public Data(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Allocates a native Data object and runs its native constructor; the lists then hold
        /// whatever that constructor assigns, which may be null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2896282, RefRangeEnd = 2896283, XrefRangeStart = 2896269, XrefRangeEnd = 2896282)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapBuildTownFactory.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the nested class, initializes it, and fetches both field handles by name and
        /// the constructor handle by token.
        /// </summary>
        static Data()
        {
            Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildTownFactory>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr);
            MapBuildTownFactory.Data.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr, "props");
            MapBuildTownFactory.Data.NativeFieldInfoPtr_shapeProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr, "shapeProps");
            MapBuildTownFactory.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownFactory.Data>.NativeClassPtr, 100717415);
        }

        /// <summary>
        /// The offset handle used by both accessors of props.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_props;

        private static readonly IntPtr NativeFieldInfoPtr_shapeProps;

        /// <summary>
        /// The constructor handle invoked by the parameterless Data constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
