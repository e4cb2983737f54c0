/// <summary>
/// Lets managed code drive a native IL2CPP Effect1057 object, which has two integer fields,
/// dieCount and count, and a handler that receives ETypeData. The static constructor binds the
/// class and then resolves both fields by name and four methods by token. Every member below relies
/// on these. Create and Destroy use virtual dispatch on each call. OnUnitDie is invoked directly
/// even though the native method is private, which is how this wrapper makes it callable from
/// outside. Both properties access native memory directly, so values set here are what the native
/// handler sees.
/// </summary>
public class Effect1057 : EffectBase {
    /// <summary>
    /// Two separate field descriptors. Each property uses only its own, so dieCount and count never
    /// share storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dieCount;
    private static readonly nint NativeFieldInfoPtr_count;
    /// <summary>
    /// Method descriptors filled once per type in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119817, XrefRangeEnd = 119833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create() {
        // The converted pointer is discarded. This line only forces the bound-object check before
        // the virtual lookup.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        // Resolves the override for this instance's class first, then invokes it with no
        // arguments.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        // Turns a native exception into a managed one before returning.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119833, XrefRangeEnd = 119849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        // Uses the same dispatch as Create.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119849, XrefRangeEnd = 119874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUnitDie(ETypeData e) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint _value_ptr_0 = default;
        // One stack slot carries the event data's native pointer. A null e is passed as a zero
        // pointer.
        nint* _param_ptrs_1 = stackalloc nint[1];
        *_param_ptrs_1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(e);
        // Called directly with the stored descriptor, bypassing the private access the native
        // method has.
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        // If the handler throws natively, the exception surfaces here to whoever called OnUnitDie.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Effect1057() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr)) {
        nint _value_ptr_0 = default;
        nint* _param_ptrs_1 = null;
        nint _this_ptr_2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_param_ptrs_1, ref _value_ptr_0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(_value_ptr_0);
    }

    static Effect1057() {
        // The class pointer must be set before initialisation and before the lookups that follow.
        UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1057");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr);
        // Fields are looked up by their native names. A name that does not match leaves a
        // descriptor that the properties would still use.
        NativeFieldInfoPtr_dieCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr, "dieCount");
        NativeFieldInfoPtr_count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr, "count");
        // These tokens follow directly after the ones used for Effect1056.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr, 100665877);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr, 100665878);
        NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr, 100665879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr, 100665880);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public Effect1057(nint a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Effect1057>.NativeClassPtr));
    }

    public unsafe int dieCount {
        get {
            // Base pointer plus the offset of dieCount, worked out on each access.
            nint _value_ptr_0 = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieCount));
            // Reads the 32-bit value in place.
            return *(int*)_value_ptr_0;
        }
        // Stores straight into native memory.
        set {
            *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieCount)) = value;
        }
    }

    public unsafe int count {
        get {
            // Same pattern with the count descriptor.
            nint _value_ptr_0 = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)_value_ptr_0;
        }
        // Writes count in place, with no native call involved.
        set {
            *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }
}
