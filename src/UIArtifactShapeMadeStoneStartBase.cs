/*
 * Wraps a native IL2CPP object of the same class so managed code can read its UI references and
 * call its methods. The static constructor runs first and resolves the native class pointer and
 * one method pointer per member. Every property getter then calls its native getter through
 * il2cpp_runtime_invoke with no arguments, turns any native exception into a managed one, and
 * wraps the returned pointer in a fresh Button, Text or GameObject, or returns null. Init uses the
 * same invoke path but looks up the override on the live object first. The two constructors either
 * create a new native object or wrap an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose state lives entirely in the native object. Nothing is cached on the managed
/// side, so each property read crosses into the native runtime again.
/// </summary>
public class UIArtifactShapeMadeStoneStartBase : UIBase
{
    /// <summary>
    /// Method-info pointers filled once by the static constructor and read by the matching getter
    /// or method below. Each stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textBadType_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gobadTypeRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textGoodType_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goGoodTypeRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0;

    /// <summary>
    /// Used by Init as the base slot from which the object's actual override is resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor that the parameterless constructor runs on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Button btnOK
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651675, XrefRangeEnd = 2651680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It stays zero when the call returns
            // normally.
            IntPtr intPtr = IntPtr.Zero;
            // The argument list is null because the native getter takes no parameters. The return
            // value is a raw object pointer, or zero when the native field is empty.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Raises a managed exception when the native call reported one, so a failing getter
            // never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button result;
            // A zero pointer becomes null instead of a wrapper around address zero. Callers must
            // therefore null-check before using the button.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read. Two reads give different managed objects
                // that point at the same native button, so compare them by their native pointer,
                // not by reference.
                result = new Button(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke, exception check and null handling as btnOK, but the result is wrapped as Text.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651680, XrefRangeEnd = 2651685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The copy of the pointer is what the wrapper receives. The zero test just above
            // decides whether it is used at all.
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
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
    /// Reads the native textInfo reference in the same way. A missing reference yields null.
    /// </summary>
    public unsafe Text textInfo
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651685, XrefRangeEnd = 2651690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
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
    /// Text counterpart of gobadTypeRoot, read in the same way as textGoodType.
    /// </summary>
    public unsafe Text textBadType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651690, XrefRangeEnd = 2651695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textBadType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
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
    /// Returns the native GameObject reference, wrapped fresh each time or null when unset.
    /// </summary>
    public unsafe GameObject gobadTypeRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651695, XrefRangeEnd = 2651700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_gobadTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // For example, if the native field was never assigned, the invoke returns zero and
            // this property returns null without throwing.
            if (intPtr2 == IntPtr.Zero)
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
    /// Reads textGoodType through its own method pointer. Otherwise it behaves exactly like
    /// textBadType.
    /// </summary>
    public unsafe Text textGoodType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651700, XrefRangeEnd = 2651705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textGoodType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Text result;
            if (intPtr2 == IntPtr.Zero)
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
    /// GameObject getter following the same pattern as gobadTypeRoot.
    /// </summary>
    public unsafe GameObject goGoodTypeRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651705, XrefRangeEnd = 2651710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_goGoodTypeRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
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
    /// Last of the reference getters. Like the others it has no setter, so these references can
    /// only be changed on the native side.
    /// </summary>
    public unsafe GameObject goTypeItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2651710, XrefRangeEnd = 2651715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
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
    /// Unlike the getters, Init is dispatched virtually. A native subclass that overrides Init runs
    /// its own version even when called through this base type.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2651798, RefRangeEnd = 2651799, XrefRangeStart = 2651715, XrefRangeEnd = 2651798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the stored base method against the object's
        // runtime class before invoking. This is why the call honours overrides, while the getters
        // call their stored pointer directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Init returns nothing, so a reported native exception is the only outcome that reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance of this class, hands its pointer to the IntPtr constructor
    /// so the wrapper is bound to it, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIArtifactShapeMadeStoneStartBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Running the native constructor after binding ensures that the native initialisation
        // works on the object this wrapper already refers to.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIArtifactShapeMadeStoneStartBase()
    {
        // Looks up the native class by assembly, empty namespace and class name. Every pointer
        // resolved below depends on this result.
        Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeMadeStoneStartBase");
        // Initialises the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr);
        // Each member is resolved by its own metadata token against the class pointer. Mismatching
        // a token with a field would make a getter call the wrong native method.
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687644);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687645);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687646);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textBadType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687647);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_gobadTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687648);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_textGoodType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687649);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_goGoodTypeRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687650);
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_get_goTypeItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687651);
        // Token for Init's base slot, later passed to the virtual lookup in Init.
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687652);
        // Resolved last. The parameterless constructor can only use it once this static
        // constructor has finished, which the language guarantees happens before the first
        // instance is created.
        UIArtifactShapeMadeStoneStartBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr, 100687653);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer is
    /// passed straight to UIBase.
    /// </summary>
    public UIArtifactShapeMadeStoneStartBase(IntPtr instance) : base(instance)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored native class pointer on each access. It hides
    /// the base class's member of the same name, so the result describes this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a native type handle and then to a Type object. This
            // relies on the static constructor having already set the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeMadeStoneStartBase>.NativeClassPtr));
        }
    }
}
