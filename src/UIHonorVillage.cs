/// <summary>
/// Wraps a native IL2CPP object of the runtime class UIHonorVillage so managed code can call its
/// methods and read or write its honorVillage field. The static constructor resolves the class
/// pointer, one field handle and the method handles once. Each wrapper method then forwards to
/// il2cpp_runtime_invoke with this object's native pointer and rethrows any native exception as a
/// managed one. Init and DestroyUI are looked up through the object's runtime class before the
/// call, while InitData and UpdateUI call the exact resolved method. The nested types __c and
/// __c__DisplayClass4_0 follow the same pattern for their own native classes: the first exposes
/// static fields, the second instance fields.
/// </summary>
public class UIHonorVillage : UIHonorVillageBase {
  /// <summary>
  /// Handle for the native honorVillage field; the property turns it into a byte offset on every
  /// access rather than caching the offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_honorVillage;
  /// <summary>
  /// Method handles are written once by the static constructor and only read afterwards, so every
  /// invoke below depends on that constructor having run.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_HonorVillageData_0;
  private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_Int32_BuildSubData_GameObject_0;

  [UnhollowerBaseLib.Attributes.CallerCount(0)]
  [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591705, XrefRangeEnd = 2591734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init() {
    // Throws before any native call if this wrapper holds no native object; the returned pointer
    // is discarded because only the check matters here.
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives a native exception pointer from il2cpp_runtime_invoke, staying zero when the call
    // completes normally.
    nint exc = default(nint);
    // Init takes no parameters, so the argument array passed to the runtime is a null pointer.
    nint* this_obj = null;
    // il2cpp_object_get_virtual_method resolves the method against this object's runtime class, so
    // a subclass's override of Init is the one that runs.
    nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
    // Converts a nonzero exc into a managed exception; without it a native failure would pass
    // silently.
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [UnhollowerBaseLib.Attributes.CallerCount(0)]
  [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591734, XrefRangeEnd = 2591740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void DestroyUI() {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* this_obj = null;
    // Same lookup as Init, so DestroyUI also reaches the override on the object's actual runtime
    // class.
    nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [UnhollowerBaseLib.Attributes.CallerCount(1)]
  [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2591747, RefRangeEnd = 2591748, XrefRangeStart = 2591740, XrefRangeEnd = 2591747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitData(DataBuildHonorVillage.HonorVillageData honorVillageData) {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    // One slot because InitData takes exactly one argument; the stack memory only has to outlive
    // the synchronous invoke below.
    nint* this_obj = stackalloc nint[1];
    // A null honorVillageData becomes a zero pointer and is handed to the native method rather
    // than rejected here.
    this_obj[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(honorVillageData);
    // The resolved handle is invoked directly with no lookup on the runtime class, unlike Init and
    // DestroyUI.
    nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_HonorVillageData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [UnhollowerBaseLib.Attributes.CallerCount(1)]
  [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2591778, RefRangeEnd = 2591779, XrefRangeStart = 2591748, XrefRangeEnd = 2591778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateUI() {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default(nint);
    nint* this_obj = null;
    // Invoked directly with no argument array, since UpdateUI takes no parameters.
    nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [UnhollowerBaseLib.Attributes.CallerCount(18)]
  public unsafe UIHonorVillage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr)) {
    nint exc = default(nint);
    nint* this_obj = null;
    // Runs the native constructor on the new object, completing construction; any exception it
    // raises surfaces from the wrapper's constructor.
    nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before any member of this wrapper is used, so every handle below is set before the
  /// methods and properties read it.
  /// </summary>
  static UIHonorVillage() {
    // Looks up the native class by assembly file, empty namespace and class name; every other
    // lookup in this constructor uses the pointer stored here.
    UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage");
    // Triggers the native class's own static initialization before any field or method of it is
    // touched.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr);
    // Fields are found by name, so this depends on the native field being named exactly
    // honorVillage.
    NativeFieldInfoPtr_honorVillage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, "honorVillage");
    // Methods are found by the token values given, not by name; each of the six handles gets its
    // own token.
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, 100686496);
    NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, 100686497);
    NativeMethodInfoPtr_InitData_Public_Void_HonorVillageData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, 100686498);
    NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, 100686499);
    NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, 100686500);
    NativeMethodInfoPtr__UpdateUI_b__4_0_Private_Void_Int32_BuildSubData_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, 100686501);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything, for pointers that
  /// already refer to a live instance.
  /// </summary>
  public UIHonorVillage(nint a) : base(a) {
  }

  [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    // Builds a runtime Type from the cached class pointer; the Obsolete message names
    // Il2CppType.Of<T>() as the replacement.
    get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr));
  }

  public unsafe MapBuildHonorVillage honorVillage {
    get {
      nint objBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reads the pointer-sized value stored at the object's address plus the field offset, i.e.
      // the raw native reference held in honorVillage.
      nint subBase = *(nint*) (void*) (objBase + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorVillage));
      // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two reads
      // give distinct wrapper objects over the same native object.
      MapBuildHonorVillage obj = subBase == default? (MapBuildHonorVillage) null : new MapBuildHonorVillage(subBase);
      return obj;
    }
    set {
      nint a1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
      // reference; a null value stores a zero pointer.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a1, (nint) ((byte*) a1 +(int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorVillage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Wraps the nested native class &lt;&gt;c, exposing its static fields __9 and __9__1_0 and
  /// invoking its native constructor and _Init_b__1_0 the same way the outer class invokes its
  /// methods.
  /// </summary>
  [System.Serializable, UnhollowerBaseLib.Attributes.ObfuscatedName("UIHonorVillage/<>c")]
  public sealed class __c : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__1_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0;

    /// <summary>
    /// Allocates the native object and then runs its native constructor, as the outer class's
    /// constructor does.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr)) {
      nint exc = default(nint);
      nint* this_obj = null;
      nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591697, XrefRangeEnd = 2591704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__1_0() {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc = default(nint);
      nint* this_obj = null;
      // Called with a null argument array; the method is invoked directly on the resolved handle.
      nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static __c() {
      // Found as a nested type of the outer class pointer, so this depends on UIHonorVillage's
      // static constructor having stored that pointer first.
      UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, "<>c");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr);
      // Both field handles refer to static fields, read and written below through the static-field
      // functions rather than through an object offset.
      NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr, "<>9__1_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr, 100710763);
      NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr, 100710764);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; the __9 getter uses it to build its result.
    /// </summary>
    public __c(nint a) : base(a) {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c>.NativeClassPtr));
    }

    public static unsafe UIHonorVillage.__c __9 {
      get {
        nint obj_ptr;
        // The runtime copies the field's current pointer value into obj_ptr.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &obj_ptr);
        // Zero gives null; otherwise a new wrapper is created on every read.
        UIHonorVillage.__c obj = obj_ptr == default? (UIHonorVillage.__c) null : new UIHonorVillage.__c(obj_ptr);
        return obj;
      }
      // Passes the native pointer of value, which is zero when value is null.
      set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe UnityEngine.Events.UnityAction __9__1_0 {
      get {
        nint obj_ptr;
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*) &obj_ptr);
        // A nonzero pointer is wrapped as a UnityAction; zero yields null.
        UnityEngine.Events.UnityAction obj = obj_ptr == default? (UnityEngine.Events.UnityAction) null : new UnityEngine.Events.UnityAction(obj_ptr);
        return obj;
      }
      // Stores value's native pointer into the static field; a null value stores zero.
      set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps the nested native class &lt;&gt;c__DisplayClass4_0, which carries two instance fields,
  /// subBase and go, and one method _UpdateUI_b__1, all reached through native handles.
  /// </summary>
  [UnhollowerBaseLib.Attributes.ObfuscatedName("UIHonorVillage/<>c__DisplayClass4_0")]
  public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_subBase;
    private static readonly nint NativeFieldInfoPtr_go;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public unsafe __c__DisplayClass4_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr)) {
      nint exc = default(nint);
      nint* this_obj = null;
      nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591704, XrefRangeEnd = 2591705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateUI_b__1() {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc = default(nint);
      nint* this_obj = null;
      // Takes no arguments; the method works only on this object's native state.
      nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) this_obj, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static __c__DisplayClass4_0() {
      // Also resolved through the outer class pointer, so UIHonorVillage's class pointer must be
      // set before this runs.
      UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage>.NativeClassPtr, "<>c__DisplayClass4_0");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr);
      // Instance field handles, looked up by name and turned into offsets on each property access.
      NativeFieldInfoPtr_subBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr, "subBase");
      NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr, "go");
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr, 100710765);
      NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr, 100710766);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native instance.
    /// </summary>
    public __c__DisplayClass4_0(nint a) : base(a) {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIHonorVillage.__c__DisplayClass4_0>.NativeClassPtr));
    }

    public unsafe MapBuildSubHonorVillageBase subBase {
      get {
        nint objBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the native reference stored in subBase at the field's offset within this object.
        nint subBase = *(nint*) (void*) (objBase + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subBase));
        // Zero gives null; otherwise a new MapBuildSubHonorVillageBase wrapper is created per
        // read.
        MapBuildSubHonorVillageBase obj = subBase == default? (MapBuildSubHonorVillageBase) null : new MapBuildSubHonorVillageBase(subBase);
        return obj;
      }
      set {
        nint a1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Written through the GC write barrier; a null value stores zero.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a1, (nint) ((byte*) a1 +(int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subBase)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe UnityEngine.GameObject go {
      get {
        nint objBase = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the native reference stored in go at the field's offset, reusing the local name
        // subBase for that raw pointer.
        nint subBase = *(nint*) (void*) (objBase + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
        // Zero gives null; otherwise a fresh GameObject wrapper over the same native object.
        UnityEngine.GameObject obj = subBase == default? (UnityEngine.GameObject) null : new UnityEngine.GameObject(subBase);
        return obj;
      }
      set {
        nint a1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Written through the write barrier like subBase, so the collector sees the stored
        // GameObject reference.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a1, (nint) ((byte*) a1 +(int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
