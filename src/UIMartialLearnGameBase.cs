/*
 * Wraps a native IL2CPP class named UIMartialLearnGameBase, loaded from Assembly-CSharp.dll, so
 * that managed code can read its UI references and call its Init method. Every property getter
 * calls the matching native getter through il2cpp_runtime_invoke with no arguments, rethrows any
 * native exception as a managed one, and wraps the returned pointer in a Unity GameObject, Text or
 * Image, or returns null when the pointer is zero. The static constructor must finish before any
 * member is used: it resolves the class pointer, initialises the native class and looks up one
 * method handle per member by token into static readonly fields. Those fields are then the only
 * state the instance members share.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object; all state lives on the native
/// side and is read through the handles looked up in the static constructor.
/// </summary>
public class UIMartialLearnGameBase : UIBase
{
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor below chains here after allocating one.
    /// </summary>
    public UIMartialLearnGameBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class. It reads the class pointer stored by
    /// the static constructor, turns it into a type handle and converts that into an
    /// Il2CppSystem.Type; the attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on NativeClassPtr being set, which the static constructor guarantees before
            // this getter can run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native goDownBG reference; the steps below are shared by every GameObject, Text
    /// and Image getter in this class.
    /// </summary>
    public unsafe GameObject goDownBG
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685378, XrefRangeEnd = 2685383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that this wrapper still points at a native object, so a missing
            // instance fails here rather than inside the native call; the return value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception raised on the native side; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default;
            // The native getter takes no parameters, so the argument array passed to the runtime
            // is null.
            IntPtr* ptr = null;
            // Calls the getter directly by its resolved handle with this object as the instance;
            // the result is a raw pointer to the native GameObject or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDownBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so the null
            // check and wrapping below run only on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing; for example an unassigned background gives null rather than
            // an unusable GameObject.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on each call, so two reads give two distinct managed
                // objects around the same native one.
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the native goUpBG reference using the same invoke, rethrow and null-or-wrap steps as
    /// goDownBG.
    /// </summary>
    public unsafe GameObject goUpBG
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685383, XrefRangeEnd = 2685388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUpBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the upper label as a UnityEngine.UI.Text wrapper; the result is wrapped as Text
    /// rather than GameObject, but the flow is otherwise unchanged.
    /// </summary>
    public unsafe Text textUp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685388, XrefRangeEnd = 2685393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wrapping as Text assumes the native getter returns a Text object; the pointer's
                // type is not checked here.
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject that goUpEffectPosi refers to, or null when the native side holds
    /// none.
    /// </summary>
    public unsafe GameObject goUpEffectPosi
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685393, XrefRangeEnd = 2685398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUpEffectPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the lower label; pairs with textUp and follows the same getter pattern.
    /// </summary>
    public unsafe Text textDown
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685398, XrefRangeEnd = 2685403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the GameObject that goDownEffectPosi refers to, or null when the native side holds
    /// none.
    /// </summary>
    public unsafe GameObject goDownEffectPosi
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685403, XrefRangeEnd = 2685408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDownEffectPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native goNoneItem object; its attribute lists one caller, unlike the zero listed
    /// on the getters above it.
    /// </summary>
    public unsafe GameObject goNoneItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685413, RefRangeEnd = 2685414, XrefRangeStart = 2685408, XrefRangeEnd = 2685413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goNoneItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native goUpItem object, wrapped fresh on each read.
    /// </summary>
    public unsafe GameObject goUpItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685419, RefRangeEnd = 2685420, XrefRangeStart = 2685414, XrefRangeEnd = 2685419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goUpItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native goDownItem object, wrapped fresh on each read.
    /// </summary>
    public unsafe GameObject goDownItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685425, RefRangeEnd = 2685426, XrefRangeStart = 2685420, XrefRangeEnd = 2685425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDownItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native goBallItem object, or null when the native reference is zero.
    /// </summary>
    public unsafe GameObject goBallItem
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685431, RefRangeEnd = 2685432, XrefRangeStart = 2685426, XrefRangeEnd = 2685431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBallItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native goBallRoot object, or null when the native reference is zero.
    /// </summary>
    public unsafe GameObject goBallRoot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2685437, RefRangeEnd = 2685438, XrefRangeStart = 2685432, XrefRangeEnd = 2685437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBallRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the first tip label as Text; textTip2 and textTip3 below differ only in the handle
    /// they invoke.
    /// </summary>
    public unsafe Text textTip1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685438, XrefRangeEnd = 2685443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the second tip label through its own method handle.
    /// </summary>
    public unsafe Text textTip2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685443, XrefRangeEnd = 2685448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the third tip label through its own method handle.
    /// </summary>
    public unsafe Text textTip3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685448, XrefRangeEnd = 2685453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns imgTip4 wrapped as a UnityEngine.UI.Image, or null when unset.
    /// </summary>
    public unsafe Image imgTip4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685453, XrefRangeEnd = 2685458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgTip4_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wrapping as Image relies on the native getter handing back an Image object; no
                // type check happens in this wrapper.
                result = new Image(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Exposes imgTip4_En publicly, although its handle field name carries a Private tag; the call
    /// path is the same as for imgTip4.
    /// </summary>
    public unsafe Image imgTip4_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2685458, XrefRangeEnd = 2685463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgTip4_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Image result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init method, which takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2685622, RefRangeEnd = 2685623, XrefRangeStart = 2685463, XrefRangeEnd = 2685622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Fails early if the wrapper no longer points at a native object, before the virtual
        // method lookup below uses the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        // Resolves the Init handle against this object's runtime class before invoking, so a
        // native subclass that overrides Init runs its own version instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Any exception thrown by the native Init surfaces here as a managed exception; nothing is
        // returned on success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class and fills every static handle field; every getter,
    /// Init and the parameterless constructor read these fields, so none of them work until this
    /// has completed.
    /// </summary>
    static UIMartialLearnGameBase()
    {
        // Looks the class up by assembly file, an empty namespace and its name, and stores the
        // pointer where Il2CppType and the constructor read it.
        Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialLearnGameBase");
        // Initialises the native class, including its static state, before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr);
        // Each handle is found by a numeric metadata token on the class; the tokens rise by one
        // per member in the same order as the properties are declared.
        NativeMethodInfoPtr_get_goDownBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689260);
        NativeMethodInfoPtr_get_goUpBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689261);
        NativeMethodInfoPtr_get_textUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689262);
        NativeMethodInfoPtr_get_goUpEffectPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689263);
        NativeMethodInfoPtr_get_textDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689264);
        NativeMethodInfoPtr_get_goDownEffectPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689265);
        NativeMethodInfoPtr_get_goNoneItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689266);
        NativeMethodInfoPtr_get_goUpItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689267);
        NativeMethodInfoPtr_get_goDownItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689268);
        NativeMethodInfoPtr_get_goBallItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689269);
        NativeMethodInfoPtr_get_goBallRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689270);
        NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689271);
        NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689272);
        NativeMethodInfoPtr_get_textTip3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689273);
        NativeMethodInfoPtr_get_imgTip4_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689274);
        // The imgTip4_En handle is resolved like the rest; its Private-tagged field name is only a
        // label.
        NativeMethodInfoPtr_get_imgTip4_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689275);
        // This is the base-class Init handle; Init maps it to the runtime override at call time
        // rather than invoking it directly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689276);
        // The native constructor handle, used only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr, 100689277);
    }

    /// <summary>
    /// Handle for the native goDownBG getter, set once in the static constructor and read-only
    /// afterwards; each following field is the same for its own member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goDownBG_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goUpBG_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUp_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goUpEffectPosi_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDown_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDownEffectPosi_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goNoneItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goUpItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDownItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goBallItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goBallRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip3_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgTip4_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgTip4_En_Private_get_Image_0;

    /// <summary>
    /// Holds the declared Init slot and is never invoked as is; Init resolves it per object first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMartialLearnGameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGameBase>.NativeClassPtr))
    {
        // Reached only after the chained this(...) call has allocated the native object and bound
        // this wrapper to it, so the native constructor runs on that fresh object.
        IntPtr intPtr = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        // Runs the native constructor; without it the object would exist with its fields still at
        // default values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A failure inside the native constructor is rethrown here, after allocation has already
        // happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared after the constructor that reads it, but assigned in the static constructor, so it
    /// is set before any instance can be built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
