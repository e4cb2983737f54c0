/*
 * Exposes a native IL2CPP class and two nested helper classes to managed code; their members
 * forward to the native runtime rather than holding logic of their own. Each static constructor
 * resolves its class pointer first and then looks up field and method handles from it. Instance
 * methods convert the wrapper to its native pointer, pass any arguments as an array of pointers to
 * il2cpp_runtime_invoke, and rethrow a native exception afterwards. Field properties read and
 * write native memory at offsets taken from the stored field handles. The nested classes hold
 * gridData, oldGridData and monstData as state for the callbacks named after OnSetPoint.
 */
using System;
using static DataGrid;
using static DataMap;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldSpecialMonstAreaTrigger : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for moevDis, set once in the static constructor; the property turns it into a
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moevDis;

    /// <summary>
    /// Method handles are static, so all instances share them, and they are fixed once the static
    /// constructor has run; each wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Init on this instance; a null argument array is passed because the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946908, XrefRangeEnd = 2946929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converts the wrapper up front, so a wrapper with no native object fails here before any
        // native call; the result is discarded and the conversion is repeated for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a non-zero exception pointer into this slot only if the native code
        // throws, and RaiseExceptionIfNecessary turns that into a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as Init, invoking the native Destroy with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946929, XrefRangeEnd = 2946951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a single ETypeData argument to the native OnSetPoint; the argument goes through
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null e is passed on as a zero
    /// pointer instead of failing in managed code.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946951, XrefRangeEnd = 2947099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSetPoint(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot per parameter; the stack memory lives until the method returns, which covers
        // the invoke that reads it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the property getters
    /// and the parameterless constructor both depend on this path.
    /// </summary>
    public WorldSpecialMonstAreaTrigger(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object, hands its pointer to the IntPtr constructor so the base
    /// stores it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe WorldSpecialMonstAreaTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Without this call the object would only have the zeroed memory from il2cpp_object_new
        // and none of the native constructor's setup.
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer has to be stored first because the field and method
    /// lookups and class_init all take it as input.
    /// </summary>
    static WorldSpecialMonstAreaTrigger()
    {
        Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialMonstAreaTrigger");
        // Runs the native class initialiser before any member is used, so static state on the
        // native side is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr);
        WorldSpecialMonstAreaTrigger.NativeFieldInfoPtr_moevDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, "moevDis");
        // Methods are found by metadata token rather than by name, so these tokens have to match
        // the Assembly-CSharp.dll that is loaded.
        WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, 100696739);
        WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, 100696740);
        WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, 100696741);
        WorldSpecialMonstAreaTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, 100696742);
    }

    /// <summary>
    /// Builds a Type from the class pointer on each access instead of caching it.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native int field in place; nothing is cached on the managed side, so a
    /// change made by native code is seen on the next read.
    /// </summary>
    public unsafe int moevDis
    {
        get
        {
            // The address is the object pointer plus the field offset; for example, with an offset
            // of 16 the getter reads the four bytes starting 16 bytes past the object start.
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.NativeFieldInfoPtr_moevDis));
        }
        // Stores the int directly with no GC write barrier, because a value-type field holds no
        // reference the collector has to track.
        set
        {
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.NativeFieldInfoPtr_moevDis)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native nested type found under the name in the attribute; its two GridData
    /// fields act as shared state for the three bool methods below.
    /// </summary>
    [ObfuscatedName("WorldSpecialMonstAreaTrigger/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for gridData and oldGridData; the properties resolve them to offsets on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gridData;

        private static readonly IntPtr NativeFieldInfoPtr_oldGridData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__0_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__1_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__2_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0;

        /// <summary>
        /// Allocates the nested native object and runs its native constructor, following the same
        /// steps as the outer class constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the first native predicate on one ConfWorldMonsterAreaTriggerItem; it can also read
        /// gridData and oldGridData from this same object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnSetPoint_b__0(ConfWorldMonsterAreaTriggerItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetPoint_b__0_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so the value is unboxed and read
            // through a pointer to it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Second predicate, called the same way as the first and unboxing its bool result the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnSetPoint_b__1(ConfWorldMonsterAreaTriggerItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetPoint_b__1_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Third predicate, again one ConfWorldMonsterAreaTriggerItem in and an unboxed bool out.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnSetPoint_b__2(ConfWorldMonsterAreaTriggerItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetPoint_b__2_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves this class through the outer class pointer, so that pointer must already be
        /// stored before this constructor runs.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Looked up by its nested name relative to the outer class rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr);
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeFieldInfoPtr_gridData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr, "gridData");
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeFieldInfoPtr_oldGridData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr, "oldGridData");
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr, 100718207);
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSetPoint_b__0_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr, 100718208);
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSetPoint_b__1_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr, 100718209);
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeMethodInfoPtr__OnSetPoint_b__2_Internal_Boolean_ConfWorldMonsterAreaTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr, 100718210);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a reference-typed native field of this object.
        /// </summary>
        public unsafe GridData gridData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeFieldInfoPtr_gridData);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer comes back as null; otherwise each read builds a new wrapper, so
                // two reads of the same native object are not reference-equal on the managed side.
                return objectPtr == IntPtr.Zero ? null : new GridData(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeFieldInfoPtr_gridData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as gridData, applied to the second GridData field.
        /// </summary>
        public unsafe GridData oldGridData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeFieldInfoPtr_oldGridData);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new GridData(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_0.NativeFieldInfoPtr_oldGridData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a second native nested type that holds one MonstData value read by its single
    /// parameterless method.
    /// </summary>
    [ObfuscatedName("WorldSpecialMonstAreaTrigger/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_monstData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__3_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless method on this object with no arguments and no return
        /// value; whatever it does with monstData happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2946905, XrefRangeEnd = 2946908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSetPoint_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeMethodInfoPtr__OnSetPoint_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass3_1(IntPtr pointer) : base(pointer) { }

        static __c__DisplayClass3_1()
        {
            // Resolved through the outer class pointer the same way as the first nested class,
            // with its field and two method handles looked up right after.
            Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr);
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeFieldInfoPtr_monstData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr, "monstData");
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr, 100718211);
            WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeMethodInfoPtr__OnSetPoint_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr, 100718212);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1>.NativeClassPtr));

        /// <summary>
        /// Reference-typed native field with the same null handling on read as gridData.
        /// </summary>
        public unsafe MonstData monstData
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeFieldInfoPtr_monstData);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : new MonstData(objectPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier for the same reason as the GridData
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstAreaTrigger.__c__DisplayClass3_1.NativeFieldInfoPtr_monstData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
