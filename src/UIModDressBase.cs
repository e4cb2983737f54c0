/*
 * Gives managed code access to one native IL2CPP UI object of the class UIModDressBase and exposes
 * ten of its UI element references as read-only properties. The static constructor binds the
 * native class and twelve method handles: one per property getter, one for Init and one for the
 * native constructor. Every getter, Init and the parameterless constructor route through the
 * private InvokeNative helper against this object's native pointer. The wrapper keeps no state of
 * its own beyond those static handles and the pointer it passes to the base constructor.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using System.Net.Security;
using System.Reflection;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using UnhollowerBaseLib.Runtime;

public class UIModDressBase : UIBase
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0;
    /// <summary>
    /// Like every handle here, this field is assigned exactly once, in the static constructor. The
    /// runtime runs that constructor before any member of the class is used, so each getter reads
    /// an already resolved handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goHuman_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnFacadeRandom_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_goFacadeTip_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ptextID_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// This handle names the class's own Init declaration. Init resolves it against the object's
    /// actual class before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe UnityEngine.UI.RawImage rimgPlayer1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694243, XrefRangeEnd = 2694248)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0);
            // A zero pointer from the native getter becomes null. Any other pointer is wrapped in
            // a new RawImage on every read, so comparing two reads by managed reference tells
            // nothing about the native component.
            return result == System.IntPtr.Zero ? null : new UnityEngine.UI.RawImage(result);
        }
    }
    public unsafe UnityEngine.GameObject goHuman
    {
        [CallerCount(5), CachedScanResults(RefRangeStart = 2694253, RefRangeEnd = 2694258, XrefRangeStart = 2694248, XrefRangeEnd = 2694253)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_goHuman_Public_get_GameObject_0);
            // The getter can return null whenever the native side holds no GameObject, so callers
            // need a null check before use.
            return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }
    public unsafe UnityEngine.UI.Button btnFacadeRandom
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694258, XrefRangeEnd = 2694263)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnFacadeRandom_Public_get_Button_0);
            return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }
    public unsafe UnityEngine.GameObject goFacadeTip
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694263, XrefRangeEnd = 2694268)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_goFacadeTip_Public_get_GameObject_0);
            return result == System.IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }
    public unsafe UnityEngine.UI.Button btnOK
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694268, XrefRangeEnd = 2694273)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0);
            return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }
    public unsafe UnityEngine.UI.Text textOK
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694273, XrefRangeEnd = 2694278)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_textOK_Public_get_Text_0);
            return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
        }
    }
    public unsafe UnityEngine.UI.Button btnDel
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 2694283, RefRangeEnd = 2694285, XrefRangeStart = 2694278, XrefRangeEnd = 2694283)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnDel_Public_get_Button_0);
            // The same zero-to-null mapping applies to this and every other getter in the class.
            return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }
    public unsafe UnityEngine.UI.Text textDel
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2694290, RefRangeEnd = 2694291, XrefRangeStart = 2694285, XrefRangeEnd = 2694290)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_textDel_Public_get_Text_0);
            return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
        }
    }
    public unsafe TMPro.TMP_InputField piptValue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694291, XrefRangeEnd = 2694296)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0);
            return result == System.IntPtr.Zero ? null : new TMPro.TMP_InputField(result);
        }
    }
    public unsafe TMPro.TextMeshProUGUI ptextID
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694296, XrefRangeEnd = 2694301)]
        get
        {
            System.IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ptextID_Public_get_TextMeshProUGUI_0);
            return result == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(result);
        }
    }
    
    // Methods
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2694404, RefRangeEnd = 2694405, XrefRangeStart = 2694301, XrefRangeEnd = 2694404)]
    public unsafe void Init()
    {
        // This is called only for its effect on the wrapped pointer. Its return value is
        // discarded, and the next line converts this object again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method selects the implementation of Init for the object's
        // real native class, so a native override runs. The returned pointer of this void call is
        // ignored.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
    }
    
    [CallerCount(18)]
    public unsafe UIModDressBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr))
    {
        // By this point the chained constructor has attached the object freshly allocated from the
        // stored class pointer. The native constructor then runs on it with no arguments.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
    
    private unsafe System.IntPtr InvokeNative(System.IntPtr method)
    {
        // Starts at zero. It stays zero unless the native call reports an exception through it.
        System.IntPtr exception = default;
        void** args = null;
        // The instance is this wrapper's native object. For the getters the returned pointer is
        // the native component; the constructor and Init discard it.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A native exception stored in the out parameter is rethrown here as a managed exception,
        // so callers never receive a result from a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    
    // Constructors
    public UIModDressBase (System.IntPtr obj0) : base(obj0) {}
    
    static UIModDressBase()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. It keeps the
        // pointer in the per-type store that both the parameterless constructor and Il2CppType
        // read.
        UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDressBase");
        // Runs the native static initializer before any method handle of the class is fetched or
        // invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr);
        // Each handle is fetched from the class by metadata token. The tokens run consecutively in
        // the order of the getters, then Init, then the constructor.
        NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689786);
        NativeMethodInfoPtr_get_goHuman_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689787);
        NativeMethodInfoPtr_get_btnFacadeRandom_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689788);
        NativeMethodInfoPtr_get_goFacadeTip_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689789);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689790);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689791);
        NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689792);
        NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689793);
        NativeMethodInfoPtr_get_piptValue_Public_get_TMP_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689794);
        NativeMethodInfoPtr_get_ptextID_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689795);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689796);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr, 100689797);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModDressBase>.NativeClassPtr));
}
