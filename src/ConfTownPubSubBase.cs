/// <summary>
/// Wraps a native IL2CPP object of the runtime class ConfTownPubSubBase so that managed code can
/// call its methods and reach its fields. The static constructor resolves the class handle, a field
/// handle and the method handles once. Each wrapper member then forwards to the native object
/// through those handles, passing this object's native pointer. Native exceptions are turned into
/// managed throws after every call. Native results of zero become null, and any other result is
/// wrapped in a new managed proxy. The `_allConfList` property reads and writes the native field
/// directly, and the `allConfList` getter goes through the native getter method.
/// </summary>
public class ConfTownPubSubBase : ConfBase {
    /// <summary>
    /// Native field handle for `_allConfList`. The `_allConfList` accessors turn it into a byte
    /// offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles looked up by token in the static constructor. Members that run before
    /// the static constructor has finished would see zero here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownPubSubItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfTownPubSubItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownPubSubItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            // Runs first so that a wrapper with no live native object fails before anything is
            // invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            // Calls the getter's handle directly, without a virtual lookup, so an override in a
            // native subclass is not chosen here.
            nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownPubSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownPubSubItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native call raised an exception, it is thrown here as a managed exception
            // before the result is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownPubSubItem> list;
            // A zero pointer means the native getter returned null; wrapping zero would give a
            // proxy that fails on first use.
            if (result == 0) {
                list = null;
            } else {
                list = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownPubSubItem>(resultPtr);
            }
            return list;
        }
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2383786, XrefRangeEnd = 2383797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // The handle is first resolved against this object's runtime class with
        // `il2cpp_object_get_virtual_method`, so a subclass override of Init runs. Init1 below
        // skips this step and always runs this class's own body.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownPubSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2384358, RefRangeEnd = 2384359, XrefRangeStart = 2383797, XrefRangeEnd = 2384358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // Called through the handle as-is, with no virtual resolution.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownPubSubBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2384359, XrefRangeEnd = 2384368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The one-slot argument array holds the native pointer of `item` and lives only for this
        // call.
        nint* args = stackalloc nint[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch, as in Init, so an AddItem override in the runtime class receives the
        // item.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownPubSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2384379, RefRangeEnd = 2384380, XrefRangeStart = 2384371, XrefRangeEnd = 2384379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTownPubSubBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr)) {
        // By this point the chained constructor has allocated an uninitialised native object of
        // this class and bound it to this wrapper. The native parameterless constructor is then
        // run on that object.
        nint exception = default;
        nint* args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownPubSubBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static ConfTownPubSubBase() {
        // The class handle must be stored before any field or method lookup below, because each of
        // those lookups takes it as input.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubSubBase");
        // Runs the native class's static initialisation before its members are resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr);
        ConfTownPubSubBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, "_allConfList");
        ConfTownPubSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownPubSubItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, 100681209);
        ConfTownPubSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, 100681210);
        ConfTownPubSubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, 100681211);
        ConfTownPubSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, 100681212);
        ConfTownPubSubBase.NativeMethodInfoPtr_GetItem_Public_ConfTownPubSubItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, 100681213);
        ConfTownPubSubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr, 100681214);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The getters above
    /// use this constructor for their results.
    /// </summary>
    public ConfTownPubSubBase(nint pointer) : base(pointer) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime type object from the stored class handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownPubSubBase>.NativeClassPtr));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownPubSubItem> _allConfList {
        get {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for `_allConfList`.
            nint fieldPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownPubSubBase.NativeFieldInfoPtr__allConfList));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<ConfTownPubSubItem> list;
            // A zero reference in the field comes back as null rather than as a wrapped list.
            if (valuePtr == 0) {
                list = null;
            } else {
                list = new Il2CppSystem.Collections.Generic.List<ConfTownPubSubItem>(valuePtr);
            }
            return list;
        }
        set {
            nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through `il2cpp_gc_wbarrier_set_field`, so the native garbage
            // collector records the new reference. A null value is stored as zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownPubSubBase.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
