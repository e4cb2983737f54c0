/*
 * Exposes a native runtime object of class UnitEffectHide to managed code through a thin wrapper
 * that holds only a pointer to it. The static constructor runs first: it finds the native class,
 * initialises it, and caches field and method handles in the static pointer fields. Property
 * accessors read or write native memory directly at object pointer plus field offset. Method
 * wrappers forward each call to the native runtime and turn any native exception into a managed
 * one. No data lives in the wrapper itself, so every read sees current native state.
 */
using System;

public class UnitEffectHide : UnitEffectBase {
    /// <summary>
    /// Handles to native field descriptors, set once in the static constructor; accessors pass them
    /// to il2cpp_field_get_offset to find each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isHideEffect;
    private static readonly nint NativeFieldInfoPtr_showShadow;
    private static readonly nint NativeFieldInfoPtr_goEffects1;
    private static readonly nint NativeFieldInfoPtr_goEffects2;
    private static readonly nint NativeFieldInfoPtr_types;
    private static readonly nint NativeFieldInfoPtr_isHideTriggerBox;
    /// <summary>
    /// Handles to native method descriptors, also resolved once in the static constructor and later
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroyHide_Private_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216988, XrefRangeEnd = 217044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate() {
        // The returned pointer is discarded; the NotNull form throws if this wrapper no longer
        // points at a native object, so the failure surfaces before the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint NativeException_ = default;
        // A null argument array, since the native method takes no parameters.
        nint* var_ = default(nint*);
        // il2cpp_object_get_virtual_method resolves the override that belongs to the object's
        // actual native class, so a subclass's OnCreate runs rather than always this class's own
        // version.
        nint NativeResult_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UnitEffectHide.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)var_, ref NativeException_);
        // The runtime reports a thrown native exception through NativeException_ and does not
        // throw itself, so this call is what rethrows it in managed code; without it, errors would
        // pass silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217044, XrefRangeEnd = 217045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint NativeException_ = default;
        nint* var_ = default(nint*);
        // Same virtual dispatch as OnCreate, so an overriding native OnDestroy in a subclass is
        // the one that runs.
        nint NativeResult_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UnitEffectHide.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)var_, ref NativeException_);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217045, XrefRangeEnd = 217056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroyHide() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint NativeException_ = default;
        nint* var_ = default(nint*);
        // Invokes the method handle directly with no virtual lookup, because the native method is
        // private and cannot be overridden.
        nint NativeResult_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)UnitEffectHide.NativeMethodInfoPtr_OnDestroyHide_Private_Void_0, (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)var_, ref NativeException_);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every later lookup takes it,
    /// and class initialisation runs before any field or method handle is used.
    /// </summary>
    static UnitEffectHide() {
        UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectHide");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly,
        // including case.
        UnitEffectHide.NativeFieldInfoPtr_isHideEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, "isHideEffect");
        UnitEffectHide.NativeFieldInfoPtr_showShadow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, "showShadow");
        UnitEffectHide.NativeFieldInfoPtr_goEffects1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, "goEffects1");
        UnitEffectHide.NativeFieldInfoPtr_goEffects2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, "goEffects2");
        UnitEffectHide.NativeFieldInfoPtr_types = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, "types");
        UnitEffectHide.NativeFieldInfoPtr_isHideTriggerBox = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, "isHideTriggerBox");
        // Methods are resolved by metadata token rather than by name.
        UnitEffectHide.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, 100669886);
        UnitEffectHide.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, 100669887);
        UnitEffectHide.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, 100669888);
        UnitEffectHide.NativeMethodInfoPtr_OnDestroyHide_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr, 100669889);
    }

    /// <summary>
    /// Wraps an existing native object at pointer a; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public UnitEffectHide(nint a) : base(a) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {		
            // Builds a runtime Type from the cached class pointer, so it depends on the static
            // constructor having run.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectHide>.NativeClassPtr));
		}
    }
    public unsafe bool isHideEffect {
        get {
            // Field address is the object's base pointer plus the byte offset that the runtime
            // reports for this field.
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_isHideEffect));
            return *(bool*)NativeField_;
        }
        // Writes the bool straight into native memory; no GC write barrier is needed because the
        // field holds a value, not a reference.
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_isHideEffect)) = value;
        }
    }
    public unsafe bool showShadow {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_showShadow));
            return *(bool*)NativeField_;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_showShadow)) = value;
        }
    }
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.ParticleSystem> goEffects1 {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_goEffects1));
            // The field holds a pointer to a native array; it is read raw here before being
            // wrapped.
            nint intPtr_ = *(IntPtr*)NativeField_;
            // A zero pointer means the native field is unset, reported as null rather than as a
            // wrapper around address zero.
            if (intPtr_ == (IntPtr)0) {
                return null;
            } else {
                // Each read builds a new wrapper around the same native array, so two reads return
                // different managed objects that share one native array.
                return new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.ParticleSystem>(intPtr_);
            }
        }
        set {
            nint NativeField_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value stores a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_, (nint)((byte*)(void*)NativeField_ + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_goEffects1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.LineRenderer> goEffects2 {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_goEffects2));
            nint intPtr_ = *(IntPtr*)NativeField_;
            if (intPtr_ == (IntPtr)0) {
                return null;
            } else {
                return new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.LineRenderer>(intPtr_);
            }
        }
        set {
            nint NativeField_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Same write-barrier store as goEffects1, here for the LineRenderer array.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_, (nint)((byte*)(void*)NativeField_ + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_goEffects2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<UnitStateType> types {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_types));
            nint intPtr_ = *(IntPtr*)NativeField_;
            if (intPtr_ == (IntPtr)0) {
                return null;
            } else {
                // Returns a new managed List wrapper on each read; adding to or removing from it
                // changes the native list itself.
                return new Il2CppSystem.Collections.Generic.List<UnitStateType>(intPtr_);
            }
        }
        set {
            nint NativeField_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Replacing the list swaps the native reference; wrappers obtained from earlier reads
            // still point at the old list.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_, (nint)((byte*)(void*)NativeField_ + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_types)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    public unsafe bool isHideTriggerBox {
        get {
            // Read directly from native memory like the other bool fields; it is never cached in
            // the wrapper.
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_isHideTriggerBox));
            return *(bool*)NativeField_;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectHide.NativeFieldInfoPtr_isHideTriggerBox)) = value;
        }
    }
}
