/// <summary>
/// Exposes a native IL2CPP configuration record of class ConfTownRefineItem to managed code. It
/// holds the fields level, name, rewardID, probability, itemCostID and moneyCost. The static
/// constructor resolves the class handle, one handle per field, and the constructor and Clone
/// method handles. Properties read and write the native fields in place at offsets the runtime
/// reports, so every change is immediately visible to native code holding the same object. Integer
/// fields are read and written as raw 32-bit values. String fields are converted between managed
/// strings and native strings on every access.
/// </summary>
public class ConfTownRefineItem : ConfBaseItem {
    private static readonly nint NativeFieldInfoPtr_level;
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_rewardID;
    private static readonly nint NativeFieldInfoPtr_probability;
    private static readonly nint NativeFieldInfoPtr_itemCostID;
    private static readonly nint NativeFieldInfoPtr_moneyCost;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfTownRefineItem_0;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfTownRefineItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr)) {
        nint exception = default;
        nint* args = null;
        // The chained constructor allocates the native object. This call then runs the native
        // parameterless constructor on it, so its default field values are in place before any
        // property is read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownRefineItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2384383, XrefRangeEnd = 2384390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTownRefineItem Clone() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // Invokes the native Clone body directly, with no virtual lookup. The native method
        // decides what the copy contains.
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownRefineItem.NativeMethodInfoPtr_Clone_Public_ConfTownRefineItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPtr = result;
        ConfTownRefineItem copy;
        // A native null result gives null instead of a wrapper around zero. Any other result is
        // wrapped as a new proxy, distinct from `this`.
        if (result == 0) {
            copy = null;
        } else {
            copy = new ConfTownRefineItem(resultPtr);
        }
        return copy;
    }
    static ConfTownRefineItem() {
        // The class handle is stored first because every field and method lookup that follows
        // needs it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownRefineItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr);
        // Field handles are looked up by name. A name the runtime class lacks leaves its handle
        // unusable, and the matching property would then fail on access.
        ConfTownRefineItem.NativeFieldInfoPtr_level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, "level");
        ConfTownRefineItem.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, "name");
        ConfTownRefineItem.NativeFieldInfoPtr_rewardID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, "rewardID");
        ConfTownRefineItem.NativeFieldInfoPtr_probability = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, "probability");
        ConfTownRefineItem.NativeFieldInfoPtr_itemCostID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, "itemCostID");
        ConfTownRefineItem.NativeFieldInfoPtr_moneyCost = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, "moneyCost");
        ConfTownRefineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, 100681215);
        ConfTownRefineItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, 100681216);
        ConfTownRefineItem.NativeMethodInfoPtr_Clone_Public_ConfTownRefineItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr, 100681217);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object, as Clone does with its result.
    /// </summary>
    public ConfTownRefineItem(nint pointer) : base(pointer) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownRefineItem>.NativeClassPtr));
        }
    }
    public unsafe int level {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_level));
            // Reads the 32-bit integer in place at the field's runtime offset. Plain integers need
            // no write barrier, unlike the string fields.
            return *(int*)fieldPtr;
        }
        // Writes the value straight into native memory. No range check is made, so any int,
        // including a negative one, is stored as given.
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_level)) = value;
        }
    }
    public unsafe string name {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_name));
            // Each read makes a new managed string from the native one, so repeated reads return
            // separate strings with equal contents.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a new native string and stores its reference through
            // the GC write barrier, so the collector records the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int rewardID {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_rewardID));
            return *(int*)fieldPtr;
        }
        // Same raw in-place integer write as `level`, here at the offset of `rewardID`.
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_rewardID)) = value;
        }
    }
    public unsafe int probability {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_probability));
            return *(int*)fieldPtr;
        }
        // The value is stored as given. Nothing in this wrapper limits `probability` to any range
        // or scale.
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_probability)) = value;
        }
    }
    public unsafe string itemCostID {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_itemCostID));
            // Like `name`, this converts from the native string on every read, even though the
            // field name ends in ID.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier, as `name` does. Whether a null value
            // ends up in the field depends on `ManagedStringToIl2Cpp`.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_itemCostID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int moneyCost {
        get {
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_moneyCost));
            // Reads `moneyCost` in place at its runtime offset, like the other integer fields.
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownRefineItem.NativeFieldInfoPtr_moneyCost)) = value;
        }
    }
}
