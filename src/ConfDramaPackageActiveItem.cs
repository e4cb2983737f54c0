/// <summary>
/// Wraps a native IL2CPP object of the class ConfDramaPackageActiveItem so managed code can read
/// and write its fourteen fields and call its constructor and Clone. The static constructor runs
/// first: it resolves the native class pointer, initializes the class, then looks up field and
/// method handles that every later member depends on. Each property finds its field by adding the
/// field's runtime offset to the object's native address. Int fields are read and written in place,
/// while string fields are converted between managed and native strings on every access. Methods
/// are run through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
/// </summary>
public class ConfDramaPackageActiveItem : ConfBaseItem {
    /// <summary>
    /// Field handles filled in once by the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to find where each value sits inside the native object, so a zero
    /// handle here would misplace every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dramaID;
    private static readonly nint NativeFieldInfoPtr_stepID;
    private static readonly nint NativeFieldInfoPtr_type;
    private static readonly nint NativeFieldInfoPtr_trigger;
    private static readonly nint NativeFieldInfoPtr_condition;
    private static readonly nint NativeFieldInfoPtr_intimMin;
    private static readonly nint NativeFieldInfoPtr_intimMax;
    private static readonly nint NativeFieldInfoPtr_setNPCA;
    private static readonly nint NativeFieldInfoPtr_setNPCB;
    private static readonly nint NativeFieldInfoPtr_probability;
    private static readonly nint NativeFieldInfoPtr_interval;
    private static readonly nint NativeFieldInfoPtr_cdGroup;
    private static readonly nint NativeFieldInfoPtr_function;
    private static readonly nint NativeFieldInfoPtr_actionCount;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; they are opaque
    /// runtime pointers passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_Int32_Int32_String_String_Int32_Int32_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfDramaPackageActiveItem_0;
    /// <summary>
    /// Builds a new instance in two phases: the chained call allocates a bare native object and
    /// binds this wrapper to it, then the body runs the native parameterless constructor on that
    /// same object, so fields hold what that constructor sets rather than raw zeroed memory.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfDramaPackageActiveItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr)) {
        nint exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* args = null;
        // The returned value is ignored because a constructor returns nothing useful; only the
        // exception slot matters.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageActiveItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor surfaces here instead of leaving a half-built object unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Asks the native side to copy this object and wraps the copy; the copy's contents are decided
    /// entirely by the native Clone method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067221, XrefRangeEnd = 1067228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaPackageActiveItem Clone() {
        // The result is discarded, so this call serves only as the up-front conversion of this
        // wrapper to its native pointer before any argument setup.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        // Runs the native Clone on this object with no arguments; the returned value is the native
        // address of the copy, or zero.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageActiveItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageActiveItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exception);
        // Checked before the result is used, so a native failure throws rather than producing a
        // wrapper around an invalid pointer.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint clonePtr = result;
        ConfDramaPackageActiveItem clone;
        // A zero pointer from the native side becomes a managed null instead of a wrapper around
        // address zero.
        if (result == 0) {
            clone = null;
        } else {
            // Each call builds a fresh managed wrapper around the copy's pointer, so two Clone
            // calls give two distinct wrappers over two distinct native objects.
            clone = new ConfDramaPackageActiveItem(clonePtr);
        }
        return clone;
    }
    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and field lookups use
    /// it, and il2cpp_runtime_class_init must run before fields and methods are touched so the
    /// native class is fully set up.
    /// </summary>
    static ConfDramaPackageActiveItem() {
        // Locates the class in Assembly-CSharp.dll with an empty namespace; every other lookup in
        // this block is relative to this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageActiveItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr);
        // Fields are found by their native names, so renaming a property here changes nothing, but
        // the string must match the native field name exactly.
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_dramaID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "dramaID");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_stepID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "stepID");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "type");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_trigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "trigger");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_condition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "condition");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_intimMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "intimMin");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_intimMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "intimMax");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_setNPCA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "setNPCA");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_setNPCB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "setNPCB");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_probability = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "probability");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_interval = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "interval");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_cdGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "cdGroup");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_function = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "function");
        ConfDramaPackageActiveItem.NativeFieldInfoPtr_actionCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, "actionCount");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly's metadata or the wrong method, or none, is bound.
        ConfDramaPackageActiveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, 100673049);
        ConfDramaPackageActiveItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_Int32_Int32_String_String_Int32_Int32_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, 100673050);
        ConfDramaPackageActiveItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageActiveItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr, 100673051);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; used by Clone
    /// and by the default constructor's chained call.
    /// </summary>
    public ConfDramaPackageActiveItem(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Gives the runtime type object for this class by turning the stored class pointer into a type
    /// handle; kept only for older callers, as its attribute says.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfDramaPackageActiveItem>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Int fields are read straight from native memory at object address plus field offset, with
    /// the offset looked up again on each access; for example, an object at address 0x1000 with a
    /// field offset of 0x10 is read at 0x1010.
    /// </summary>
    public unsafe int dramaID {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_dramaID));
            // Reads four bytes as an int; the value is copied out, so later changes to the native
            // object do not update an earlier result.
            return *(int*)fieldPtr;
        }
        // Ints hold no object reference, so the value is written directly with no garbage
        // collector write barrier.
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_dramaID)) = value;
        }
    }
    /// <summary>
    /// String fields hold a pointer to a native string, so reads dereference the field and convert
    /// the native string to a managed string.
    /// </summary>
    public unsafe string stepID {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_stepID));
            // Returns a managed copy, so editing the returned string does not touch the native
            // field.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        // The setter builds a new native string from the managed value and stores its pointer into
        // the field.
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the garbage collector records the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_stepID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same in-place int access as dramaID, using the type field's offset.
    /// </summary>
    public unsafe int type {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_type));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_type)) = value;
        }
    }
    /// <summary>
    /// Same string conversion as stepID: a managed copy on read, and a new native string stored
    /// through the write barrier on write.
    /// </summary>
    public unsafe string trigger {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_trigger));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Every assignment allocates a new native string, even when the value equals the
            // current one.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_trigger)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same read and write path as stepID.
    /// </summary>
    public unsafe string condition {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_condition));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_condition)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Int field read and written in place at its offset; nothing here checks intimMin against
    /// intimMax, so any pair of values is stored as given.
    /// </summary>
    public unsafe int intimMin {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_intimMin));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_intimMin)) = value;
        }
    }
    /// <summary>
    /// Int field with the same in-place access; the ordering between this value and intimMin is not
    /// enforced here.
    /// </summary>
    public unsafe int intimMax {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_intimMax));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_intimMax)) = value;
        }
    }
    /// <summary>
    /// String field converted on each access like stepID; setNPCA and setNPCB are separate fields
    /// with independent offsets.
    /// </summary>
    public unsafe string setNPCA {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_setNPCA));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_setNPCA)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same conversion and write barrier as setNPCA.
    /// </summary>
    public unsafe string setNPCB {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_setNPCB));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_setNPCB)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Int field stored as given with no range check, so any int value, including negative ones,
    /// reaches the native object unchanged.
    /// </summary>
    public unsafe int probability {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_probability));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_probability)) = value;
        }
    }
    /// <summary>
    /// Int field accessed in place at its runtime offset, with no validation on write.
    /// </summary>
    public unsafe int interval {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_interval));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_interval)) = value;
        }
    }
    /// <summary>
    /// Int field using the same offset-based read and direct write as dramaID.
    /// </summary>
    public unsafe int cdGroup {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_cdGroup));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_cdGroup)) = value;
        }
    }
    /// <summary>
    /// String field; reads return a managed copy and writes go through a new native string and the
    /// write barrier.
    /// </summary>
    public unsafe string function {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_function));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_function)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Int field read and written in place at the offset resolved by the static constructor.
    /// </summary>
    public unsafe int actionCount {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_actionCount));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActiveItem.NativeFieldInfoPtr_actionCount)) = value;
        }
    }
}
