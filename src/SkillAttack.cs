/*
 * Wraps a native IL2CPP SkillAttack object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class first, then looks up each field by
 * name and each method by metadata token, storing the handles in the static pointers. Every
 * accessor and call below depends on those handles. Field accessors add the runtime field offset
 * to the object's native address and read or write that memory directly, using a GC write barrier
 * for reference fields. Method wrappers pack arguments into a stack array, invoke through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SkillAttack : SkillBase
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_enableUseSkill;
    /// <summary>
    /// Field handles are filled once by the static constructor; each accessor turns its handle into
    /// a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_disableCreate;
    private static readonly nint NativeFieldInfoPtr_skillData;
    private static readonly nint NativeFieldInfoPtr_lastTipTime;
    private static readonly nint NativeFieldInfoPtr_skillValueData;
    // Methods
    private static readonly nint NativeMethodInfoPtr_get_data_Public_get_SkillDataAttack_0;
    private static readonly nint NativeMethodInfoPtr_set_data_Public_set_Void_SkillDataAttack_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_PropsSkillData_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_Boolean_Action_1_MissileShotData_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCost_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe SkillDataAttack data
    {
        [UnhollowerBaseLib.Attributes.CallerCount(309)] // At least 309 calls
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 154946, RefRangeEnd = 155255, XrefRangeStart = 154945, XrefRangeEnd = 154946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this wrapper to its native pointer up front, so a wrapper with no native
            // object is rejected before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // Passes a null argument array because the getter takes no parameters; the runtime
            // fills __exception if the native getter throws.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_SkillDataAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            // Turns a native exception reported in __exception into a managed throw, so the return
            // value is used only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __retvalIl2Cpp = __retval;
            // A zero pointer maps to null; otherwise a new wrapper is made on each read, so two
            // reads give two wrapper objects around the same native object.
            return __retvalIl2Cpp == System.IntPtr.Zero ? null : new SkillDataAttack(__retvalIl2Cpp);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1)] // At least 1 calls
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // One-slot argument array on the stack holding the native pointer of value; the
            // conversion without the NotNull check is used, so a null value goes through as a zero
            // pointer.
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Public_set_Void_SkillDataAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }
    
    public unsafe bool enableUseSkill
    {
        get {
            // Adds the field's offset to the object's native address, then reads the bool in
            // place; nothing is cached on the managed side, so native changes show up at once.
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableUseSkill));
            var __fieldValue_1 = *(System.Boolean*)(__field_intPtr_1);
            return __fieldValue_1;
        }

        set {
            // Value-type fields are written straight into memory with no write barrier, because
            // they hold no object reference for the collector to track.
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableUseSkill));
            *(System.Boolean*)(__field_intPtr_1) = value;
            return ;
        }
    }
    public unsafe int disableCreate
    {
        get {
            // Uses the same offset arithmetic as enableUseSkill and reads a 32-bit integer in
            // place.
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCreate));
            var __fieldValue_1 = *(System.Int32*)(__field_intPtr_1);
            return __fieldValue_1;
        }

        set {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCreate));
            *(System.Int32*)(__field_intPtr_1) = value;
            return ;
        }
    }
    public unsafe DataProps.PropsSkillData skillData
    {
        get {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
            // Reference fields hold a native object pointer; a zero pointer yields null and any
            // other value is wrapped anew on every read.
            var __fieldValue_1 = *(System.IntPtr*)(__field_intPtr_1);
            return __fieldValue_1 == System.IntPtr.Zero ? null : new DataProps.PropsSkillData(__fieldValue_1);
        }

        set {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillData));
            var __value_intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier instead of a raw write, so the garbage collector
            // records the reference this object now holds; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intPtr_1, __value_intPtr);
        }
    }
    public unsafe float lastTipTime
    {
        get {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTipTime));
            // Reads a 32-bit float at the field's offset with no conversion.
            var __fieldValue_1 = *(System.Single*)(__field_intPtr_1);
            return __fieldValue_1;
        }

        set {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTipTime));
            *(System.Single*)(__field_intPtr_1) = value;
            return ;
        }
    }
    public unsafe BattleSkillValueData skillValueData
    {
        get {
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValueData));
            var __fieldValue_1 = *(System.IntPtr*)(__field_intPtr_1);
            // Uses the same null mapping as skillData: zero becomes null and any other pointer
            // gets a fresh wrapper.
            return __fieldValue_1 == System.IntPtr.Zero ? null : new BattleSkillValueData(__fieldValue_1);
        }

        set {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_intPtr_1 = (System.IntPtr)((byte*)(nint)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValueData));
            var __value_intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same write-barrier store as skillData; assigning null clears the native field to a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __field_intPtr_1, __value_intPtr);
        }
    }
    
    // Methods
    [UnhollowerBaseLib.Attributes.CallerCount(10)] // At least 10 calls
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155273, RefRangeEnd = 155283, XrefRangeStart = 155255, XrefRangeEnd = 155273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, DataProps.PropsSkillData skillData)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        // Two-slot argument array in parameter order, unit first and then skillData; either one
        // may be null and is passed as a zero pointer.
        var __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillData);
        // Init is called through its handle directly, with no virtual lookup, unlike Destroy
        // below.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_PropsSkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    [UnhollowerBaseLib.Attributes.CallerCount(3)] // At least 3 calls
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155330, RefRangeEnd = 155333, XrefRangeStart = 155324, XrefRangeEnd = 155330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCost()
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCost_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native bool comes back boxed; unboxing yields a pointer to the value, which is then
        // dereferenced.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
    }
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155358, XrefRangeEnd = 155362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        // Resolves the override for this object's runtime type from the Destroy handle before
        // invoking, so a derived class's Destroy runs when the native object is of such a type.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    // Il2Cpp
    static SkillAttack()
    {
        // Finds the native class by assembly and name with an empty namespace, then initialises it
        // so its static state is ready before the field and method handles are resolved.
        Il2CppClassPointerStore<SkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr);
        // Field handles are looked up by name; the property accessors compute their memory offsets
        // from these.
        NativeFieldInfoPtr_enableUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, "enableUseSkill");
        NativeFieldInfoPtr_disableCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, "disableCreate");
        NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, "skillData");
        NativeFieldInfoPtr_lastTipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, "lastTipTime");
        NativeFieldInfoPtr_skillValueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, "skillValueData");
        // Methods are resolved by metadata token rather than by name; each token must match the
        // method named by its handle for the wrappers to call the right code.
        NativeMethodInfoPtr_get_data_Public_get_SkillDataAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667790);
        NativeMethodInfoPtr_set_data_Public_set_Void_SkillDataAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667791);
        NativeMethodInfoPtr_Init_Public_Void_UnitCtrlBase_PropsSkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667792);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667793);
        NativeMethodInfoPtr_IsCreate_Public_Virtual_New_Boolean_Boolean_Action_1_MissileShotData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667794);
        NativeMethodInfoPtr_IsCost_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667795);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667796);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr, 100667798);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(62)] // At least 62 calls
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 155392, RefRangeEnd = 155454, XrefRangeStart = 155362, XrefRangeEnd = 155392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object of this
        // class; this call runs its native parameterless constructor on it.
        System.IntPtr __exception = default(System.IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor; the
    /// property getters build their wrappers this way.
    /// </summary>
    public SkillAttack(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillAttack>.NativeClassPtr));
        }
    }
}
