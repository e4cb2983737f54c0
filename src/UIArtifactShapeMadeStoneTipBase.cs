/*
 * Wraps a native IL2CPP user-interface object so managed code can read its Text, Button and Toggle
 * components and call its Init method. Every member forwards to a native method through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor must resolve the native class and each method-info pointer before any member can use
 * them. Getters return null for a zero pointer and otherwise wrap the pointer in a new managed
 * component. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIArtifactShapeMadeStoneTipBase : UIBase
{
    /// <summary>
    /// Method-info pointers read by the members below. The static constructor fills each one once,
    /// before any member can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTip_Public_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tglTip_En_Private_get_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTipTitle_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Text textInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651799, XrefRangeEnd = 2651804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded. The call is made only for its not-null check on
            // this wrapper, before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero when the getter returns
            // normally.
            IntPtr num = default(IntPtr);
            // The null argument list fits a getter that takes no parameters, and the instance
            // pointer is the target of the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // A non-zero exception pointer is rethrown here as a managed exception, so the pointer
            // below is only used after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Text result;
            // A zero pointer means no native component is assigned. Returning null avoids handing
            // callers a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            // Builds a new managed wrapper on every read, so two reads return two different
            // objects for the same native component, and reference comparison between them fails.
            result = new Text(value);
            return result;
        }
    }

    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651804, XrefRangeEnd = 2651809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Follows the same invoke, exception-check and wrap steps as textInfo, but the result
            // is wrapped as a Button.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new Button(value);
            return result;
        }
    }

    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651809, XrefRangeEnd = 2651814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new Text(value);
            return result;
        }
    }

    public unsafe Toggle tglTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651814, XrefRangeEnd = 2651819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Follows the same steps, and a zero result yields null rather than a Toggle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglTip_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Toggle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new Toggle(value);
            return result;
        }
    }

    public unsafe Text textTipTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651819, XrefRangeEnd = 2651824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new Text(value);
            return result;
        }
    }

    public unsafe Toggle tglTip_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651824, XrefRangeEnd = 2651829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The property is public here, yet it calls through the pointer resolved for this
            // getter. il2cpp_runtime_invoke takes the method info directly, so it does not depend
            // on member access.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglTip_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Toggle result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new Toggle(value);
            return result;
        }
    }

    public unsafe Text textTipTitle_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651829, XrefRangeEnd = 2651834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Follows the same steps as textTipTitle, but uses its own method-info pointer, so the
            // two titles are read from separate native getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTipTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = new Text(value);
            return result;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2651910, RefRangeEnd = 2651911, XrefRangeStart = 2651834, XrefRangeEnd = 2651910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves Init against the object's actual native class,
        // so an override in a native subclass runs instead of this class's Init. The lookup uses
        // the unchecked pointer conversion, and the not-null check above already covers it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // There is no return value to wrap, so the only follow-up is rethrowing a native
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(18)]
    public unsafe UIArtifactShapeMadeStoneTipBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated the native object and the IntPtr
        // constructor has wrapped it. This call runs the native parameterless constructor on that
        // object, and its exception, if any, is raised on the next line.
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UIArtifactShapeMadeStoneTipBase()
    {
        // Finds the native class by assembly, empty namespace and class name. Every pointer below
        // depends on this lookup.
        Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStoneTipBase");
        // Runs the native class's own static initialization before any of its methods are resolved
        // or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr);
        // Each native method is found within the class by its token, and each field then holds a
        // fixed method-info pointer for the lifetime of the process.
        NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687654);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687655);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687656);
        NativeMethodInfoPtr_get_tglTip_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687657);
        NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687658);
        NativeMethodInfoPtr_get_tglTip_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687659);
        NativeMethodInfoPtr_get_textTipTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687660);
        // Init is resolved here as the base method info. The virtual lookup in Init later maps it
        // to the object's actual override.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr, 100687662);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains through it after allocating.
    /// </summary>
    public UIArtifactShapeMadeStoneTipBase(IntPtr pointer)
        : base(pointer)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into a managed
            // Il2CppSystem.Type. It repeats these steps on every read and caches nothing.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStoneTipBase>.NativeClassPtr));
        }
    }
}
