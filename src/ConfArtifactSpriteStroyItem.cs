/// <summary>
/// Wraps a native configuration item that holds three string fields, type, story and memory, and
/// can produce a copy of itself through Clone. The static constructor resolves the class pointer,
/// the three field handles and the method handles before any member is used. The string accessors
/// read and write the native object's memory directly at each field's offset, converting between
/// native and managed strings on every access. The constructor and Clone call into native code and
/// raise any native exception as a managed one.
/// </summary>
public class ConfArtifactSpriteStroyItem : ConfBaseItem {
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    /// <summary>
    /// Field handles whose offsets the string accessors add to the object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_story;
    private static readonly System.IntPtr NativeFieldInfoPtr_memory;
    
    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfArtifactSpriteStroyItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteStroyItem>.NativeClassPtr)) {
        // Runs the native parameterless constructor on the object that the pointer constructor
        // chain just allocated.
        System.IntPtr exception = System.IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348584, XrefRangeEnd = 348591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfArtifactSpriteStroyItem Clone() {
        System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Clone is called directly on its handle with no arguments and no virtual lookup.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteStroyItem_0, self, (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null; otherwise a new wrapper is built around the returned pointer,
        // and no native constructor runs for it.
        return result == System.IntPtr.Zero ? null : new ConfArtifactSpriteStroyItem(result);
    }
    
    // Static fields
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteStroyItem_0;
    
    // Constructor
    static ConfArtifactSpriteStroyItem() {
        // Finds the native class by assembly, an empty namespace and the class name, and stores it
        // for the constructors and Il2CppType.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteStroyItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteStroyItem");
        System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteStroyItem>.NativeClassPtr;
        // Initialises the native class before its fields and methods are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their names.
        NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "type");
        NativeFieldInfoPtr_story = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "story");
        NativeFieldInfoPtr_memory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "memory");
        // Methods are resolved by metadata token; the two constructors share one name, so only the
        // token tells them apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671861);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671862);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteStroyItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671863);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfArtifactSpriteStroyItem(System.IntPtr ptr) : base(ptr) {}
    
    // Properties
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfArtifactSpriteStroyItem>.NativeClassPtr));
        }
    }
    public unsafe string type {
        get {
            // Adds the type field's byte offset to the object pointer to reach the field's memory.
            System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            // Reads the native string pointer held in the field and converts it to a managed
            // string; each read converts again.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress.ToPointer());
        }
        set {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the garbage collector's
            // write barrier, so the collector tracks the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, System.IntPtr.Add(self, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string story {
        get {
            // Same offset read as type, using the story field's handle.
            System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress.ToPointer());
        }
        set {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier store as type, for story.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, System.IntPtr.Add(self, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string memory {
        get {
            // Same offset read as type, using the memory field's handle.
            System.IntPtr fieldAddress = System.IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memory));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress.ToPointer());
        }
        set {
            System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same conversion and barrier store as type, for memory.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, System.IntPtr.Add(self, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memory)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
