/*
 * Wraps a native IL2CPP object of class UIBattleRuleBase in Assembly-CSharp.dll so managed code
 * can read its UI references and call its methods. Each property getter and method forwards to the
 * native runtime through il2cpp_runtime_invoke, using a method-info pointer that the static
 * constructor looks up once by metadata token. Any native exception comes back through an out
 * pointer and is rethrown before a result is used. Non-zero results are wrapped in new Button,
 * Text or GameObject objects, and zero results become null. The static constructor fills every
 * pointer field before any instance member runs, because C# runs an explicit static constructor
 * before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UIBattleRuleBase : UIBase
{
    /// <summary>
    /// Reads the native btnClose getter on each access. Nothing is cached, so later changes on the
    /// native side show up on the next read.
    /// </summary>
    public unsafe Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660095L, XrefRangeEnd = 2660100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here. The call is kept for its null check on this
            // wrapper, which runs before any native call is made, and it is repeated below to get
            // the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a native exception object into it only if the
            // getter throws.
            IntPtr exc = default(IntPtr);
            // Passes null as the argument array because the getter takes no parameters. The return
            // value is the raw native pointer to the Button component.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before the result is inspected, because when the native call throws, intPtr
            // carries no usable object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            // A zero pointer means the native field holds no Button. Returning null lets callers
            // test it like any missing reference instead of getting a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every call, so two reads of btnClose can give two
                // distinct managed instances for the same native component.
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as btnClose, but the result is a UnityEngine.UI.Text
    /// built from the native pointer.
    /// </summary>
    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660100L, XrefRangeEnd = 2660105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            // A zero result means no Text is assigned on the native side, and the caller gets
            // null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the first of two GameObject references, goRoot1 and goRoot2, each read through its
    /// own method pointer. Swapping the fields in the call would silently return the other object.
    /// </summary>
    public unsafe GameObject goRoot1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660105L, XrefRangeEnd = 2660110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves through the method pointer looked up under the third token in the static
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same as goRoot1, but reads the second root through its own native getter.
    /// </summary>
    public unsafe GameObject goRoot2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660110L, XrefRangeEnd = 2660115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject read by the native goAttrItem getter, or null when that getter
    /// returns zero.
    /// </summary>
    public unsafe GameObject goAttrItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660115L, XrefRangeEnd = 2660120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goAttrGrid getter. Like goAttrItem, it goes through
    /// its own separately resolved method pointer.
    /// </summary>
    public unsafe GameObject goAttrGrid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660120L, XrefRangeEnd = 2660125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_goAttrGrid_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a Text reference through the native textMixTip getter. Exceptions thrown there surface
    /// as managed exceptions from this property.
    /// </summary>
    public unsafe Text textMixTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660125L, XrefRangeEnd = 2660130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_textMixTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads a Button reference from the native btnTip getter. The wrapper is rebuilt on each
    /// access.
    /// </summary>
    public unsafe Button btnTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660130L, XrefRangeEnd = 2660135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_btnTip_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the Text from the native textRefreshTip getter, or null when that getter returns
    /// zero.
    /// </summary>
    public unsafe Text textRefreshTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660135L, XrefRangeEnd = 2660140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_textRefreshTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the Text from the native textHad getter. A zero native result gives null.
    /// </summary>
    public unsafe Text textHad
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660140L, XrefRangeEnd = 2660145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_textHad_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the Button from the native btnFuse getter. It is paired with textFuse below, and
    /// each is read by its own native call.
    /// </summary>
    public unsafe Button btnFuse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660145L, XrefRangeEnd = 2660150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_btnFuse_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the Text from the native textFuse getter through the same invoke, check and wrap
    /// steps.
    /// </summary>
    public unsafe Text textFuse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660150L, XrefRangeEnd = 2660155L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_textFuse_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Public in this wrapper, though it calls through the pointer stored in the field whose name
    /// marks it Private. The wrapper does not check access level; it invokes whatever method info
    /// the token lookup gave.
    /// </summary>
    public unsafe Button btnFuse_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660155L, XrefRangeEnd = 2660160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Uses the method pointer resolved from the thirteenth consecutive token in the static
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_btnFuse_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same as textFuse, but read through the separate textFuse_En method pointer, which the field
    /// name also marks Private.
    /// </summary>
    public unsafe Text textFuse_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660160L, XrefRangeEnd = 2660165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_textFuse_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goPropItem getter, or null when the native side
    /// returns zero.
    /// </summary>
    public unsafe GameObject goPropItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660165L, XrefRangeEnd = 2660170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goPropGrid getter. It is the last of the sixteen
    /// property getters.
    /// </summary>
    public unsafe GameObject goPropGrid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2660170L, XrefRangeEnd = 2660175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr_get_goPropGrid_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Init with virtual dispatch. The runtime picks the override that belongs to
    /// the object's actual native class rather than the base implementation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2660329L, RefRangeEnd = 2660330L, XrefRangeStart = 2660175L, XrefRangeEnd = 2660329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base Init method info to the override for this
        // object's runtime class. The resolved pointer is then invoked with no arguments, and Init
        // returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleRuleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Init has no result to wrap, so the only follow-up is rethrowing any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer,
    /// the IntPtr constructor binds this wrapper to it, and the body then runs the native
    /// parameterless constructor. Allocation alone does not initialise the native object, so
    /// skipping that invoke would leave it unconstructed.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIBattleRuleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr))
    {
        // Collects any exception thrown by the native constructor so it is rethrown before the new
        // wrapper is handed back.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIBattleRuleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type, and every instance member depends on what it
    /// stores.
    /// </summary>
    static UIBattleRuleBase()
    {
        // Finds the native class by assembly and class name and stores it in the shared per-type
        // store. The constructor, the Il2CppType property and every lookup below read it from
        // there.
        Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleRuleBase");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr);
        // Resolves each member's method info by metadata token. The tokens run consecutively from
        // here to the constructor in declaration order, one per member, so a skipped or reordered
        // token would bind a property to the wrong native method.
        UIBattleRuleBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688042U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688043U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688044U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688045U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688046U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_goAttrGrid_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688047U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_textMixTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688048U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_btnTip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688049U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_textRefreshTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688050U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_textHad_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688051U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_btnFuse_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688052U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_textFuse_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688053U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_btnFuse_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688054U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_textFuse_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688055U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688056U);
        UIBattleRuleBase.NativeMethodInfoPtr_get_goPropGrid_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688057U);
        // Stores the base Init method info. Init uses it as a key for the virtual lookup rather
        // than calling it directly.
        UIBattleRuleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688058U);
        // Resolves the native parameterless constructor that the public constructor invokes after
        // allocating the object.
        UIBattleRuleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr, 100688059U);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public UIBattleRuleBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static, and declared new so it hides the UIBase member of the same name. The attribute marks
    /// it obsolete.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into its native type handle, then into an
            // Il2CppSystem.Type. Until the static constructor has stored the class pointer, there
            // is nothing valid to convert.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleRuleBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each of these eighteen read-only fields holds one native method-info pointer. Only the
    /// static constructor assigns them, and they are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goAttrGrid_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textMixTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnTip_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRefreshTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textHad_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnFuse_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textFuse_Public_get_Text_0;

    /// <summary>
    /// Pointer for the btnFuse_En getter. The field name marks the native method Private even
    /// though the wrapping property is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnFuse_En_Private_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textFuse_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropGrid_Public_get_GameObject_0;

    /// <summary>
    /// Base method info for Init. It is passed to the virtual-method lookup rather than invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Method info for the native parameterless constructor. It is invoked only after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
