/// <summary>
/// UIStartGameTipBase is a managed wrapper over a native IL2CPP object of the same class, a UI
/// element built on UIBase. Each property read calls the matching native getter through
/// il2cpp_runtime_invoke and wraps the returned pointer in a UnityEngine wrapper, or gives null
/// when the native side returns zero. The static constructor looks up the native class and every
/// method pointer once, and all members read those static fields, so it must finish before any
/// member runs. C# guarantees this before first use. Init is dispatched virtually, while the
/// getters call their stored method pointer directly.
/// </summary>
public class UIStartGameTipBase : UIBase
{
    /// <summary>
    /// Native method handle for the textTitle getter. It stays zero until the static constructor
    /// resolves it by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    public unsafe UnityEngine.UI.Text textTitle
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749239, XrefRangeEnd = 2749244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is there so that a wrapper with no native object
            // fails here, before anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. A value of zero means the
            // native getter returned normally.
            nint num = 0;
            // Passing null as the argument array matches a getter that takes no parameters. The
            // return value is the raw native object pointer.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // This must run before num2 is used, so that a native exception surfaces as a managed
            // exception rather than as a partial or garbage result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // A zero pointer becomes null, so no wrapper is built around an empty address. Any
            // other value gets a fresh Text wrapper on every call, so two reads of this property
            // are never the same managed reference even when they point at the same native object.
            return (num2 == 0) ? null : new UnityEngine.UI.Text(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the btnOK getter, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    public unsafe UnityEngine.UI.Button btnOK
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749244, XrefRangeEnd = 2749249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same sequence as textTitle: check the wrapper, invoke the native getter, raise any
            // native exception, then wrap a nonzero pointer as a Button.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            return (num2 == 0) ? null : new UnityEngine.UI.Button(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the textOK getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    public unsafe UnityEngine.UI.Text textOK
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749249, XrefRangeEnd = 2749254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The same instance pointer goes to il2cpp_runtime_invoke. The result is wrapped as
            // Text, or null when it is zero.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            return (num2 == 0) ? null : new UnityEngine.UI.Text(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the goTopInfo getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0;

    public unsafe UnityEngine.GameObject goTopInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749254, XrefRangeEnd = 2749259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // GameObject wrappers follow the same zero-to-null rule as the Text and Button
            // properties above.
            return (num2 == 0) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the textTopInfo getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0;

    public unsafe UnityEngine.UI.Text textTopInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2749264, RefRangeEnd = 2749265, XrefRangeStart = 2749259, XrefRangeEnd = 2749264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // A zero pointer returns null, so callers that set text through this property need a
            // null check first.
            return (num2 == 0) ? null : new UnityEngine.UI.Text(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the goDescInfo getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goDescInfo_Public_get_GameObject_0;

    public unsafe UnityEngine.GameObject goDescInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2749270, RefRangeEnd = 2749271, XrefRangeStart = 2749265, XrefRangeEnd = 2749270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDescInfo_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // A new GameObject wrapper is made per read. Cache the result locally if it is used
            // repeatedly in a loop, to avoid a native call each time.
            return (num2 == 0) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the goItem getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    public unsafe UnityEngine.GameObject goItem
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2749276, RefRangeEnd = 2749277, XrefRangeStart = 2749271, XrefRangeEnd = 2749276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // Wrapped the same way as the other GameObject properties: null for zero, otherwise a
            // new wrapper.
            return (num2 == 0) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for goItem_En. The native getter is private, but il2cpp_runtime_invoke
    /// does not check access, so the wrapper property below can be public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

    public unsafe UnityEngine.GameObject goItem_En
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749277, XrefRangeEnd = 2749282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // Calls the private native getter directly through its handle. It follows the same
            // exception and null handling as the public ones.
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            return (num2 == 0) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the srDesc getter, which returns a ScrollRect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0;

    public unsafe UnityEngine.UI.ScrollRect srDesc
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2749287, RefRangeEnd = 2749289, XrefRangeStart = 2749282, XrefRangeEnd = 2749287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // The ScrollRect wrapper is created only for a nonzero pointer. A zero result comes
            // back as null.
            return (num2 == 0) ? null : new UnityEngine.UI.ScrollRect(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the goRoot getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    public unsafe UnityEngine.GameObject goRoot
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2749294, RefRangeEnd = 2749295, XrefRangeStart = 2749289, XrefRangeEnd = 2749294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // Same zero-to-null wrapping as the other GameObject properties.
            return (num2 == 0) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    /// <summary>
    /// Native method handle for the goBar getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;

    public unsafe UnityEngine.GameObject goBar
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2749295, XrefRangeEnd = 2749300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            // Same pattern as goRoot, through its own resolved handle.
            return (num2 == 0) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    /// <summary>
    /// Base method handle for Init. It is used only as a key for a virtual lookup, not called
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2749418, RefRangeEnd = 2749419, XrefRangeStart = 2749300, XrefRangeEnd = 2749418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Fails early when the wrapper has no native object. The later lookup uses the plain
        // pointer conversion, which does not repeat this check.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        // il2cpp_object_get_virtual_method resolves the base handle against the object's actual
        // native class, so an override in a native subclass runs instead of the base Init. The
        // getters do not do this lookup.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // A native exception thrown inside Init is rethrown here as a managed exception. Nothing
        // after the invoke depends on a return value.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer set
    /// in the static constructor, and chaining to the pointer constructor binds this wrapper to
    /// that allocation. The native constructor is then run in the body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe UIStartGameTipBase()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor has to be invoked
        // explicitly. Without this step the object's native fields would keep their default
        // values.
        nint num = 0;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every handle field above is zero until it
    /// completes.
    /// </summary>
    static UIStartGameTipBase()
    {
        // Finds the native class in Assembly-CSharp.dll by name. Every later lookup in this
        // constructor depends on this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStartGameTipBase");
        // Initialises the native class, including its static state, before any of its methods can
        // be invoked through the handles resolved below.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr);
        // Each handle is resolved from the class pointer and a metadata token. A token that fails
        // to resolve would leave the wrong handle in the matching field, and only the call through
        // that field would go wrong.
        NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691895);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691896);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691897);
        NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691898);
        NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691899);
        NativeMethodInfoPtr_get_goDescInfo_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691900);
        NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691901);
        NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691902);
        NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691903);
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691904);
        NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691905);
        // The Init handle stored here is the base method. Per-object virtual resolution happens at
        // call time inside Init.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691906);
        // Constructor handle used by the parameterless constructor to run native construction
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr, 100691907);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after il2cpp_object_new, and base(pointer) stores the
    /// address that all the members use.
    /// </summary>
    public UIStartGameTipBase(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class pointer held in
    /// Il2CppClassPointerStore, so it is only meaningful once the static constructor has set that
    /// pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIStartGameTipBase>.NativeClassPtr));
}
