/*
 * Exposes a native IL2CPP object of type ConfGameDifficultyValueItem to managed code, with each
 * property reading or writing the native field directly in the object's memory. The static
 * constructor runs first. It resolves the native class, runs its class initialiser, and stores the
 * field and method handles that every accessor and call later depends on. Integer properties are
 * raw four-byte reads and writes at the object's address plus the field's offset. String
 * properties convert between managed and IL2CPP strings and store through the garbage collector's
 * write barrier. The parameterless constructor and Clone both go through il2cpp_runtime_invoke and
 * come back through the pointer-taking constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public class ConfGameDifficultyValueItem : ConfBaseItem
{
    /// <summary>
    /// Field-info handles, one per native field, filled once in the static constructor. Each
    /// property passes its handle to il2cpp_field_get_offset on every access, so no offset is
    /// cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_refillBlockRequire;
    private static readonly nint NativeFieldInfoPtr_blockAttribute;
    private static readonly nint NativeFieldInfoPtr_price;
    private static readonly nint NativeFieldInfoPtr_roleAttr;
    private static readonly nint NativeFieldInfoPtr_fishJade;
    private static readonly nint NativeFieldInfoPtr_unitAttr;
    private static readonly nint NativeFieldInfoPtr_eliteAttr;
    private static readonly nint NativeFieldInfoPtr_bossAttr;
    private static readonly nint NativeFieldInfoPtr_totalPoint;
    private static readonly nint NativeFieldInfoPtr_removeSave;
    private static readonly nint NativeFieldInfoPtr_rebuildTime;
    private static readonly nint NativeFieldInfoPtr_unlock;
    private static readonly nint NativeFieldInfoPtr_dropRate;

    /// <summary>
    /// The address is the native object pointer plus the field's byte offset. For example, an
    /// offset of 16 on an object at 0x1000 reads the int at 0x1010. An int holds no reference, so
    /// the setter writes it in place with no write barrier.
    /// </summary>
    public unsafe int refillBlockRequire { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_refillBlockRequire)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_refillBlockRequire)) = value; }

    public unsafe int blockAttribute { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_blockAttribute)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_blockAttribute)) = value; }

    public unsafe int price { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_price)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_price)) = value; }

    /// <summary>
    /// The getter reads the stored IL2CPP string pointer and turns it into a managed string. The
    /// setter first builds a new IL2CPP string from the value. It stores the string through
    /// il2cpp_gc_wbarrier_set_field rather than a raw write, because this field holds a reference
    /// the native garbage collector must be told about.
    /// </summary>
    public unsafe string roleAttr { get => IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_roleAttr))); set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_roleAttr)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    public unsafe int fishJade { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_fishJade)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_fishJade)) = value; }

    public unsafe string unitAttr { get => IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_unitAttr))); set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_unitAttr)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    public unsafe string eliteAttr { get => IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_eliteAttr))); set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_eliteAttr)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    public unsafe string bossAttr { get => IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_bossAttr))); set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_bossAttr)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    public unsafe int totalPoint { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_totalPoint)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_totalPoint)) = value; }

    public unsafe int removeSave { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_removeSave)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_removeSave)) = value; }

    public unsafe int rebuildTime { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_rebuildTime)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_rebuildTime)) = value; }

    public unsafe string unlock { get => IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_unlock))); set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_unlock)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

    public unsafe int dropRate { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_dropRate)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameDifficultyValueItem.NativeFieldInfoPtr_dropRate)) = value; }
    /// <summary>
    /// Method handle for the native parameterless constructor, resolved by metadata token in the
    /// static constructor and invoked by the managed parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(379)]
    public unsafe ConfGameDifficultyValueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr))
    {
        // The runtime reports a native exception by writing a pointer into this slot. It stays
        // zero when the call succeeds.
        nint exception = default;
        // The constructor is invoked with a null argument array because it takes no parameters.
        // The chained call above has already allocated the native object and wrapped its pointer,
        // so this only runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(ConfGameDifficultyValueItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // A nonzero exception pointer is rethrown here as a managed exception, so a failed native
        // constructor surfaces as a throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136630, XrefRangeEnd = 1136637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfGameDifficultyValueItem Clone()
    {
        // Called for the check it makes that this wrapper holds a native pointer. The returned
        // value is discarded and fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Invokes the native Clone on this object with no arguments. The result is the native
        // pointer of whatever object it returns.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameDifficultyValueItem.NativeMethodInfoPtr_Clone_Public_ConfGameDifficultyValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native side becomes null. Any other pointer gets a fresh managed
        // wrapper, so two calls never return the same wrapper instance.
        return intPtr == 0 ? null : new ConfGameDifficultyValueItem(intPtr);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Int32_String_String_String_Int32_Int32_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfGameDifficultyValueItem_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor. Both the parameterless constructor and Clone route through here.
    /// </summary>
    public ConfGameDifficultyValueItem(nint a) : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. It
    /// works only once that constructor has run.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr));

    static ConfGameDifficultyValueItem()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // resulting pointer is shared through Il2CppClassPointerStore, which the allocation in the
        // parameterless constructor also reads.
        Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyValueItem");
        // Runs the native class's own initialiser before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr);
        // Each field handle is found by the field's name on the resolved class. The name string
        // must match the native field exactly for the matching property to address the right
        // memory.
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_refillBlockRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "refillBlockRequire");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_blockAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "blockAttribute");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "price");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_roleAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "roleAttr");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_fishJade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "fishJade");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "unitAttr");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_eliteAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "eliteAttr");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_bossAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "bossAttr");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_totalPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "totalPoint");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_removeSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "removeSave");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_rebuildTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "rebuildTime");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "unlock");
        ConfGameDifficultyValueItem.NativeFieldInfoPtr_dropRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, "dropRate");
        // Method handles are resolved by metadata token rather than by name. The three tokens here
        // are consecutive, one per native method handle declared above.
        ConfGameDifficultyValueItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, 100673539);
        ConfGameDifficultyValueItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Int32_String_String_String_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, 100673540);
        // Clone depends on this handle, so the static constructor must finish before Clone is
        // first called; the language runtime guarantees that order.
        ConfGameDifficultyValueItem.NativeMethodInfoPtr_Clone_Public_ConfGameDifficultyValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyValueItem>.NativeClassPtr, 100673541);
    }
}
