/*
 * Exposes a managed proxy for a UI class that lives in the IL2CPP runtime, so every member
 * forwards to a native method and no UI logic runs here. The static constructor runs first,
 * resolving the native class pointer and one method pointer per member into static fields. Each
 * getter and Init then hands its pointer, together with this instance's native address, to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed one. A returned object pointer is wrapped in a new proxy, and a zero pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase so that the IntPtr constructor can pass the native address down the proxy
/// chain. The only state the class keeps is the static method pointers.
/// </summary>
public class UIModExcelBase : UIBase
{
    /// <summary>
    /// Native method pointer for the ptextListTitle getter, set by the static constructor. It is
    /// zero until that constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Each read invokes the native getter again and returns a newly constructed TextMeshProUGUI
    /// proxy, so the result is not cached on the managed side.
    /// </summary>
    public unsafe TextMeshProUGUI ptextListTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694405, XrefRangeEnd = 2694410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards the call: the helper rejects a proxy whose native address is zero before
            // anything is invoked, and its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer and stays zero when the call completes
            // normally.
            IntPtr val = default(IntPtr);
            // Null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            // Rethrows any native exception before the result is used, since a failed call leaves
            // the returned pointer without meaning.
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from the native getter maps to null rather than to a proxy wrapped
            // around address zero.
            return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_textTips_Public_get_Text_0;

    /// <summary>
    /// Follows the same invoke, exception and null-mapping steps as ptextListTitle, but wraps the
    /// result as a UnityEngine.UI.Text proxy.
    /// </summary>
    public unsafe Text textTips
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694410, XrefRangeEnd = 2694415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_textTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0;

    /// <summary>
    /// Returns a new Button proxy on each read. Listeners added through one proxy act on the same
    /// native button as any other proxy for that address.
    /// </summary>
    public unsafe Button btnOpenExcel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694415, XrefRangeEnd = 2694420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0;

    /// <summary>
    /// Same pattern again; only the method pointer and the wrapper type Text differ from textTips.
    /// </summary>
    public unsafe Text textOpenExcel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694420, XrefRangeEnd = 2694425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0;

    /// <summary>
    /// Returns a Button proxy built from its own method pointer, which is resolved from the next
    /// token in sequence.
    /// </summary>
    public unsafe Button btnOpenFqa
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694425, XrefRangeEnd = 2694430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0;

    /// <summary>
    /// Text getter that follows the same steps; a null result means the native getter returned no
    /// object.
    /// </summary>
    public unsafe Text textOpenFqa
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694430, XrefRangeEnd = 2694435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_btnResetID_Public_get_Button_0;

    /// <summary>
    /// Button getter; it shares the zero-pointer-to-null rule with every other getter in the class.
    /// </summary>
    public unsafe Button btnResetID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694435, XrefRangeEnd = 2694440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_btnResetID_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_textResetID_Public_get_Text_0;

    /// <summary>
    /// Text getter that uses the same guard, invoke and rethrow order as the getters above.
    /// </summary>
    public unsafe Text textResetID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694440, XrefRangeEnd = 2694445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_textResetID_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_textCurExcelID_Public_get_Text_0;

    /// <summary>
    /// Text getter for textCurExcelID, which calls its own native method through the same steps.
    /// </summary>
    public unsafe Text textCurExcelID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694445, XrefRangeEnd = 2694450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_textCurExcelID_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Button getter; it is the last of the property accessors resolved in the static constructor.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2694450, XrefRangeEnd = 2694455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 2694555, RefRangeEnd = 2694556, XrefRangeStart = 2694455, XrefRangeEnd = 2694555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // Unlike the getters, Init resolves its target through il2cpp_object_get_virtual_method on
        // this object's runtime class. An override in a native subclass therefore runs instead of
        // this class's version, and the stored pointer serves only to identify the method slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), UIModExcelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and passes its address
    /// to the IntPtr constructor. The body then runs the native constructor on that object, so the
    /// native side is fully constructed before the proxy is returned.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIModExcelBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The NotNull conversion here throws if the allocation produced a zero address, so the
        // native constructor is not invoked on address zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModExcelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Must complete before any member above can call into the runtime. It finds the native class
    /// by assembly name, an empty namespace and the class name, initializes that class, and then
    /// resolves each method pointer from a metadata token.
    /// </summary>
    static UIModExcelBase()
    {
        // The class pointer is kept in Il2CppClassPointerStore, where the allocating constructor
        // and the Il2CppType property also read it.
        Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModExcelBase");
        // Runs the runtime's class initializer so the native static state is ready before any
        // method of this class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr);
        // The tokens are consecutive integers, assigned in the same order in which the members are
        // declared. Each must match the native metadata, or a member would call a different native
        // method.
        UIModExcelBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689798);
        UIModExcelBase.NativeMethodInfoPtr_get_textTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689799);
        UIModExcelBase.NativeMethodInfoPtr_get_btnOpenExcel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689800);
        UIModExcelBase.NativeMethodInfoPtr_get_textOpenExcel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689801);
        UIModExcelBase.NativeMethodInfoPtr_get_btnOpenFqa_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689802);
        UIModExcelBase.NativeMethodInfoPtr_get_textOpenFqa_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689803);
        UIModExcelBase.NativeMethodInfoPtr_get_btnResetID_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689804);
        UIModExcelBase.NativeMethodInfoPtr_get_textResetID_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689805);
        UIModExcelBase.NativeMethodInfoPtr_get_textCurExcelID_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689806);
        UIModExcelBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689807);
        UIModExcelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689808);
        UIModExcelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr, 100689809);
    }

    /// <summary>
    /// Wraps an existing native object at address a without allocating it or running the native
    /// constructor. The parameterless constructor also routes through here after it allocates.
    /// </summary>
    public UIModExcelBase(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Reading this property triggers the static constructor, so the class pointer is set before
    /// il2cpp_class_get_type reads it. The runtime type handle is then converted into an
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModExcelBase>.NativeClassPtr));
}
