/// <summary>
/// Gives managed code a handle on a native IL2CPP object of class Effect1056 and forwards each call
/// to the native method of the same name. The static constructor runs first: it resolves the class
/// pointer, then the field and method descriptors that every member below reads. Create and Destroy
/// resolve the override for the object's actual class on each call. Boom and BoomEnd invoke their
/// stored descriptor directly. The totalLayerCount property reads and writes the native field in
/// place through its offset.
/// </summary>
public class Effect1056 : EffectBase {
    /// <summary>
    /// Field descriptor found by name in the static constructor. The property turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_totalLayerCount;
    /// <summary>
    /// Create and Destroy use their descriptors only as keys for a per-instance virtual lookup. The
    /// other descriptors are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Boom_Public_Void_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr_BoomEnd_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Create() {
        // The converted pointer is thrown away here. The call only makes an unbound wrapper fail
        // before any native lookup happens.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        // The override is looked up on this object's own native class, so a subclass's Create is
        // the one that runs. The method takes no arguments, so the parameter array stays null.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        // A non-zero exception pointer returned by the native call is raised here as a managed
        // exception. Without this line, native failures would pass silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Destroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        // Uses the same virtual lookup as Create, so the most derived Destroy runs.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Boom(UnitCtrlBase targetUnit) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        // A one-slot argument array on the stack holds the target's native pointer. A null target
        // goes through as a zero pointer and is not rejected on this side.
        nint* _param_ptrs_1 = stackalloc nint[1];
        *_param_ptrs_1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        // Not virtual: the stored descriptor is invoked as it is, so a subclass override of Boom
        // would not be chosen here.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Boom_Public_Void_UnitCtrlBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 119815, RefRangeEnd = 119817, XrefRangeStart = 119797, XrefRangeEnd = 119815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BoomEnd() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        // Also invoked directly, with no arguments.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoomEnd_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Effect1056() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr)) {
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    static Effect1056() {
        // The class pointer must be stored and the class initialised before any lookup below,
        // because every lookup is keyed by it.
        UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1056");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr);
        NativeFieldInfoPtr_totalLayerCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr, "totalLayerCount");
        // The five methods are found by consecutive metadata tokens.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr, 100665872);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr, 100665873);
        NativeMethodInfoPtr_Boom_Public_Void_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr, 100665874);
        NativeMethodInfoPtr_BoomEnd_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr, 100665875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr, 100665876);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run again.
    /// </summary>
    public Effect1056(nint a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Builds a runtime Type object from the stored class pointer.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1056>.NativeClassPtr));
    }

    public unsafe int totalLayerCount {
        get {
            // The address is the object's base pointer plus the field's offset, found again on
            // each read.
            nint _value_ptr_0 = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLayerCount));
            // Reads four bytes straight from native memory.
            return *(int*)_value_ptr_0;
        }
        // Writes straight into the native field. No native code is called, so nothing on that side
        // is told about the change.
        set {
            *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalLayerCount)) = value;
        }
    }
}
