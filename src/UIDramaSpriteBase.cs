/*
 * Wraps one native IL2CPP object of class UIDramaSpriteBase so managed code can read its UI parts
 * and call its Init and constructor. Every property getter and method goes through
 * il2cpp_runtime_invoke with a method-info pointer kept in a static readonly field. The static
 * constructor fills those fields once, after resolving the native class from Assembly-CSharp.dll,
 * so every member depends on it having run. A native exception comes back through a by-ref pointer
 * and is rethrown as a managed one, and a zero native result becomes null. The pointer constructor
 * wraps an object that already exists, while the parameterless one allocates a new native instance
 * and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

using TMPro;

/// <summary>
/// An instance stands for one native object: its address goes to the base constructor and is read
/// back with Il2CppObjectBaseToPtrNotNull, and every member acts on that address.
/// </summary>
public class UIDramaSpriteBase : UIDramaBase
{
    /// <summary>
    /// Read-only view of the Button returned by the native btnNext getter; with no setter here, the
    /// reference can only change on the native side.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnNext
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667354, XrefRangeEnd = 2667359)]
        get
        {
            // Starts at zero; the runtime writes a native exception pointer here if the invoked
            // getter throws.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters; the NotNull
            // conversion makes a wrapper with no native address fail here rather than invoke with
            // a zero instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Has to come before the result is used: when intPtr is non-zero the native exception
            // is rethrown and the return value is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise a new Button wrapper is built on each read,
            // so two reads give separate managed objects even if the native component is the same.
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }

    /// <summary>
    /// Same invoke pattern as btnNext, but the pointer is wrapped as an Image; nothing here checks
    /// the native type, so the wrapper class has to match what the native getter returns.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBlackFilter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667359, XrefRangeEnd = 2667364)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Image wrapper is created around the raw pointer without any cast or type test.
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Image(result);
        }
    }

    /// <summary>
    /// The right and left RawImage getters differ only in the method-info field they invoke;
    /// swapping those two fields would silently swap the sides.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgRight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667364, XrefRangeEnd = 2667369)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(result);
        }
    }

    /// <summary>
    /// Mirrors rimgRight through its own method-info pointer, resolved from the next token in the
    /// static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgLeft
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667369, XrefRangeEnd = 2667374)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(result);
        }
    }

    /// <summary>
    /// GameObject getters wrap the pointer directly as a GameObject, so callers reach components
    /// through the usual GameObject API instead of a typed reference.
    /// </summary>
    public unsafe UnityEngine.GameObject goImgLeft
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667374, XrefRangeEnd = 2667379)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// A distinct native getter from goImgLeft, resolved from its own token, so it may return a
    /// different object than goImgLeft does.
    /// </summary>
    public unsafe UnityEngine.GameObject goImgLeftAnim
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667379, XrefRangeEnd = 2667384)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    public unsafe UnityEngine.GameObject goImgRight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667384, XrefRangeEnd = 2667389)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// Right-side counterpart of goImgLeftAnim; the pairing rests only on which method-info field
    /// each getter uses.
    /// </summary>
    public unsafe UnityEngine.GameObject goImgRightAnim
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667389, XrefRangeEnd = 2667394)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// Uses the same null mapping as the other getters: a missing native object gives null here,
    /// not an exception.
    /// </summary>
    public unsafe UnityEngine.GameObject goOption
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667394, XrefRangeEnd = 2667399)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// Reads through its own method-info pointer, separate from goOption, so the two can refer to
    /// different objects.
    /// </summary>
    public unsafe UnityEngine.GameObject goOptionRoot
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2667404, RefRangeEnd = 2667408, XrefRangeStart = 2667399, XrefRangeEnd = 2667404)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// The pointer is wrapped as a TextMeshProUGUI from TMPro, not as a UnityEngine.UI.Text like
    /// the name and look labels below.
    /// </summary>
    public unsafe TextMeshProUGUI ptextInfo
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2667413, RefRangeEnd = 2667415, XrefRangeStart = 2667408, XrefRangeEnd = 2667413)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
        }
    }

    /// <summary>
    /// The native method this invokes is marked Private in its field name, yet this wrapper is
    /// public; il2cpp_runtime_invoke reaches it regardless of that access level.
    /// </summary>
    public unsafe TextMeshProUGUI ptextInfo_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667415, XrefRangeEnd = 2667420)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new TextMeshProUGUI(result);
        }
    }

    /// <summary>
    /// Same pattern as btnNext with its own method-info pointer; a wrong field here would hand back
    /// the wrong button without any error.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnSkip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667420, XrefRangeEnd = 2667425)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }

    /// <summary>
    /// The left-side name object, its label, look button and look label come from four separate
    /// native getters, so one can be null while the others are not.
    /// </summary>
    public unsafe UnityEngine.GameObject goLeftName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667425, XrefRangeEnd = 2667430)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// Wrapped as UnityEngine.UI.Text; callers needing the TextMeshPro API must use ptextInfo
    /// instead.
    /// </summary>
    public unsafe UnityEngine.UI.Text textLeftName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667430, XrefRangeEnd = 2667435)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
        }
    }

    /// <summary>
    /// Left-side look button, read through its own method-info pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnLeftLook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667435, XrefRangeEnd = 2667440)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }

    public unsafe UnityEngine.UI.Text textLeftLook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667440, XrefRangeEnd = 2667445)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
        }
    }

    /// <summary>
    /// Right-side group matching the left one above; each getter maps to the right-side native
    /// method of the same name.
    /// </summary>
    public unsafe UnityEngine.GameObject goRightName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667445, XrefRangeEnd = 2667450)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    public unsafe UnityEngine.UI.Text textRightName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667450, XrefRangeEnd = 2667455)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
        }
    }

    /// <summary>
    /// Right-side look button, read through its own method-info pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnRightLook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667455, XrefRangeEnd = 2667460)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
        }
    }

    public unsafe UnityEngine.UI.Text textRightLook
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667460, XrefRangeEnd = 2667465)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goOptionItem getter, separate from the _En variant
    /// below.
    /// </summary>
    public unsafe UnityEngine.GameObject goOptionItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667465, XrefRangeEnd = 2667470)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
    }

    /// <summary>
    /// The unqualified GameObject resolves to UnityEngine.GameObject through the using directive,
    /// so it has the same type as goOptionItem; like ptextInfo_En, it calls a native getter marked
    /// Private.
    /// </summary>
    public unsafe GameObject goOptionItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2667470, XrefRangeEnd = 2667475)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    }

    /// <summary>
    /// The only instance method apart from the constructor; it takes no arguments and returns
    /// nothing, so any effect happens on the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2667706, RefRangeEnd = 2667707, XrefRangeStart = 2667475, XrefRangeEnd = 2667706)]
    public unsafe void Init()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The virtual method is looked up on the object's own native class, so a native override
        // in a subclass runs instead of the base Init whose pointer is stored here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDramaSpriteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A native exception from Init or its override surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its address to the base before the
    /// native constructor runs, so the instance pointer is valid for the invoke below.
    /// </summary>
    [CallerCount(0)]
    public unsafe UIDramaSpriteBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr))
    {
        // Same exception handoff as the getters, here for the native constructor.
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native parameterless constructor on the object allocated just above;
        // il2cpp_object_new alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(UIDramaSpriteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so the
    /// method-info fields are set before any getter, Init or constructor reads them.
    /// </summary>
    static UIDramaSpriteBase()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name;
        // every token lookup below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaSpriteBase");
        // Runs the native class's static initialisation before any method on it is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr);
        // Each getter's method-info pointer is found by metadata token within this class; a token
        // that does not match this class's metadata leaves the wrong method or none behind.
        UIDramaSpriteBase.NativeMethodInfoPtr_get_btnNext_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688394);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688395);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688396);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688397);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688398);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688399);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688400);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688401);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688402);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688403);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688404);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688405);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688406);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688407);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688408);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688409);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688410);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688411);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_textRightName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688412);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688413);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688414);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688415);
        UIDramaSpriteBase.NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688416);
        // Init's pointer is the base slot that il2cpp_object_get_virtual_method resolves against
        // the object's real class at call time.
        UIDramaSpriteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688417);
        // Resolved last; the parameterless constructor invokes it right after allocation.
        UIDramaSpriteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr, 100688418);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the
    /// address must point to an object of this class or a subclass.
    /// </summary>
    public UIDramaSpriteBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers; Il2CppType.Of&lt;T&gt;() gives the same type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle and then into an Il2CppSystem.Type; it
            // depends on the static constructor having stored NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSpriteBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The method-info pointers below are assigned only in the static constructor and never change
    /// afterwards; each property or method invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgBlackFilter_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rimgRight_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rimgLeft_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeft_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goImgLeftAnim_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goImgRight_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goImgRightAnim_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Paired with ptextInfo_En; its field name keeps the native Private marking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_En_Private_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnSkip_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLeftName_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textLeftName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnLeftLook_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textLeftLook_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRightName_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRightName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnRightLook_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRightLook_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_En_Private_get_GameObject_0;

    /// <summary>
    /// Holds the base Init slot, not a final target; dispatch picks the override at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
