/*
 * Gives managed code access to a native object that holds ConfBattleSkillDifficultItem entries,
 * with the same layout as ConfBattleSkillCostBase. The static constructor binds the class, the
 * _allConfList field and the method handles by token, and every member depends on them. Init and
 * AddItem look up the runtime class's override before invoking it, while the allConfList getter
 * and Init1 call their handles directly. Each call checks for a native exception before it touches
 * a result, and _allConfList reads and writes raw object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillDifficultBase : ConfBase
{
    /// <summary>
    /// Field handle that is converted to an offset on each access to _allConfList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// These stay zero until the static constructor assigns them, which happens before any member
    /// here can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillDifficultItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillDifficultItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillDifficultItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The object's native pointer is the call target, and no argument array is passed
            // because the getter takes none.
            IntPtr method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillDifficultItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native exception is rethrown here, before the return value is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only a non-zero result is wrapped, so a null native list reaches callers as null.
            if (method != IntPtr.Zero) {
                return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillDifficultItem>(method);
            }
            return null;
        }
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655962, XrefRangeEnd = 655973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Virtual lookup on the object's runtime class means a subclass's override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 656004, RefRangeEnd = 656005, XrefRangeStart = 655973, XrefRangeEnd = 656004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked through the stored handle directly, so no override is searched for.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656005, XrefRangeEnd = 656014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The item is passed through a one-element stack array, converted to its native pointer
        // first.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The override for the object's runtime class receives the item, so the adding logic can
        // differ per subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe ConfBattleSkillDifficultBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first; this call then runs its
        // native constructor on that memory.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleSkillDifficultBase()
    {
        // Resolves the native class by assembly and type name with an empty namespace.
        Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillDifficultBase");
        // Initialises the class before any field or method lookup depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr);
        // The name must match the runtime field exactly for the lookup to succeed.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, "_allConfList");
        // Each handle comes from a metadata token belonging to this class, with consecutive tokens
        // from the getter to the constructor.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillDifficultItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, 100672198);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, 100672199);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, 100672200);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, 100672201);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillDifficultItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, 100672202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr, 100672203);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public ConfBattleSkillDifficultBase(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillDifficultBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillDifficultItem> _allConfList
    {
        get
        {
            // Adds the field offset to the object's native address, then reads the pointer stored
            // there.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr obj = *(IntPtr*)fieldAddress;
            // An unset slot gives null instead of a wrapper around a zero handle.
            if (obj != IntPtr.Zero)
            {
                return new Il2CppSystem.Collections.Generic.List<ConfBattleSkillDifficultItem>(obj);
            }
            return null;
        }
        set
        {
            var start = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(start, start + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
