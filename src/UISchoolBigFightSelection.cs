public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
    /// <summary>
    /// Like every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field in this class, this handle is
    /// static and readonly. All instances therefore share one value, and it cannot change once type
    /// initialization has finished.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__data;

    private static readonly nint NativeFieldInfoPtr_effectJump;

    private static readonly nint NativeFieldInfoPtr_playerUnit;

    private static readonly nint NativeFieldInfoPtr_sceneCamera;

    private static readonly nint NativeFieldInfoPtr_leaveEvent;

    private static readonly nint NativeFieldInfoPtr_mainDrama;

    private static readonly nint NativeFieldInfoPtr_elderDrama;

    private static readonly nint NativeFieldInfoPtr_studentDrama;

    private static readonly nint NativeFieldInfoPtr_studentPlaces;

    private static readonly nint NativeFieldInfoPtr_extraStudentPlace;

    private static readonly nint NativeFieldInfoPtr_allElderPlaces;

    private static readonly nint NativeFieldInfoPtr_sortingGroups;

    private static readonly nint NativeFieldInfoPtr_maxSortOrder;

    private static readonly nint NativeFieldInfoPtr_modelStudents;

    private static readonly nint NativeFieldInfoPtr_modelElders;

    private static readonly nint NativeFieldInfoPtr_modelHumans;

    private static readonly nint NativeFieldInfoPtr_modelHorses;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle is passed as the first argument to il2cpp_runtime_invoke by
    /// its wrapper, and that is how the wrapper picks the native method to run. The name keeps the
    /// native signature, including the word Private, even though the wrapper itself is public. This
    /// handle has no parameter types and returns Void, matching UpdateUI().
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    /// <summary>
    /// This is the only handle here marked Static, and its wrapper CreateHumanModelParent passes 0
    /// instead of an instance pointer when invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateHumanModelParent_Private_Static_Transform_GameObject_Transform_0;

    private static readonly nint NativeMethodInfoPtr_InitStudentsPlace_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitEldersPlaces_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLeaderUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateHumanModel_Private_GameObject_WorldUnitData_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnHumanModelCreate_Private_Void_GameObject_WorldUnitData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEldersUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddInfoTip_Private_Void_GameObject_WorldUnitBase_0;

    private static readonly nint NativeMethodInfoPtr_RemoveInfoTip_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStudentsUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateStudentModel_Private_Void_WorldUnitBase_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnPlayerModelCreate_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_BigFightSchoolData_0;

    private static readonly nint NativeMethodInfoPtr_OnMobilizationBegin_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_add_leaveEvent_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_leaveEvent_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_PlayRideHorse_Private_Void_HumanControl_String_Single_Action_0;

    private static readonly nint NativeMethodInfoPtr_SetDirection_Private_Void_GameObject_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySummonHorseAnimation_Private_Void_WorldUnitBase_Action_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Two CreateHorseModel handles exist, one taking PropsData and HumanControl and the other
    /// taking String and Vector3. The wrapper CreateHorseModel(PropsData, HumanControl) is bound to
    /// this first one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateHorseModel_Private_GameObject_PropsData_HumanControl_0;

    private static readonly nint NativeMethodInfoPtr_CreateHorseModel_Private_GameObject_String_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ToUiWorldPoint_Private_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetObjectDirection_Private_Static_Void_GameObject_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddSortOrderObject_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSortingGroups_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__UpdateEldersUI_b__11_0_Private_Void_HumanControl_0;

    private static readonly nint NativeMethodInfoPtr__UpdateEldersUI_b__11_1_Private_Int32_WorldUnitBase_0;

    private static readonly nint NativeMethodInfoPtr__UpdateStudentsUI_b__14_0_Private_Void_HumanControl_0;

    /// <summary>
    /// UpdateUI is a parameterless call into the native method that its handle names. Like every
    /// instance wrapper in this class, it runs in a fixed order: confirm that this object is bound
    /// to a native object, build the argument block, invoke through il2cpp_runtime_invoke, then
    /// turn any reported native exception into a managed one. The managed side holds no logic of
    /// its own; all behaviour lives in the invoked native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793549, RefRangeEnd = 2793550, XrefRangeStart = 2793471, XrefRangeEnd = 2793549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // This first check fails early if this wrapper has no native object, before any argument
        // work. Its result is discarded because the same conversion is done again inside the
        // invoke call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime writes an exception pointer into this slot; it stays 0 when the call
        // completes normally.
        nint a = default(nint);
        // A null argument array is passed because the native method takes no parameters.
        nint* b = null;
        // The returned pointer is ignored because the native method returns void.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        // This must run straight after the invoke. A non-zero exception pointer is raised here as
        // a managed exception, so a native failure reaches the caller instead of passing
        // unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// CreateHumanModelParent is a static wrapper taking a prefab and a parent Transform and
    /// returning a Transform. Because no instance is involved, there is no NotNull check on this
    /// before the argument block is built.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793562, RefRangeEnd = 2793566, XrefRangeStart = 2793550, XrefRangeEnd = 2793562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.Transform CreateHumanModelParent(UnityEngine.GameObject prefab, UnityEngine.Transform parent)
    {
        nint a = default(nint);
        // The two-slot argument array lives on the stack and must follow the native parameter
        // order, with prefab in slot 0 and parent in slot 1. Swapping the slots would hand each
        // native parameter the wrong object.
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prefab);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The instance argument is 0 because the native method is static.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHumanModelParent_Private_Static_Transform_GameObject_Transform_0, 0, (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        // A zero result becomes null. Otherwise a new Transform wrapper is built on every call, so
        // two calls that yield the same native object still give two different managed wrapper
        // objects.
        return (intPtr != 0) ? new UnityEngine.Transform(intPtr) : null;
    }

    /// <summary>
    /// UpdateLeaderUI is a parameterless void call that follows the same bind-check, invoke and
    /// exception-check sequence as UpdateUI.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793647, RefRangeEnd = 2793648, XrefRangeStart = 2793615, XrefRangeEnd = 2793647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLeaderUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateLeaderUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// CreateHumanModel takes a WorldUnitData and a parent Transform and returns the resulting
    /// GameObject wrapper. The data goes in slot 0 and the parent in slot 1.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793690, RefRangeEnd = 2793694, XrefRangeStart = 2793648, XrefRangeEnd = 2793690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.GameObject CreateHumanModel(WorldUnitData value, UnityEngine.Transform parent)
    {
        // The bound-object check comes first, so a detached wrapper fails before the stack block
        // is filled.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant. A null value
        // or parent is therefore passed to the native side as a zero pointer instead of failing
        // here; only this is checked.
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHumanModel_Private_GameObject_WorldUnitData_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        // Returns null when the native side returns no object, so callers must handle a null
        // GameObject.
        return (intPtr != 0) ? new UnityEngine.GameObject(intPtr) : null;
    }

    /// <summary>
    /// OnHumanModelCreate puts the GameObject first (slot 0) and the WorldUnitData second (slot 1).
    /// That is the reverse of CreateHumanModel, which takes the data first, so arguments copied
    /// from one call to the other must be swapped.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793721, RefRangeEnd = 2793722, XrefRangeStart = 2793694, XrefRangeEnd = 2793721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHumanModelCreate(UnityEngine.GameObject template, WorldUnitData value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(template);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // This invoke uses the same exception slot a, so a native failure is raised just below.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_OnHumanModelCreate_Private_Void_GameObject_WorldUnitData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// UpdateEldersUI is another parameterless void call with the same sequence as UpdateUI.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793778, RefRangeEnd = 2793779, XrefRangeStart = 2793722, XrefRangeEnd = 2793778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEldersUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateEldersUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// AddInfoTip passes the GameObject control in slot 0 and the WorldUnitBase unit in slot 1.
    /// Either may be null and will reach the native method as a zero pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793809, RefRangeEnd = 2793813, XrefRangeStart = 2793779, XrefRangeEnd = 2793809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddInfoTip(UnityEngine.GameObject control, WorldUnitBase unit)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(control);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_AddInfoTip_Private_Void_GameObject_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// RemoveInfoTip takes only the control, with no unit, so its argument block has one slot.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793813, XrefRangeEnd = 2793827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveInfoTip(UnityEngine.GameObject control)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // A single-slot array is enough because the native method has exactly one parameter.
        nint* obj = stackalloc nint[1];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(control);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_RemoveInfoTip_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// UpdateStudentsUI is a parameterless void call that follows the same sequence as UpdateUI.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793864, RefRangeEnd = 2793865, XrefRangeStart = 2793827, XrefRangeEnd = 2793864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStudentsUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_UpdateStudentsUI_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// CreateStudentModel passes unit in slot 0 and parent in slot 1. It returns void, unlike
    /// CreateHumanModel, so any object created natively is not handed back to the caller through
    /// this wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793865, XrefRangeEnd = 2793882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateStudentModel(WorldUnitBase unit, UnityEngine.Transform parent)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The invoke result is ignored because the native method returns void.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_CreateStudentModel_Private_Void_WorldUnitBase_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// OnPlayerModelCreate passes one GameObject, template, in a single-slot block.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793882, XrefRangeEnd = 2793909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerModelCreate(UnityEngine.GameObject template)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[1];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(template);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_OnPlayerModelCreate_Private_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// InitData passes a BigFightSchoolData in a single slot. A null data argument is sent as a
    /// zero pointer rather than rejected on the managed side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793951, RefRangeEnd = 2793952, XrefRangeStart = 2793909, XrefRangeEnd = 2793951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(BigFightSchoolData data)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[1];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_InitData_Public_Void_BigFightSchoolData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// OnMobilizationBegin is a parameterless void call with the standard bind-check, invoke and
    /// exception-check steps.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793952, XrefRangeEnd = 2794060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMobilizationBegin()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_OnMobilizationBegin_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// SpecialName marks add_leaveEvent as an event add accessor. It takes an Il2CppSystem.Action,
    /// not a System.Action, so a managed handler must be that type before it can be subscribed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2794064, RefRangeEnd = 2794065, XrefRangeStart = 2794060, XrefRangeEnd = 2794064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_leaveEvent(Il2CppSystem.Action value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[1];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The delegate pointer in slot 0 is handed to the native add accessor, which does the
        // actual subscription.
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_add_leaveEvent_Public_add_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// remove_leaveEvent is the matching remove accessor. To detach a handler, keep the
    /// Il2CppSystem.Action object that was added and pass that same object here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794065, XrefRangeEnd = 2794069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_leaveEvent(Il2CppSystem.Action value)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[1];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_remove_leaveEvent_Public_rem_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// DestroyUI invokes a handle whose name includes Virtual. The call carries no arguments and
    /// still raises any native exception through the same slot.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794111, XrefRangeEnd = 2794115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// PlaySummonHorseAnimation sends target in slot 0 and an optional completion callback in slot
    /// 1.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794115, XrefRangeEnd = 2794124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySummonHorseAnimation(WorldUnitBase target, [System.Runtime.InteropServices.Optional] Il2CppSystem.Action callback)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_PlaySummonHorseAnimation_Private_Void_WorldUnitBase_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Init is a parameterless call through a handle marked Virtual, using the same sequence as the
    /// other no-argument wrappers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2794124, XrefRangeEnd = 2794143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// CreateHorseModel takes horse data as a PropsData and the rider as a HumanControl, and
    /// returns the horse GameObject. It binds to the PropsData/HumanControl handle, not the
    /// String/Vector3 one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2794185, RefRangeEnd = 2794186, XrefRangeStart = 2794143, XrefRangeEnd = 2794185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.GameObject CreateHorseModel(DataProps.PropsData horseData, HumanControl humanModel)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Slot 0 holds horseData and slot 1 holds humanModel, matching the parameter order
        // recorded in the handle name.
        nint* obj = stackalloc nint[2];
        *obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(horseData);
        *(nint*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(humanModel);
        nint intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.NativeMethodInfoPtr_CreateHorseModel_Private_GameObject_PropsData_HumanControl_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        // A zero result maps to null. Otherwise a fresh GameObject wrapper is built around the
        // returned native pointer.
        return (intPtr != 0) ? new UnityEngine.GameObject(intPtr) : null;
    }
}
