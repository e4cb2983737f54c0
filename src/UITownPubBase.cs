/*
 * Exposes a native IL2CPP UI class to managed code through a proxy that holds only a pointer to
 * the native object. Each property getter invokes the matching native getter on that pointer,
 * rethrows any native exception, and wraps the returned pointer in a new managed proxy, or returns
 * null when the pointer is zero. The static constructor must run before any member is used,
 * because it resolves the native class and fills the static method-pointer fields that every
 * getter, `Init` and the parameterless constructor read. `Init` dispatches virtually by asking the
 * runtime for the override on the object's actual class. The parameterless constructor allocates
 * and constructs a fresh native object, while the `IntPtr` constructor only wraps one that already
 * exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy over the native `UITownPubBase`, deriving from `UIBase`; every UI reference is read from
/// the native side on each access, so no managed field caches them.
/// </summary>
public class UITownPubBase : UIBase
{

/// <summary>
/// Every read calls into the native runtime and builds a new `Button` proxy, so hold on to the
/// result rather than re-reading it in tight loops.
/// </summary>
public unsafe UnityEngine.UI.Button btnClose1
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757290, XrefRangeEnd = 2757295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        // Receives a pointer to any native exception thrown by the call; it stays zero when the
        // call succeeds.
        nint exc = default;
        // Passes a null argument array because the native getter takes no parameters;
        // `Il2CppObjectBaseToPtrNotNull` requires this proxy to hold a non-zero native pointer.
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Must run before `obj2` is used: if the native getter threw, this raises it as a managed
        // exception and the return value is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native field is unset and maps to null; otherwise a new proxy
        // is made, so two reads give different managed references to the same native object.
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// Same invoke, check and wrap sequence as `btnClose1`, bound to its own native getter pointer.
/// </summary>
public unsafe UnityEngine.UI.Button btnClose2
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757295, XrefRangeEnd = 2757300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// Wraps the result as a `RawImage`; null when the native getter returns a zero pointer.
/// </summary>
public unsafe UnityEngine.UI.RawImage rimgNPC
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757300, XrefRangeEnd = 2757305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.RawImage(obj2);
    }
}

/// <summary>
/// Returns a `GameObject` proxy rather than a component, using the same null-on-zero rule as the
/// other getters.
/// </summary>
public unsafe UnityEngine.GameObject goDialogue
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757305, XrefRangeEnd = 2757310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.GameObject(obj2);
    }
}

/// <summary>
/// `Text` proxy read through the native getter; a new wrapper is built on each access.
/// </summary>
public unsafe UnityEngine.UI.Text textDialogue
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757310, XrefRangeEnd = 2757315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// `Button` proxy read through the native getter, with the same exception check and null mapping.
/// </summary>
public unsafe UnityEngine.UI.Button btnPub
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757315, XrefRangeEnd = 2757320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnPub_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// `Text` proxy paired with `btnPub`; each read goes through the native runtime.
/// </summary>
public unsafe UnityEngine.UI.Text textPub
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757320, XrefRangeEnd = 2757325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textPub_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// Public here although the native getter it calls is bound through a pointer field whose name
/// marks it `Private`; the invoke works on the method pointer regardless.
/// </summary>
public unsafe UnityEngine.UI.Button btnPub_En
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757325, XrefRangeEnd = 2757330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnPub_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// Calls a native getter bound through a `Private`-named pointer, like `btnPub_En`; zero maps to
/// null.
/// </summary>
public unsafe UnityEngine.UI.Text textPub_En
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757330, XrefRangeEnd = 2757335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textPub_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// `Button` proxy from its own native getter pointer.
/// </summary>
public unsafe UnityEngine.UI.Button btnMessage
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757335, XrefRangeEnd = 2757340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnMessage_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// `Text` proxy read through the native getter.
/// </summary>
public unsafe UnityEngine.UI.Text textMessage
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757340, XrefRangeEnd = 2757345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textMessage_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// Bound through a `Private`-named native getter pointer; the invoke pattern is unchanged.
/// </summary>
public unsafe UnityEngine.UI.Button btnMessage_En
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757345, XrefRangeEnd = 2757350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnMessage_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// `Text` proxy from a `Private`-named native getter; null on a zero pointer.
/// </summary>
public unsafe UnityEngine.UI.Text textMessage_En
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757350, XrefRangeEnd = 2757355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textMessage_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// `Button` proxy read through the native getter.
/// </summary>
public unsafe UnityEngine.UI.Button btnPubUnit
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757355, XrefRangeEnd = 2757360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnPubUnit_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// `Text` proxy read through the native getter.
/// </summary>
public unsafe UnityEngine.UI.Text textPubUnit
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757360, XrefRangeEnd = 2757365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textPubUnit_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// Bound through a `Private`-named native getter pointer.
/// </summary>
public unsafe UnityEngine.UI.Button btnPubUnit_En
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757365, XrefRangeEnd = 2757370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_btnPubUnit_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Button(obj2);
    }
}

/// <summary>
/// Last of the UI getters; it follows the same invoke, rethrow and wrap steps.
/// </summary>
public unsafe UnityEngine.UI.Text textPubUnit_En
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757370, XrefRangeEnd = 2757375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
        nint exc = default;
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr_get_textPubUnit_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj2 == 0) ? null : new UnityEngine.UI.Text(obj2);
    }
}

/// <summary>
/// Runs the native `Init` with virtual dispatch, so a subclass override on the native side runs
/// instead of this class's version.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 2757536, RefRangeEnd = 2757537, XrefRangeStart = 2757375, XrefRangeEnd = 2757536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Init()
{
    nint exc = default;
    // Resolves the override for the object's runtime class; invoking the stored base method
    // pointer directly would skip any override.
    nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownPubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
    // Invokes the resolved method with no arguments; the result is ignored because `Init` returns
    // void.
    IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Native method pointers resolved once in the static constructor and read by the matching getters;
/// they are zero until that constructor has run.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

private static readonly nint NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

private static readonly nint NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

private static readonly nint NativeMethodInfoPtr_get_btnPub_Public_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_textPub_Public_get_Text_0;

private static readonly nint NativeMethodInfoPtr_get_btnPub_En_Private_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_textPub_En_Private_get_Text_0;

private static readonly nint NativeMethodInfoPtr_get_btnMessage_Public_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_textMessage_Public_get_Text_0;

private static readonly nint NativeMethodInfoPtr_get_btnMessage_En_Private_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_textMessage_En_Private_get_Text_0;

private static readonly nint NativeMethodInfoPtr_get_btnPubUnit_Public_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_textPubUnit_Public_get_Text_0;

private static readonly nint NativeMethodInfoPtr_get_btnPubUnit_En_Private_get_Button_0;

private static readonly nint NativeMethodInfoPtr_get_textPubUnit_En_Private_get_Text_0;

/// <summary>
/// Pointer for the virtual `Init`; `Init` uses it only as the key for the runtime's override
/// lookup.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

/// <summary>
/// Pointer to the native constructor, which the parameterless constructor invokes after allocation.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Type initializer that binds this proxy to the native class; it must finish before any getter,
/// `Init` or constructor can call into native code.
/// </summary>
static UITownPubBase()
{
    // Looks up the native class by assembly and type name and stores it where the constructors and
    // the `Il2CppType` property read it.
    Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"", "UITownPubBase");
    // Runs the native class's own static initialization so native static state is ready before any
    // method pointer is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr);
    // Each getter pointer is found by metadata token; a token mismatch would make the getter
    // invoke a different native method with no error here.
    UITownPubBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692412);
    UITownPubBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692413);
    UITownPubBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692414);
    UITownPubBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692415);
    UITownPubBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692416);
    UITownPubBase.NativeMethodInfoPtr_get_btnPub_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692417);
    UITownPubBase.NativeMethodInfoPtr_get_textPub_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692418);
    UITownPubBase.NativeMethodInfoPtr_get_btnPub_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692419);
    UITownPubBase.NativeMethodInfoPtr_get_textPub_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692420);
    UITownPubBase.NativeMethodInfoPtr_get_btnMessage_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692421);
    UITownPubBase.NativeMethodInfoPtr_get_textMessage_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692422);
    UITownPubBase.NativeMethodInfoPtr_get_btnMessage_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692423);
    UITownPubBase.NativeMethodInfoPtr_get_textMessage_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692424);
    UITownPubBase.NativeMethodInfoPtr_get_btnPubUnit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692425);
    UITownPubBase.NativeMethodInfoPtr_get_textPubUnit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692426);
    UITownPubBase.NativeMethodInfoPtr_get_btnPubUnit_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692427);
    UITownPubBase.NativeMethodInfoPtr_get_textPubUnit_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692428);
    // Resolves the base `Init` method, which is later used to look up the virtual override.
    UITownPubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692429);
    // Resolves the native constructor used by the parameterless managed constructor.
    UITownPubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr, 100692430);
}

/// <summary>
/// Allocates a new native object of this class, wraps it through the `IntPtr` constructor, then
/// runs the native constructor on it.
/// </summary>
[CallerCount(18)]
public unsafe UITownPubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr))
{
    nint exc = default;
    // Runs the native constructor after the wrapper is attached; a native exception here is raised
    // after the object has already been allocated.
    IL2CPP.il2cpp_runtime_invoke(UITownPubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Wraps an existing native object without running any native constructor, so the caller must pass
/// a pointer to an already constructed instance.
/// </summary>
public UITownPubBase(System.IntPtr pObject) : base(pObject)
{}

/// <summary>
/// Gives the runtime type for the native class from the class pointer stored by the static
/// constructor; the attribute marks it as replaced by `Il2CppType.Of&lt;T&gt;()`.
/// </summary>
[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubBase>.NativeClassPtr));
}
