/*
 * Exposes a native IL2CPP UI class to managed code through UnhollowerBaseLib, so callers can read
 * its child objects and call its Init routine. The static constructor runs first and resolves the
 * native class pointer and one method pointer per member. Each member then looks up this wrapper's
 * native object pointer and calls the matching native method with il2cpp_runtime_invoke. It turns
 * any native exception into a managed one and, for getters, wraps the returned pointer in a fresh
 * managed object. Construction either allocates a new native object and runs its native
 * constructor, or wraps a pointer that already exists.
 */
using System;

public class UIMinMapNPCInfoTipBase : UIBase {
    /// <summary>
    /// Native method handles, one per wrapped member, filled once by the static constructor and
    /// passed to il2cpp_runtime_invoke; a zero handle here means the token lookup failed for that
    /// member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_goItemOld_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_imgAreaBg_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_textArea_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UnityEngine.GameObject goRoot {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690396, XrefRangeEnd = 2690401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded: the call only serves as an up-front check that this wrapper
            // still holds a native pointer before anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            // A null argument array, because the native getter takes no parameters.
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            // num receives a native exception pointer if the getter throws; num2 is the returned
            // object pointer, meaningful only when num stays zero.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            // Must come before num2 is used, so a failed native call surfaces as a managed
            // exception instead of a wrapped garbage pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; otherwise a new wrapper is built on every call, so two
            // reads of goRoot give different managed objects over the same native one and
            // reference equality between them is false.
            return (num2 == (IntPtr)0) ? null : new UnityEngine.GameObject(num2);
        }
    }
    public unsafe UnityEngine.UI.Image imgBG {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690401, XrefRangeEnd = 2690406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Same pattern as goRoot: check the pointer, invoke with no arguments, raise any
            // native exception, then wrap the result.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // Wrapped as Image, the return type named in the handle's field name; a null native
            // result yields null rather than an empty wrapper.
            return (num2 == (IntPtr)0) ? null : new UnityEngine.UI.Image(num2);
        }
    }
    public unsafe UnityEngine.GameObject goItemOld {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690406, XrefRangeEnd = 2690411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            // Uses its own method handle, so each getter reads a distinct native property even
            // though the bodies match.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goItemOld_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // Like the other getters, no caching: each access crosses into the native runtime and
            // allocates a wrapper.
            return (num2 == (IntPtr)0) ? null : new UnityEngine.GameObject(num2);
        }
    }
    public unsafe UnityEngine.GameObject goItem {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690411, XrefRangeEnd = 2690416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            // Any exception recorded in num is raised on the next line before num2 is touched.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : new UnityEngine.GameObject(num2);
        }
    }
    public unsafe UnityEngine.UI.Image imgAreaBg {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690416, XrefRangeEnd = 2690421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            // The handle selects the native getter; exc is still null because no arguments are
            // passed.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_imgAreaBg_Public_get_Image_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : new UnityEngine.UI.Image(num2);
        }
    }
    public unsafe UnityEngine.UI.Text textArea {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690421, XrefRangeEnd = 2690426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_textArea_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            // A non-zero pointer is wrapped as Text; zero becomes null, so callers must null-check
            // before using the text component.
            return (num2 == (IntPtr)0) ? null : new UnityEngine.UI.Text(num2);
        }
    }
    public unsafe UnityEngine.GameObject goItemRoot {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2690426, XrefRangeEnd = 2690431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* exc = (nint*)((nint*)IntPtr.Zero);
            // The last getter follows the same invoke, raise and wrap sequence as the others.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : new UnityEngine.GameObject(num2);
        }
    }
    /// <summary>
    /// Init returns nothing, so only the exception slot num is inspected after the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2690501, RefRangeEnd = 2690502, XrefRangeStart = 2690431, XrefRangeEnd = 2690501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint num = default(nint);
        nint* exc = (nint*)((nint*)IntPtr.Zero);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass that overrides Init runs its own version rather than this class's;
        // the NotNull check just above already ensured the pointer passed in is valid.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)exc, ref num);
        // A native exception thrown inside Init is rethrown here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Allocation and initialisation are separate steps: il2cpp_object_new only reserves the native
    /// object, and the body then runs the native constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe UIMinMapNPCInfoTipBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr)) {
        nint num = default(nint);
        // Invoked with a null argument list, since the native constructor takes no parameters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMinMapNPCInfoTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), null, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// C# runs this before any other member is used, so the handles are always set before a getter,
    /// Init or constructor reads them.
    /// </summary>
    static UIMinMapNPCInfoTipBase() {
        // The class is found by assembly name, an empty namespace and class name; every later
        // lookup depends on this pointer being stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMinMapNPCInfoTipBase");
        // Runs the native class initialiser before any method of the class is looked up or
        // invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr);
        // Each handle is resolved from the class pointer plus a metadata token; the tokens must
        // match the native class's methods, or the wrong native member is called.
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689530);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689531);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goItemOld_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689532);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689533);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_imgAreaBg_Public_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689534);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_textArea_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689535);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689536);
        // This handle is the declared Init; the Init wrapper resolves the override at call time
        // instead of calling it directly.
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689537);
        UIMinMapNPCInfoTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr, 100689538);
    }
    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; the getters' wrapper construction and the parameterless constructor both rely
    /// on this path.
    /// </summary>
    public UIMinMapNPCInfoTipBase(IntPtr a) : base(a) {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored class pointer into a runtime type object, so it is valid only
            // after the static constructor has set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIMinMapNPCInfoTipBase>.NativeClassPtr));
        }
    }
}
