/*
 * Exposes a native UI object's child references and its setup routine to managed code by calling
 * into the IL2CPP runtime. The static constructor runs first: it finds the native class and stores
 * one native method pointer for each member in the private static fields. Each property getter
 * then calls its native getter with no arguments. It turns any native exception into a managed one
 * and wraps the returned pointer, or returns null for a zero pointer. Init uses the same call
 * path, but it first resolves the method through virtual dispatch, and the parameterless
 * constructor creates and constructs a fresh native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine;
using TMPro;

/// <summary>
/// Managed wrapper around a native object of the same class name; every member forwards to the
/// native side, and the wrapper holds no state of its own beyond the handle kept by its base class.
/// </summary>
public class UIRuleSkillInfoBase : UIBase
{
    /// <summary>
    /// Reads the native goRoot reference by calling its native getter through the pointer stored in
    /// the static constructor.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719160, XrefRangeEnd = 2719165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper is bound to a native object, so a wrapper with no
            // native pointer fails here and never reaches the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the native
            // getter returns normally.
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Calls the stored method pointer directly, with no virtual lookup, so any native
            // override of this getter in a subclass is not dispatched to here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            // Rethrows a non-zero exception pointer as a managed exception before the return value
            // is used, so a failed native call never produces a wrapper around garbage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            // A zero pointer becomes null. Any other pointer gets a new wrapper object on each
            // call, so two reads of the same reference give distinct managed objects over one
            // native object.
            if (intPtr != IntPtr.Zero)
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same call pattern as goRoot, but the result is wrapped as an Image component. The wrapper
    /// type has to match the native getter's return type, because the pointer is wrapped without a
    /// type check.
    /// </summary>
    public unsafe Image imgBG
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719165, XrefRangeEnd = 2719170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Image result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Image(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the goRightUp1 reference through its own method pointer, with the same null and
    /// exception handling as goRoot.
    /// </summary>
    public unsafe GameObject goRightUp1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719170, XrefRangeEnd = 2719175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr != IntPtr.Zero)
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Mirrors goRightUp1 but is bound to a separate pointer field; pairing a getter with the wrong
    /// field would silently call another native getter.
    /// </summary>
    public unsafe GameObject goRightUp2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719175, XrefRangeEnd = 2719180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr != IntPtr.Zero)
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Fetches the textName Text component; a zero native result is returned as null rather than as
    /// an empty wrapper.
    /// </summary>
    public unsafe Text textName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719180, XrefRangeEnd = 2719185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Text(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Reads text1 as a legacy UI Text component through its dedicated native getter.
    /// </summary>
    public unsafe Text text1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719185, XrefRangeEnd = 2719190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Text(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Reads text2; its structure is identical to text1 apart from the stored method pointer used.
    /// </summary>
    public unsafe Text text2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719190, XrefRangeEnd = 2719195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Text(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Reads text3 the same way, bound to its own pointer field set in the static constructor.
    /// </summary>
    public unsafe Text text3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719195, XrefRangeEnd = 2719200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Text(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Reads text4, the last of the numbered Text references, again through its own pointer.
    /// </summary>
    public unsafe Text text4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719200, XrefRangeEnd = 2719205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Text(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Fetches textDescTitle as a legacy Text component, unlike ptextDesc below, which is a
    /// TextMeshPro component.
    /// </summary>
    public unsafe Text textDescTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719205, XrefRangeEnd = 2719210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Text(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native result as TextMeshProUGUI rather than Text. Code that sets text on it must
    /// use the TextMeshPro API, not the one for UnityEngine.UI.Text.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719210, XrefRangeEnd = 2719215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TextMeshProUGUI result;
            if (intPtr != IntPtr.Zero)
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the goAttrItem GameObject reference through its native getter; each call re-reads it
    /// from the native side.
    /// </summary>
    public unsafe GameObject goAttrItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719215, XrefRangeEnd = 2719220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr != IntPtr.Zero)
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the goGrid GameObject reference through its native getter, following the same
    /// wrap-or-null rule as the other GameObject properties.
    /// </summary>
    public unsafe GameObject goGrid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2719220, XrefRangeEnd = 2719225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGrid_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr != IntPtr.Zero)
            {
                result = new GameObject(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init routine with no arguments; exceptions thrown natively surface here as
    /// managed exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2719364, RefRangeEnd = 2719365, XrefRangeStart = 2719225, XrefRangeEnd = 2719364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Looks up the method on this object's actual native class before invoking it, so a native
        // subclass that overrides Init runs its own version. The getters, by contrast, call their
        // stored pointer directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance. It chains to the handle constructor with a freshly
    /// allocated object and then runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIRuleSkillInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Without this invoke, the allocated native object would keep default field values,
        // because allocation alone does not run the native constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class and all method pointers once, before the first use of any member;
    /// C# guarantees it completes before any static field is read or an instance is created.
    /// </summary>
    static UIRuleSkillInfoBase()
    {
        // Stores the native class pointer shared by every lookup below, as well as by object
        // allocation and the Il2CppType property.
        Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRuleSkillInfoBase");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr);
        // Each following line resolves one member's native method by metadata token against the
        // class found above. The token-to-field pairing must stay exact, because invokes do no
        // signature check.
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690716);
        NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690717);
        NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690718);
        NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690719);
        NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690720);
        NativeMethodInfoPtr_get_text1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690721);
        NativeMethodInfoPtr_get_text2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690722);
        NativeMethodInfoPtr_get_text3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690723);
        NativeMethodInfoPtr_get_text4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690724);
        NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690725);
        NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690726);
        NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690727);
        NativeMethodInfoPtr_get_goGrid_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690728);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr, 100690730);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer without allocating or constructing
    /// anything; the base class keeps the handle that every member passes to the runtime.
    /// </summary>
    public UIRuleSkillInfoBase(IntPtr handle) : base(handle)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRuleSkillInfoBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// One read-only native method pointer per getter, written only by the static constructor and
    /// used as the target of every invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_text1_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_text2_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_text3_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_text4_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goGrid_Public_get_GameObject_0;

    /// <summary>
    /// Target for Init. It is resolved against this class, then dispatched virtually per instance
    /// at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor pointer, used only by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
