/// <summary>
/// Wraps a native IL2CPP ConfTownMysteryBase object so managed code can read its item list, run its
/// initialisation and add items to it. The static constructor resolves the native class, the
/// _allConfList field and the method handles once, and every instance member relies on them, so
/// that lookup must succeed before any wrapper is used. Each method wrapper packs its arguments
/// into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and wraps a
/// returned pointer in a new proxy. The _allConfList property skips the native getter and reads or
/// writes the object's memory directly at the field's offset.
/// </summary>
public class ConfTownMysteryBase : ConfBase {
    /// <summary>
    /// Field handle for the native _allConfList; only its offset is used, and it is read on every
    /// access through the _allConfList property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles are set once by the static constructor and shared by all instances; each
    /// wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMysteryItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfTownMysteryItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMysteryItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            // Throws before any native call if this proxy has no native object behind it; the
            // pointer is fetched again below for the call itself.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws and stays 0 on success.
            nint a = default(nint);
            // The getter takes no arguments, so a null argument array is passed.
            nint* b = null;
            // Invokes the getter handle directly, with no virtual lookup step of the kind Init and
            // AddItem perform.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownMysteryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMysteryItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
            // Converts a non-zero native exception into a managed one, so nothing below runs after
            // a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMysteryItem> e;
            // A zero result means the native getter returned null; any other pointer gets a new
            // wrapper on each read, so two reads give separate proxies over the same native list.
            if (c == 0) {
                e = null;
            } else {
                e = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownMysteryItem>(d);
            }
            return e;
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382118, XrefRangeEnd = 2382129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        // Looks up the Init implementation for this object's runtime class before invoking it, so
        // an override in a native subclass runs instead of this class's version.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownMysteryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2382156, RefRangeEnd = 2382157, XrefRangeStart = 2382129, XrefRangeEnd = 2382156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        nint* b = null;
        // Calls the private Init1 handle directly; no virtual lookup is done.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownMysteryBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382157, XrefRangeEnd = 2382166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a = default(nint);
        // One slot because AddItem takes a single argument. The item is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull form, so a null item becomes 0 and reaches
        // native code instead of being rejected here.
        nint* b = stackalloc nint[1];
        *(nint*) b = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves AddItem for the runtime class, as Init does, then invokes it with the one-slot
        // argument array.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownMysteryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates a new native object, passes it to the pointer constructor for wrapping, and then
    /// runs the native parameterless constructor on it. Without that last call the native fields
    /// would keep the values they had at allocation.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2382177, RefRangeEnd = 2382178, XrefRangeStart = 2382169, XrefRangeEnd = 2382177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownMysteryBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr)) {
        nint a = default(nint);
        nint* b = null;
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownMysteryBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static ConfTownMysteryBase() {
        // Finds the native class in Assembly-CSharp.dll under the empty namespace and stores it
        // where every generic lookup for this type reads it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMysteryBase");
        // Runs the native class's static initialisation, so the field and method lookups below and
        // all later calls see an initialised class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr);
        ConfTownMysteryBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, "_allConfList");
        // Methods are found by metadata token rather than by name, so each constant must match
        // this class's metadata.
        ConfTownMysteryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownMysteryItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, 100681173);
        ConfTownMysteryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, 100681174);
        ConfTownMysteryBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, 100681175);
        ConfTownMysteryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, 100681176);
        ConfTownMysteryBase.NativeMethodInfoPtr_GetItem_Public_ConfTownMysteryItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, 100681177);
        ConfTownMysteryBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr, 100681178);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfTownMysteryBase(nint a) : base(a) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored class pointer to a type handle and then to a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownMysteryBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownMysteryItem> _allConfList {
        get {
            // The field's address is the object's native address plus the field offset; for
            // example, an object at 0x1000 with offset 0x18 gives 0x1018.
            nint a = (nint) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownMysteryBase.NativeFieldInfoPtr__allConfList));
            // The slot holds a reference and is read as a pointer. A value of 0 becomes null, and
            // any other value gets a new List proxy over the same native list, so changes made
            // through it are seen by native code.
            nint b = *(nint*) a;
            Il2CppSystem.Collections.Generic.List<ConfTownMysteryItem> c;
            if (b == 0) {
                c = null;
            } else {
                c = new Il2CppSystem.Collections.Generic.List<ConfTownMysteryItem>(b);
            }
            return c;
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // collector records the new reference; a null value stores 0.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint) (a + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownMysteryBase.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
