/// <summary>
/// Exposes a native IL2CPP ConfTownNameBase object to managed code: its item list, its two
/// initialisation routines, item addition and construction. The native class, the _allConfList
/// field and the method handles are resolved once in the static constructor, and every instance
/// member depends on them. Calls go through il2cpp_runtime_invoke with a pointer array of arguments
/// and a slot for a native exception, which is rethrown as a managed exception. Reference results
/// and field values become new proxy objects, and 0 becomes null.
/// </summary>
public class ConfTownNameBase : ConfBase {
    /// <summary>
    /// Only this handle's field offset is used, and it is looked up again on every get and set of
    /// _allConfList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Handles resolved by the static constructor; each wrapper method invokes through exactly one
    /// of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownNameItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfTownNameItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownNameItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            // Fails fast if the proxy has no native object behind it, before any native call is
            // made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot: native code writes an exception pointer here on failure, and it is
            // left at 0 otherwise.
            nint a = default(nint);
            // No arguments, so the argument array pointer stays null.
            nint* b = null;
            // A direct call on the getter handle; unlike Init and AddItem there is no lookup of an
            // override.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownNameItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
            // Rethrows a native failure as a managed exception before the result is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownNameItem> e;
            // A returned 0 maps to null. Otherwise every read builds a fresh IReadOnlyList proxy
            // around the same native object.
            if (c == 0) {
                e = null;
            } else {
                e = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownNameItem>(d);
            }
            return e;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382188, XrefRangeEnd = 2382199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        // Dispatches through il2cpp_object_get_virtual_method, so a native subclass override of
        // Init is the one that runs.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2382872, RefRangeEnd = 2382873, XrefRangeStart = 2382199, XrefRangeEnd = 2382872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        // Init1 is invoked on its own handle with no virtual dispatch.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382873, XrefRangeEnd = 2382882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // Holds the single argument as an object pointer. A null item is converted to 0 and passed
        // on to native code rather than throwing here.
        nint* b = stackalloc nint[1];
        *(nint*) b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves the runtime class's AddItem implementation, then invokes it with the argument
        // array.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor so its fields are set up by native code.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382888, XrefRangeEnd = 2382896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownNameBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr)) {
        nint a = default(nint);
        nint* b = null;
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfTownNameBase() {
        // Looks up the native class by assembly, empty namespace and class name, and stores it for
        // all generic lookups of this type.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNameBase");
        // Initialises the native class before its field and method handles are fetched and used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr);
        ConfTownNameBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, "_allConfList");
        // Each method handle comes from a metadata token that must belong to this class.
        ConfTownNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownNameItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, 100681182);
        ConfTownNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, 100681183);
        ConfTownNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, 100681184);
        ConfTownNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, 100681185);
        ConfTownNameBase.NativeMethodInfoPtr_GetItem_Public_ConfTownNameItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, 100681186);
        ConfTownNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr, 100681187);
    }

    /// <summary>
    /// Used to wrap a pointer that already exists; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public ConfTownNameBase(nint a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime Type from the stored class pointer through its type handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNameBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownNameItem> _allConfList {
        get {
            // Field address is the object address plus the field offset, recomputed on every read.
            nint a = (nint) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameBase.NativeFieldInfoPtr__allConfList));
            // Reads the stored reference; 0 gives null and any other pointer gets a new List proxy
            // that shares the native list.
            nint b = *(nint*) a;
            Il2CppSystem.Collections.Generic.List<ConfTownNameItem> c;
            if (b == 0) {
                c = null;
            } else {
                c = new Il2CppSystem.Collections.Generic.List<ConfTownNameItem>(b);
            }
            return c;
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes via il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference; a null value writes 0.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownNameBase.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
