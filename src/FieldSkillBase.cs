/*
 * Wraps a native IL2CPP object of class FieldSkillBase from Assembly-CSharp.dll, so managed code
 * can read and write its fields and call its methods. The static constructor finds the native
 * class, runs its class initializer and stores field and method handles, which every property and
 * method below depends on. Properties find a field by adding its runtime offset to the object's
 * native address, then read or write that memory, using a GC write barrier for reference fields.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The nested __c__DisplayClass8_0 works the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// All field data lives in native memory and is read afresh on each property access, so changes
/// made by native code show up at once.
/// </summary>
public class FieldSkillBase : Il2CppSystem.Object
{
    public unsafe FieldSkillDataBase data
    {
        get
        {
            // The field address is the object's native address plus the offset taken from the
            // field handle. For example, an object at 0x1000 with offset 0x10 gives 0x1010. The
            // offset is queried on every access, not cached.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer becomes null. Otherwise every read builds a new wrapper, so two reads
            // give different managed objects over the same native object.
            return objectPointer == 0 ? null : new FieldSkillDataBase(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // IL2CPP garbage collector learns of the new reference. A null value becomes a zero
            // pointer through Il2CppObjectBaseToPtr, which, unlike the NotNull form, does not
            // throw.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as data, for the unit reference field.
    /// </summary>
    public unsafe UnitCtrlBase unit
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : new UnitCtrlBase(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a native delegate, so it is wrapped as Il2CppSystem.Action, and callers must
    /// assign that type, not System.Action.
    /// </summary>
    public unsafe Il2CppSystem.Action onCreateCall
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCall));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : new Il2CppSystem.Action(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For this value-type field the int is read and written directly at its offset with no write
    /// barrier, since no reference is stored.
    /// </summary>
    public unsafe int isCostDP
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCostDP));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCostDP)) = value;
        }
    }

    /// <summary>
    /// The float field uses the same direct read and write as isCostDP.
    /// </summary>
    public unsafe float lastTipTime
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTipTime));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTipTime)) = value;
        }
    }

    /// <summary>
    /// Calls the native Init through its own method handle with no virtual lookup, so a subclass
    /// override would not be reached here, unlike OnInit and Destroy.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154475, RefRangeEnd = 154476, XrefRangeStart = 154447, XrefRangeEnd = 154475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, DataUnit.FieldSkillData fieldSkillData, BattleSkillValueData valueData)
    {
        // Called only for its check, which throws when the wrapper has no native object, before
        // any arguments are built. The result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The arguments go in a stack array of native pointers, in parameter order. Null arguments
        // become zero pointers.
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(fieldSkillData);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_FieldSkillData_BattleSkillValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // il2cpp_runtime_invoke reports a native exception through this out pointer. Zero means
        // success, and anything else is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's OnInit runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0);
        // A null argument array is passed because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolved virtually like OnInit, so the native class's own Destroy override is the one
        // called.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 154557, RefRangeEnd = 154558, XrefRangeStart = 154556, XrefRangeEnd = 154557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // raw data, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it. il2cpp_object_new only allocates and runs no
    /// constructor code.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FieldSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154558, XrefRangeEnd = 154563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Create_b__8_0(HaloBase halo)
    {
        // Passes the HaloBase as the only argument to the native private method of the same name,
        // through its stored handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(halo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__8_0_Private_Void_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running a native
    /// constructor. The property getters above use this form on other classes to wrap field values.
    /// </summary>
    public FieldSkillBase(nint a) : base(a)
    { }

    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stores.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr));

    static FieldSkillBase()
    {
        // Must run first, because every lookup below is keyed by this class pointer. The class is
        // looked up by name with an empty namespace.
        Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FieldSkillBase");
        // Runs the native class initializer before any of its fields or methods are used through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        FieldSkillBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, "data");
        FieldSkillBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, "unit");
        FieldSkillBase.NativeFieldInfoPtr_onCreateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, "onCreateCall");
        FieldSkillBase.NativeFieldInfoPtr_isCostDP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, "isCostDP");
        FieldSkillBase.NativeFieldInfoPtr_lastTipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, "lastTipTime");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        FieldSkillBase.NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_FieldSkillData_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667762);
        FieldSkillBase.NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667763);
        FieldSkillBase.NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667764);
        FieldSkillBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667765);
        FieldSkillBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667766);
        FieldSkillBase.NativeMethodInfoPtr_IsCost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667767);
        FieldSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667768);
        FieldSkillBase.NativeMethodInfoPtr__Create_b__8_0_Private_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, 100667769);
    }

    /// <summary>
    /// These handles are set once by the static constructor and shared by all instances. Field
    /// handles supply offsets, and method handles are the targets passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_onCreateCall;
    private static readonly IntPtr NativeFieldInfoPtr_isCostDP;
    private static readonly IntPtr NativeFieldInfoPtr_lastTipTime;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_FieldSkillData_BattleSkillValueData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCost_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Create_b__8_0_Private_Void_HaloBase_0;

    /// <summary>
    /// Wraps the nested native class named in the attribute. Its only exposed field is an int
    /// index.
    /// </summary>
    [ObfuscatedName("FieldSkillBase/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        public unsafe int index
        {
            get
            {
                // Reads the int at the object's address plus the offset of index, in the same way
                // as the outer class's value fields.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native parameterless
        /// constructor, as the outer constructor does.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154434, XrefRangeEnd = 154447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Create_b__1(Il2CppSystem.Collections.Generic.List<HaloBase> haloBases)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(haloBases);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_Void_List_1_HaloBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance by address without running any native code.
        /// </summary>
        public __c__DisplayClass8_0(nint a) : base(a)
        { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr));

        static __c__DisplayClass8_0()
        {
            // Looked up as a nested type inside FieldSkillBase's native class, so that outer class
            // pointer must already be set.
            Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldSkillBase>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr);
            FieldSkillBase.__c__DisplayClass8_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr, "index");
            // The tokens are resolved against the nested class pointer, not the outer one.
            FieldSkillBase.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr, 100704922);
            FieldSkillBase.__c__DisplayClass8_0.NativeMethodInfoPtr__Create_b__1_Internal_Void_List_1_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSkillBase.__c__DisplayClass8_0>.NativeClassPtr, 100704923);
        }

        /// <summary>
        /// Static handles for the nested class, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_List_1_HaloBase_0;
    }
}
