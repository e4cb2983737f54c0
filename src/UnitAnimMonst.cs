/// <summary>
/// Wraps the native UnitAnimMonst object, a UnitAnimBase, exposing four of its instance fields and
/// forwarding Init, Destroy, InitData, ResetBool, UpdateSkillIndex and the parameterless
/// constructor into the IL2CPP runtime. The static constructor stores and initializes the class
/// pointer, then resolves field handles by name and method handles by token; every member below
/// depends on those handles. Init, Destroy and ResetBool first ask the runtime for the override on
/// this object's actual class, while InitData and UpdateSkillIndex invoke their resolved method
/// directly. Arguments are packed into a stack array of native pointers, and each call rethrows a
/// native exception before returning.
/// </summary>
public class UnitAnimMonst : UnitAnimBase
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_lastCreateSkillIndex;
    /// <summary>
    /// Field handles for the properties below; the offset is fetched from the handle on every
    /// access rather than cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_attackAnims;
    private static readonly System.IntPtr NativeFieldInfoPtr_corSetMass;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackTime;
    /// <summary>
    /// Handles named Virtual are passed through il2cpp_object_get_virtual_method by the wrappers
    /// that use them, so they act as lookup keys rather than as the method finally run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Animator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    /// <summary>
    /// Invoked as resolved, without a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetBool_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_UnitAnimState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Void_UnitAnimState_Boolean_0;
    /// <summary>
    /// Invoked directly; its native result is a string pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSkillIndex_Public_String_SkillAttack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe int lastCreateSkillIndex
    {
        get
        {
            // Reads the int straight from the object's memory at the field's offset.
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_lastCreateSkillIndex);
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            // Written in place; a value field needs no write barrier.
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_lastCreateSkillIndex);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }
    
    public unsafe UnhollowerBaseLib.Il2CppStringArray attackAnims
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_attackAnims);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            // A zero slot reads as null; otherwise a new Il2CppStringArray is built around the
            // stored array pointer on each read.
            return valuePtr == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStringArray(valuePtr);
        }
        set
        {
            System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the GC write barrier; a null value is converted
            // to a zero pointer and clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_attackAnims), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TimerCoroutine corSetMass
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_corSetMass);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            // Null for a zero slot, otherwise a new TimerCoroutine wrapper over the stored
            // pointer.
            return valuePtr == System.IntPtr.Zero ? null : new TimerCoroutine(valuePtr);
        }
        set
        {
            System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the store goes through the write barrier; null clears it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_corSetMass), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float attackTime
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_attackTime);
            // Reads the float straight from the object's memory.
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            // Written in place like lastCreateSkillIndex.
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitAnimMonst.NativeFieldInfoPtr_attackTime);
            *(float*)fieldPtr.ToPointer() = value;
        }
    }
    
    // Constructors
    public UnitAnimMonst(System.IntPtr value) : base(value)
    {
    }

    static UnitAnimMonst()
    {
        // Stored first, because every later lookup and il2cpp_object_new read the class pointer
        // from Il2CppClassPointerStore.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitAnimMonst");
        // Runs the native class initializer before any handle lookup or allocation.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr);
        // Fields are looked up by name, so each string has to match a field of the native class.
        NativeFieldInfoPtr_lastCreateSkillIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, "lastCreateSkillIndex");
        NativeFieldInfoPtr_attackAnims = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, "attackAnims");
        NativeFieldInfoPtr_corSetMass = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, "corSetMass");
        NativeFieldInfoPtr_attackTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, "attackTime");
        // Methods are looked up by metadata token, so each token has to match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Animator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669939);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669941);
        NativeMethodInfoPtr_ResetBool_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669942);
        NativeMethodInfoPtr_Play_Public_Virtual_Void_UnitAnimState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669943);
        NativeMethodInfoPtr_SetBool_Public_Virtual_Void_UnitAnimState_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_UpdateSkillIndex_Public_String_SkillAttack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr, 100669946);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217868, XrefRangeEnd = 217872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit, UnityEngine.Animator anim)
    {
        // The result is discarded; the call runs the not-null conversion of this before any
        // argument is built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // Two pointer slots on the stack, filled in parameter order: unit, then anim.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // The non-NotNull conversion is used, so a null unit or anim is passed as a zero pointer.
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(anim);
        // The virtual lookup on this object's runtime class picks the most derived Init, which is
        // then invoked on this with args.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimMonst.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_Animator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows a native exception as a managed one after the call.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // No parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        // Resolved through the virtual lookup like Init, so an override on the runtime class is
        // the one that runs.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimMonst.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 217880, RefRangeEnd = 217881, XrefRangeStart = 217872, XrefRangeEnd = 217880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ConfBattleUnitBaseItem unitBaseItem)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // One pointer slot for unitBaseItem.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitBaseItem);
        // Invoked with the handle as resolved, without a virtual lookup, unlike Init and Destroy.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitAnimMonst.NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217881, XrefRangeEnd = 217887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBool()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        // Virtual lookup first, like Init, then the override runs on this.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitAnimMonst.NativeMethodInfoPtr_ResetBool_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 217902, RefRangeEnd = 217904, XrefRangeStart = 217897, XrefRangeEnd = 217902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string UpdateSkillIndex(SkillAttack skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // One pointer slot for skill; a null skill is passed as a zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
        // The native call returns a pointer to a native string.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitAnimMonst.NativeMethodInfoPtr_UpdateSkillIndex_Public_String_SkillAttack_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The exception check runs first, so conversion to a managed string happens only after a
        // call that did not throw.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 217909, RefRangeEnd = 217910, XrefRangeStart = 217904, XrefRangeEnd = 217909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitAnimMonst() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        // Allocation happened in the this(...) call; this runs the native parameterless
        // constructor on the new object.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitAnimMonst.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its native type, then into a managed Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitAnimMonst>.NativeClassPtr));
        }
    }

}
