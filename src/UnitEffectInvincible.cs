/*
 * Wraps a native UnitEffectInvincible object, forwarding its create and destroy hooks to the
 * native runtime and exposing two string fields and a GameObject field. The static constructor
 * resolves the native class and caches field and method handles before any use. Unlike
 * UnitEffectHide, this class can also create a new native instance from managed code: the
 * parameterless constructor allocates the object, then runs its native constructor. Every access
 * goes straight to native memory at the field's offset.
 */
using System;

public class UnitEffectInvincible : UnitEffectBase {
    /// <summary>
    /// Native field handles, resolved by name in the static constructor and turned into byte
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effectPath;
    private static readonly nint NativeFieldInfoPtr_effectHidePath;
    private static readonly nint NativeFieldInfoPtr_goEffect;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217056, XrefRangeEnd = 217080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint NativeException_ = default;
        // Null argument array; neither hook takes parameters.
        nint* var_ = default(nint*);
        // Virtual lookup on the live object, so a native subclass override of OnCreate is the one
        // that runs.
        nint NativeResult_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UnitEffectInvincible.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)var_, ref NativeException_);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217080, XrefRangeEnd = 217116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint NativeException_ = default;
        nint* var_ = default(nint*);
        // Dispatches OnDestroy virtually as well, then rethrows any native exception in managed
        // code on the next line.
        nint NativeResult_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UnitEffectInvincible.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)var_, ref NativeException_);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_);
    }
    /// <summary>
    /// The parameterless constructor first allocates a bare native object with il2cpp_object_new
    /// and binds this wrapper to it through the pointer constructor, then invokes the native
    /// parameterless constructor on it; skipping that second step would leave the native field
    /// initialisers unrun.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 217123, RefRangeEnd = 217128, XrefRangeStart = 217116, XrefRangeEnd = 217123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitEffectInvincible() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr)) {
        nint NativeException_ = default;
        nint* var_ = default(nint*);
        // Runs the native .ctor on the newly allocated object; a native exception thrown here
        // propagates out of the managed constructor.
        nint NativeResult_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)UnitEffectInvincible.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)var_, ref NativeException_);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(NativeException_);
    }

    static UnitEffectInvincible() {
        // Class lookup uses the assembly name, an empty namespace and the class name; its result
        // feeds every handle lookup below.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectInvincible");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr);
        UnitEffectInvincible.NativeFieldInfoPtr_effectPath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr, "effectPath");
        UnitEffectInvincible.NativeFieldInfoPtr_effectHidePath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr, "effectHidePath");
        UnitEffectInvincible.NativeFieldInfoPtr_goEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr, "goEffect");
        // Method handles come from metadata tokens; the .ctor handle must be ready before the
        // parameterless constructor can run.
        UnitEffectInvincible.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr, 100669890);
        UnitEffectInvincible.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr, 100669891);
        UnitEffectInvincible.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr, 100669892);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing it.
    /// </summary>
    public UnitEffectInvincible(nint a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {		
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitEffectInvincible>.NativeClassPtr));
		}
    }
    public unsafe string effectPath {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectInvincible.NativeFieldInfoPtr_effectPath));
            // Converts the native string on every read, so repeated reads repeat the conversion.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)NativeField_);
        }
        set {
            nint NativeField_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Creates a native string from the managed value and stores it through the GC write
            // barrier, since a string field is a reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_, (nint)((byte*)(void*)NativeField_ + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectInvincible.NativeFieldInfoPtr_effectPath)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string effectHidePath {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectInvincible.NativeFieldInfoPtr_effectHidePath));
            // Read the same way as effectPath, through its own field offset.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)NativeField_);
        }
        set {
            nint NativeField_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Stored with a write barrier, like effectPath.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_, (nint)((byte*)(void*)NativeField_ + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectInvincible.NativeFieldInfoPtr_effectHidePath)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe UnityEngine.GameObject goEffect {
        get {
            nint NativeField_ = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectInvincible.NativeFieldInfoPtr_goEffect));
            // Raw pointer to the native GameObject; zero means no object is assigned.
            nint intPtr_ = *(IntPtr*)NativeField_;
            if (intPtr_ == (IntPtr)0) {
                return null;
            } else {
                // A new GameObject wrapper is created on each read, each one pointing at the same
                // native object.
                return new UnityEngine.GameObject(intPtr_);
            }
        }
        set {
            nint NativeField_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Write barrier store; assigning null clears the native reference to zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeField_, (nint)((byte*)(void*)NativeField_ + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset((IntPtr)UnitEffectInvincible.NativeFieldInfoPtr_goEffect)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
}
