/*
 * Gives managed code access to a native UI class in the runtime's Assembly-CSharp.dll. The static
 * constructor resolves the class pointer and one method pointer per member, and every property or
 * method then forwards to the native side through il2cpp_runtime_invoke. The getters return UI
 * components and GameObjects (texts, images, scroll views, a close button) as new managed
 * wrappers, or null when the native side returns none. Init is dispatched virtually, so an
 * override in the object's runtime class is the one that runs. Every instance member reads the
 * static handles, so they must all be filled before any instance call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so the IntPtr constructor passes the native object handle up that chain;
/// apart from static handles, this class keeps no managed state of its own.
/// </summary>
public class UIArtifactSpriteAddStaminaBase : UIBase
{
    /// <summary>
    /// Method handle for the native goRoot getter, set once by the static constructor and read on
    /// every access of goRoot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goValeu_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgValue2_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgValue1_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textValue_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goEffectPosui_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textContent_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

    /// <summary>
    /// The handle names for the three _En members carry a Private tag, unlike their other
    /// counterparts, though the C# properties that use them are public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_barItem_En_Private_get_Scrollbar_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// Holds the declared Init method; the Init method below resolves it against the object's
    /// runtime class before each call instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor once the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every getter below uses one pattern: check the native pointer, invoke the native getter with
    /// no arguments, rethrow any native exception, and wrap a non-zero result in a new managed
    /// object of the declared type.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654023, XrefRangeEnd = 2654028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast when this wrapper holds no native object; the returned pointer is not
            // kept and is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native getter throws; it stays zero when the
            // call succeeds.
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // Runs the native getter bound in the static constructor on this object's native
            // pointer and gets back a raw object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a captured native exception into a managed throw, so a failing getter never
            // reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other value gets a new GameObject wrapper, so two
            // reads give two distinct managed objects for the same native GameObject.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    /// <summary>
    /// goValeu keeps its name as it stands; the handle lookup goes by token, not by this property
    /// name, but callers bind to this name.
    /// </summary>
    public unsafe GameObject goValeu
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654028, XrefRangeEnd = 2654033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goValeu_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null, so callers must null-check before touching the returned
            // GameObject.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public unsafe Text textName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654033, XrefRangeEnd = 2654038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null mapping as the other getters, but the pointer is wrapped as a
            // UnityEngine.UI.Text component.
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public unsafe Image imgValue2
    {
        // CallerCount and CachedScanResults are attributes only; the getter body never reads them,
        // so they do not change what it returns.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2654043, RefRangeEnd = 2654045, XrefRangeStart = 2654038, XrefRangeEnd = 2654043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgValue2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read allocates a new Image wrapper, so holding the result in a local saves one
            // native call and one allocation per later access.
            return result == IntPtr.Zero ? null : new Image(result);
        }
    }

    /// <summary>
    /// imgValue1 and imgValue2 go to separate native getters through separate handles, so one
    /// cannot stand in for the other.
    /// </summary>
    public unsafe Image imgValue1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2654050, RefRangeEnd = 2654051, XrefRangeStart = 2654045, XrefRangeEnd = 2654050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgValue1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Image(result);
        }
    }

    public unsafe Text textTip
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2654056, RefRangeEnd = 2654058, XrefRangeStart = 2654051, XrefRangeEnd = 2654056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as Text; null when the native getter returns a zero pointer.
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public unsafe Text textValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2654063, RefRangeEnd = 2654064, XrefRangeStart = 2654058, XrefRangeEnd = 2654063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    /// <summary>
    /// Returns whatever GameObject the native goEffectPosui getter reports, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe GameObject goEffectPosui
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2654069, RefRangeEnd = 2654070, XrefRangeStart = 2654064, XrefRangeEnd = 2654069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEffectPosui_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654070, XrefRangeEnd = 2654075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    public unsafe Text textContent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654075, XrefRangeEnd = 2654080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textContent_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Text(result);
        }
    }

    /// <summary>
    /// srItemRoot, barItem and goItemRoot each have an _En counterpart further down that is read
    /// through its own handle.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654080, XrefRangeEnd = 2654085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as ScrollRect; a zero pointer gives null.
            return result == IntPtr.Zero ? null : new ScrollRect(result);
        }
    }

    public unsafe Scrollbar barItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654085, XrefRangeEnd = 2654090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as Scrollbar rather than ScrollRect, matching the type this getter's handle
            // returns.
            return result == IntPtr.Zero ? null : new Scrollbar(result);
        }
    }

    public unsafe GameObject goItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654090, XrefRangeEnd = 2654095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    /// <summary>
    /// Reads through the Private-tagged handle bound in the static constructor, even though this
    /// property is public.
    /// </summary>
    public unsafe ScrollRect srItemRoot_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654095, XrefRangeEnd = 2654100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ScrollRect(result);
        }
    }

    public unsafe Scrollbar barItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654100, XrefRangeEnd = 2654105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the _En Scrollbar handle, not the one used by barItem.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_En_Private_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Scrollbar(result);
        }
    }

    public unsafe GameObject goItemRoot_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654105, XrefRangeEnd = 2654110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    /// <summary>
    /// goItem and goItem_En use separate handles, each bound to its own token in the static
    /// constructor.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654110, XrefRangeEnd = 2654115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A new GameObject wrapper on each read; null for a zero pointer.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    public unsafe GameObject goItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654115, XrefRangeEnd = 2654120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    /// <summary>
    /// The returned Button wraps the same native pointer the getter produced, so listeners added
    /// through it act on the native button.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2654120, XrefRangeEnd = 2654125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Button(result);
        }
    }

    /// <summary>
    /// Unlike the getters, Init resolves its target per call through the object's runtime class, so
    /// an override of Init in that class is the code that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2654322, RefRangeEnd = 2654323, XrefRangeStart = 2654125, XrefRangeEnd = 2654322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Throws before the virtual lookup if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class from the declared handle; the invoke then passes no arguments and discards the
        // void result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Rethrows a native failure inside Init as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one; this is the path for
    /// building the object from managed code.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIArtifactSpriteAddStaminaBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Runs the native parameterless constructor on the new object, since il2cpp_object_new
        // only allocates it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A throwing native constructor surfaces here as a managed exception after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills every static handle the instance members depend on; the C# runtime runs it before the
    /// first static or instance member of this class is used.
    /// </summary>
    static UIArtifactSpriteAddStaminaBase()
    {
        // Finds the class by assembly, empty namespace and class name; each later line in this
        // method reads this pointer, so it has to be stored first.
        Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteAddStaminaBase");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr);
        // Each handle comes from a method token looked up in the class resolved above; a field
        // paired with the wrong token would invoke a different native method through the same call
        // shape.
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687808);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goValeu_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687809);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687810);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_imgValue2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687811);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_imgValue1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687812);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687813);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_textValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687814);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goEffectPosui_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687815);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687816);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_textContent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687817);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687818);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687819);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687820);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687821);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_barItem_En_Private_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687822);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687823);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687824);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687825);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687826);
        // Stores the declared Init method; the per-call override lookup happens in Init itself.
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687827);
        UIArtifactSpriteAddStaminaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr, 100687828);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor also goes through here after its own allocation.
    /// </summary>
    public UIArtifactSpriteAddStaminaBase(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every read; the static
    /// constructor, which reading this property triggers, must have stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a type handle, and
            // internal_from_handle wraps that handle as a managed Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteAddStaminaBase>.NativeClassPtr));
        }
    }
}
