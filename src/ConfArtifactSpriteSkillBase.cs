/// <summary>
/// Wraps a native IL2CPP object of the ConfArtifactSpriteSkillBase class so managed code can call
/// its members. Each method wrapper turns this into a native pointer, invokes the matching native
/// method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
/// static constructor must run before anything else, because it resolves the class pointer, the
/// _allConfList field handle and the method handles that every other member reads. Init and AddItem
/// are dispatched through the object's runtime class, so a native override runs, while Init1 and
/// the allConfList getter call their handles directly. The item list is reachable two ways:
/// read-only through the native allConfList getter, and raw through the _allConfList field
/// accessor.
/// </summary>
public class ConfArtifactSpriteSkillBase : ConfBase {
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteSkillItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            // Gets the native object pointer behind this wrapper through the not-null variant of
            // the conversion, so the native call always has an instance.
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Calls the native getter directly by its handle with no argument array; the exception
            // slot is filled if the native side throws.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteSkillItem_0, self, (void**)null, ref exception);
            // A non-zero exception pointer is raised here as a managed exception, so a failed call
            // never reaches the return.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the pointer is
            // wrapped in a read-only list wrapper.
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteSkillItem>(result);
        }
    }
    
    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348459, XrefRangeEnd = 348470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Resolves the Init implementation for this object's actual native class, so an override
        // in a derived class is the one invoked.
        System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 348567, RefRangeEnd = 348568, XrefRangeStart = 348470, XrefRangeEnd = 348567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Init1 is invoked straight from its handle with no virtual lookup.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, self, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348568, XrefRangeEnd = 348577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Native arguments go in as an array of pointers; one stack slot is enough for the single
        // item.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, AddItem is resolved against the object's runtime class before the call, so an
        // override takes the item.
        System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it, since allocation alone does not run the constructor body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfArtifactSpriteSkillBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteSkillBase>.NativeClassPtr)) {
        System.IntPtr exception = System.IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteSkillItem_0;
    /// <summary>
    /// Method handles filled once by the static constructor and read by the wrappers above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteSkillItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static ConfArtifactSpriteSkillBase() {
        // Finds the native class by assembly, an empty namespace and the class name, and stores it
        // where the constructors and Il2CppType read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteSkillBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteSkillBase");
        System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteSkillBase>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteSkillItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671855);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671856);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671857);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671858);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteSkillItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671860);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public ConfArtifactSpriteSkillBase(System.IntPtr ptr) : base(ptr) {}
    
    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteSkillBase>.NativeClassPtr));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteSkillItem> _allConfList {
        get {
            // The field sits at a fixed byte offset from the start of the native object, taken
            // from the handle resolved in the static constructor.
            System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Reads the raw object pointer stored in the field.
            System.IntPtr listPtr = *(System.IntPtr*)fieldAddress.ToPointer();
            // A zero pointer gives null; otherwise it is wrapped as a native list of items.
            return listPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteSkillItem>(listPtr);
        }
        set {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain memory
            // write, so the collector learns of the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, System.IntPtr.Add(self, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
