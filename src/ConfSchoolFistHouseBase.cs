/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfSchoolFistHouseItem entries,
 * so managed code can read it and run its native methods. The static constructor runs first on any
 * use of the type: it finds the native class, initialises it, and caches one field handle and
 * several method handles. Every accessor and method then works through those handles. Each call
 * passes the native object pointer to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Init, Init1 and AddItem return nothing here, so their effects are visible only
 * through the list.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolFistHouseBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field. The accessor asks the runtime for the field's byte
    /// offset on every read and write instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, each looked up by metadata token in the static constructor. If a wrapper ran
    /// before they were set it would pass a zero handle, which the static constructor prevents by
    /// running on first access to the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFistHouseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFistHouseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists. Unlike the parameterless constructor, it runs no
    /// native constructor code.
    /// </summary>
    public ConfSchoolFistHouseBase(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Returns the runtime Type object for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr)); } }

    /// <summary>
    /// Reads the pointer stored at the object's address plus the field offset. A zero pointer comes
    /// back as null; anything else is wrapped as a List proxy. The setter writes through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFistHouseItem> _allConfList { get { IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFistHouseBase.NativeFieldInfoPtr__allConfList)); return fieldValue == System.IntPtr.Zero ? null! : new Il2CppSystem.Collections.Generic.List<ConfSchoolFistHouseItem>(fieldValue); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFistHouseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    /// <summary>
    /// Calls the native getter directly rather than reading _allConfList, so any logic inside that
    /// getter still runs. The result is exposed only through a read-only interface proxy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFistHouseItem> allConfList {
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this variable.
            // RaiseExceptionIfNecessary rethrows it as a managed exception before the result is
            // used.
            IntPtr exception = System.IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFistHouseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFistHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFistHouseItem> result2;
            // A zero result becomes null rather than a proxy around address zero.
            if (result == System.IntPtr.Zero)
            {
                result2 = null!;
            }
            else
            {
                result2 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFistHouseItem>(intPtr);
            }
            return result2;
        }
    }
    
    /// <summary>
    /// Looks up the override through il2cpp_object_get_virtual_method on this object, so a native
    /// subclass's Init runs instead of this class's version. It passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2244949, XrefRangeEnd = 2244960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFistHouseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unlike Init, this invokes the private native method handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245006, RefRangeEnd = 2245007, XrefRangeStart = 2244960, XrefRangeEnd = 2245006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolFistHouseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Dispatched virtually like Init. The item is converted with Il2CppObjectBaseToPtr, not the
    /// NotNull variant used for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245007, XrefRangeEnd = 2245016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = System.IntPtr.Zero;
        // The runtime expects arguments as an array of pointers, so a one-slot stack array holds
        // the item's native pointer and is passed as void**.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFistHouseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then runs the native constructor, because allocation alone does not run any
    /// native initialisation code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2245027, RefRangeEnd = 2245028, XrefRangeStart = 2245019, XrefRangeEnd = 2245027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolFistHouseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr))
    {
        IntPtr intPtr = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolFistHouseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, then resolves each handle from
    /// that class pointer. Every later member depends on these values.
    /// </summary>
    static ConfSchoolFistHouseBase()
    {
        Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFistHouseBase");
        // The class is initialised before any field or method lookup, so its native static state
        // exists before any wrapper runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr);
        ConfSchoolFistHouseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, "_allConfList");
        ConfSchoolFistHouseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFistHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, 100679098);
        ConfSchoolFistHouseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, 100679099);
        ConfSchoolFistHouseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, 100679100);
        ConfSchoolFistHouseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, 100679101);
        ConfSchoolFistHouseBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFistHouseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, 100679102);
        ConfSchoolFistHouseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseBase>.NativeClassPtr, 100679103);
    }
}
