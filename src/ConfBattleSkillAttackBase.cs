/// <summary>
/// Wraps a native IL2CPP object of the same class name, and every member forwards to the native
/// runtime. The static constructor resolves the class pointer, one field handle and the method
/// handles once, and all instance members depend on them. Each call passes the object's native
/// pointer as self, runs the target through il2cpp_runtime_invoke, then rethrows any native
/// exception as a managed one. Init and AddItem are looked up virtually, so an override on the
/// object's runtime class runs, while Init1 and Init2 call their exact methods. allConfList goes
/// through the native getter, whereas _allConfList reads and writes the native field directly by
/// offset.
/// </summary>
public class ConfBattleSkillAttackBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field, set in the static constructor; each access adds its
    /// offset to the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, each looked up by metadata token in the static constructor and zero
    /// until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillAttackItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillAttackItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillAttackItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so no
            // call is made on a dead object.
            nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillAttackItem_0, self, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, which maps to C# null rather
            // than a wrapper around a zero pointer.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillAttackItem>(result);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593779, XrefRangeEnd = 593791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolving the method on self picks the override of the object's runtime class, so
        // subclasses' Init runs instead of this class's.
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 612093, RefRangeEnd = 612094, XrefRangeStart = 593791, XrefRangeEnd = 612093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Called through its fixed handle with no virtual lookup, so exactly this class's Init1
        // runs.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, self, null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 612455, RefRangeEnd = 612456, XrefRangeStart = 612094, XrefRangeEnd = 612455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init2()
    {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, self, null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612456, XrefRangeEnd = 612465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One pointer slot per parameter on the stack; Il2CppObjectBaseToPtr is used instead of
        // the NotNull form, so a null item is passed as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so an override of AddItem on the runtime class receives
        // the item.
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612498, XrefRangeEnd = 612506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillAttackBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleSkillAttackBase>.NativeClassPtr))
    {
        nint exception = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleSkillAttackBase()
    {
        // The class is found by assembly name, empty namespace and class name; the field and
        // methods below are resolved against this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleSkillAttackBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillAttackBase");
        nint classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleSkillAttackBase>.NativeClassPtr;
        // Runs the native class initializer so its static state is ready before any handle is
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillAttackItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672148);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672149);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672150);
        NativeMethodInfoPtr_Init2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672151);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672152);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillAttackItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672154);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor, as done when
    /// native code hands back an instance.
    /// </summary>
    public ConfBattleSkillAttackBase(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its type handle and then to a managed Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleSkillAttackBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillAttackItem> _allConfList
    {
        get
        {
            // Field address is the object's native address plus the field's offset; the pointer
            // stored there is read raw, with zero giving null.
            nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillAttackItem>(fieldValue);
        }
        set
        {
            nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a null value writes a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
