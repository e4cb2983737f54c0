/*
 * Gives managed code access to a native IL2CPP UI class through Unhollower. Each property getter,
 * Init and the parameterless constructor call a native method whose handle the static constructor
 * looked up once by metadata token. All of these calls go through InvokeNative, which passes the
 * wrapped native object as the receiver with no arguments and rethrows any native exception as a
 * managed one. Returned object pointers are wrapped as GameObject, Text or Button, and a zero
 * pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UITaskCompleteListBase : UIBase
{
    /// <summary>
    /// Handles to native method descriptors, one per wrapped member. Being static readonly, they
    /// are assigned only in the static constructor and are only read after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskItem_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTtiel_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public GameObject goTaskItem
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0);
            // A new wrapper is built on every read, so two reads of the same property give
            // distinct managed objects over one native object, and reference equality between them
            // does not hold.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public GameObject goTaskItem_En
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_goTaskItem_En_Private_get_GameObject_0);
            // Same pattern as goTaskItem but through the _En getter handle: a zero native result
            // yields null rather than an empty wrapper.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public Text textTtiel
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_textTtiel_Public_get_Text_0);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public Text textTip
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_textTip_Public_get_Text_0);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public GameObject goTaskRoot
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public Button btnClose
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2751891, RefRangeEnd = 2751892, XrefRangeStart = 2751832, XrefRangeEnd = 2751891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // The returned pointer is discarded; the call only stops Init when this wrapper is not
        // bound to a native object, before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's own class means that, if the native object belongs to a
        // subclass overriding Init, that override runs and not this class's implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        InvokeNative(method);
    }

    [CallerCount(18)]
    public UITaskCompleteListBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, so native initialization
        // happens only after the wrapper is bound.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    static UITaskCompleteListBase()
    {
        // Every method lookup below depends on this class pointer, so it must be resolved first;
        // the class is found by assembly file, empty namespace and class name.
        Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaskCompleteListBase");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr;
        // The tokens are consecutive, one per wrapped member in declaration order; each handle is
        // fetched from the class resolved above.
        NativeMethodInfoPtr_get_goTaskItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692063);
        NativeMethodInfoPtr_get_goTaskItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692064);
        NativeMethodInfoPtr_get_textTtiel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692065);
        NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692066);
        NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692067);
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692068);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692070);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after its own allocation.
    /// </summary>
    public UITaskCompleteListBase(IntPtr ptr) : base (ptr) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaskCompleteListBase>.NativeClassPtr));
        }
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because every native method called here takes no parameters;
        // the runtime fills exception if the native code throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        // Turns a non-zero native exception into a managed throw, so result is only returned after
        // a call that did not throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
