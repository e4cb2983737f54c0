/// <summary>
/// Managed proxy over a native IL2CPP object of the same class that forwards each call into the
/// IL2CPP runtime. The static constructor resolves the class, one field and the method pointers
/// once, and every member depends on those pointers. Each method turns `this` into its native
/// pointer, packs any arguments into a pointer array, calls `il2cpp_runtime_invoke`, and then
/// rethrows any native exception as a managed one. The `_allConfList` property skips the native
/// methods and reads or writes the field's memory directly at its runtime offset, while
/// `allConfList` goes through the native getter.
/// </summary>
public class ConfTownMarketBaseBase : ConfBase {
    /// <summary>
    /// Native field descriptor for `_allConfList`, whose offset the `_allConfList` property looks
    /// up on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles set by the static constructor and passed to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMarketBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfTownMarketBaseItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMarketBaseItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            // The result is discarded; the call only checks that this wrapper still has a native
            // pointer before the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default(nint);
            nint* b = null;
            // No arguments are passed (null argument array); `a` receives a native exception
            // object if the getter throws.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMarketBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            // A non-zero `a` becomes a managed exception here, so `c` is never used after a failed
            // call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMarketBaseItem> e;
            // A zero native result maps to C# null rather than a wrapper around a zero pointer.
            if (c == (nint)0) {
                e = null;
            } else {
                // A new managed wrapper is built around the returned pointer on every read.
                e = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMarketBaseItem>(d);
            }
            return e;
        }
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379661, XrefRangeEnd = 2379672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default(nint);
        nint* b = null;
        // Init is virtual, so `il2cpp_object_get_virtual_method` picks the override for this
        // object's runtime class before invoking; a subclass's native Init runs instead of this
        // class's.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfTownMarketBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2379849, RefRangeEnd = 2379850, XrefRangeStart = 2379672, XrefRangeEnd = 2379849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default(nint);
        nint* b = null;
        // Unlike Init, this calls the stored method pointer directly with no virtual lookup.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379850, XrefRangeEnd = 2379859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default(nint);
        // One-slot argument array holding the item's native pointer; `Il2CppObjectBaseToPtr` is
        // used rather than the NotNull form, so a null item is passed as zero.
        nint* b = stackalloc nint[1];
        *b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)item);
        // Dispatched virtually like Init, so an overriding native AddItem receives the item.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfTownMarketBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the IntPtr constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2379870, RefRangeEnd = 2379871, XrefRangeStart = 2379862, XrefRangeEnd = 2379870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownMarketBaseBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr)) {
        nint a = default(nint);
        nint* b = null;
        // The allocation above does not run a constructor, so this invoke is what initialises the
        // new native object.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    static ConfTownMarketBaseBase() {
        // Resolves the native class by assembly and type name; everything below depends on this
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBaseBase");
        // Runs the native class initialiser before any field or method lookups use the class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr);
        // Field is found by its native name, `_allConfList`.
        ConfTownMarketBaseBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token, one per handle, in the same order as the
        // declarations above.
        ConfTownMarketBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMarketBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, 100681146);
        ConfTownMarketBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, 100681147);
        ConfTownMarketBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, 100681148);
        ConfTownMarketBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, 100681149);
        ConfTownMarketBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfTownMarketBaseItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, 100681150);
        ConfTownMarketBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr, 100681151);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public ConfTownMarketBaseBase(System.IntPtr a) : base(a) {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMarketBaseBase>.NativeClassPtr));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownMarketBaseItem> _allConfList {
        get {
            // Field address is the object's native pointer plus the field offset, measured in
            // bytes.
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseBase.NativeFieldInfoPtr__allConfList));
            // Reads the raw reference stored in the field; zero means the native field holds null.
            nint b = *(nint*)(void*)a;
            Il2CppSystem.Collections.Generic.List<ConfTownMarketBaseItem> c;
            if (b == (nint)0) {
                c = null;
            } else {
                // Wraps the native list pointer so callers work with the same list the native
                // object holds.
                c = new Il2CppSystem.Collections.Generic.List<ConfTownMarketBaseItem>(b);
            }
            return c;
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownMarketBaseBase.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
}
