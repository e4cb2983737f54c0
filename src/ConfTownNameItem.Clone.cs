/// <summary>
/// Wraps a native IL2CPP ConfTownNameItem so managed code can create one, copy it and read or write
/// its name, position, scale and type fields. The static constructor resolves the native class and
/// field and method handles once, and the members below depend on them. Clone and the parameterless
/// constructor run native code through il2cpp_runtime_invoke. The field properties read and write
/// the native object's memory directly at each field's offset.
/// </summary>
public class ConfTownNameItem : ConfBaseItem {
    /// <summary>
    /// Field handles for the four instance fields. Each property adds its field's offset to the
    /// object address on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_position;
    private static readonly nint NativeFieldInfoPtr_scale;
    private static readonly nint NativeFieldInfoPtr_type;
    /// <summary>
    /// Method handles set by the static constructor and used by the constructor and Clone wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfTownNameItem_0;

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfTownNameItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr)) {
        nint a = default(nint);
        nint* b = null;
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownNameItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2382185, RefRangeEnd = 2382188, XrefRangeStart = 2382178, XrefRangeEnd = 2382185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownNameItem Clone() {
        // Throws if this proxy has no native object, so Clone is never invoked on a null pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        // Invokes native Clone directly with no arguments; the exception slot is filled if it
        // throws.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownNameItem.NativeMethodInfoPtr_Clone_Public_ConfTownNameItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        // Rethrows any native exception before the result pointer is used.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        nint d = c;
        ConfTownNameItem e;
        // A null native result gives null. Otherwise the copy is wrapped through the pointer
        // constructor, so the returned proxy refers to a different native object from this one.
        if (c == 0) {
            e = null;
        } else {
            e = new ConfTownNameItem(d);
        }
        return e;
    }

    static ConfTownNameItem() {
        // Resolves the native class by assembly and class name, with an empty namespace, and
        // caches it for every lookup of this type.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNameItem");
        // Runs native static initialisation before any field or method handle is fetched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        ConfTownNameItem.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, "name");
        ConfTownNameItem.NativeFieldInfoPtr_position = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, "position");
        ConfTownNameItem.NativeFieldInfoPtr_scale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, "scale");
        ConfTownNameItem.NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, "type");
        // Method handles come from metadata tokens tied to this class.
        ConfTownNameItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, 100681179);
        ConfTownNameItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, 100681180);
        ConfTownNameItem.NativeMethodInfoPtr_Clone_Public_ConfTownNameItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr, 100681181);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating it or running a native constructor.
    /// </summary>
    public ConfTownNameItem(nint a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Returns the runtime Type built from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameItem>.NativeClassPtr));
        }
    }

    public unsafe string name {
        get {
            // The address is the object address plus the field offset, and it is recomputed on
            // each read.
            nint a = (nint) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_name));
            // The slot holds a native string pointer, which is converted into a new managed
            // string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*) a);
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a new native string and stores it through the GC
            // write barrier, since the field holds a reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int position {
        get {
            nint a = (nint) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_position));
            // A plain int read at the field's address; value fields need no conversion.
            return *(int*) a;
        }
        // Writes the int directly into the object's memory. Unlike name, no write barrier is
        // needed because no reference is stored.
        set {
            *(int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe int scale {
        get {
            nint a = (nint) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_scale));
            // Read the same way as position, at this field's own offset.
            return *(int*) a;
        }
        set {
            *(int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_scale)) = value;
        }
    }

    public unsafe int type {
        get {
            nint a = (nint) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_type));
            // Same direct int read, using the type field's offset.
            return *(int*) a;
        }
        set {
            *(int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameItem.NativeFieldInfoPtr_type)) = value;
        }
    }
}
