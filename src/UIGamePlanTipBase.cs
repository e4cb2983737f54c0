/*
 * Gives managed code access to a native game UI class whose property getters and Init all run
 * natively through the IL2CPP runtime. The static constructor runs first and fills the static
 * readonly fields with the native class pointer and one method pointer per member, and every
 * member depends on those pointers. Each getter invokes its native method with no arguments, turns
 * any reported native exception into a managed one, and then wraps a non-zero result in a new
 * managed wrapper or returns null for zero. Instances either wrap an existing native pointer or
 * come from the parameterless constructor, which allocates a native object and then constructs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields, so an instance is identified only by the native object pointer held
/// by the UIBase base class, and all widget data is read from the native object.
/// </summary>
public class UIGamePlanTipBase : UIBase
{
    /// <summary>
    /// Wraps a native object that already exists. The pointer a is passed to the base class, and
    /// nothing is allocated or invoked here, unlike the parameterless constructor further down.
    /// </summary>
    public UIGamePlanTipBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Gives access to the native top-info GameObject. The getter does not cache the value, so
    /// every read makes a fresh runtime call.
    /// </summary>
    public unsafe UnityEngine.GameObject goTopInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670709, XrefRangeEnd = 2670714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The native getter takes no arguments, so a null argument array is passed. exc is
            // passed by reference so the runtime can report a native exception through it as a
            // pointer.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Runs before the result is inspected. A non-zero exc becomes a managed exception
            // here, so the null check and the wrapping below run only after a call that reported
            // no exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            // A zero pointer from the native side becomes null rather than a wrapper around
            // address zero, so callers test the result with an ordinary null check.
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                // A new wrapper is built on every read. Two reads of goTopInfo therefore return
                // distinct managed objects even when they refer to the same native GameObject, so
                // reference equality between reads does not hold.
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Returns the top-info Text component by the same invoke, check and wrap sequence as
    /// goTopInfo, only with a Text wrapper.
    /// </summary>
    public unsafe Text textTopInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670714, XrefRangeEnd = 2670719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // If this check were removed, a failed native call would fall through and its result
            // would be wrapped as if it were valid.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.UI.Text text;
            if (intPtr == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                // The pointer is wrapped as a Text component, so the native object is expected to
                // be a Text. The wrapper's constructor is given the pointer as it stands.
                text = new UnityEngine.UI.Text(regenValue);
            }
            return text;
        }
    }

    /// <summary>
    /// Returns the root ScrollRect. As with the other getters, a zero native result gives null and
    /// any other value gives a new ScrollRect wrapper.
    /// </summary>
    public unsafe ScrollRect srRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670719, XrefRangeEnd = 2670724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The same NotNull conversion of this supplies the instance argument, so the native
            // getter runs on the object this wrapper was built around.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            ScrollRect scrollRect;
            if (intPtr == IntPtr.Zero)
            {
                scrollRect = null;
            }
            else
            {
                scrollRect = new ScrollRect(regenValue);
            }
            return scrollRect;
        }
    }

    /// <summary>
    /// Returns the root GameObject through its own native getter, following the same per-read
    /// wrapping and null rules as the other GameObject properties.
    /// </summary>
    public unsafe UnityEngine.GameObject goRoot
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2670729, RefRangeEnd = 2670735, XrefRangeStart = 2670724, XrefRangeEnd = 2670729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Returns the title Text. Changing the text through the returned wrapper acts on the native
    /// component, because the wrapper holds only its pointer.
    /// </summary>
    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670735, XrefRangeEnd = 2670740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.UI.Text text;
            if (intPtr == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new UnityEngine.UI.Text(regenValue);
            }
            return text;
        }
    }

    /// <summary>
    /// Returns the OK Button as a new wrapper on each read, or null when the native getter yields
    /// zero.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670740, XrefRangeEnd = 2670745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.UI.Button button;
            if (intPtr == IntPtr.Zero)
            {
                button = null;
            }
            else
            {
                // The Button wrapper is created over the returned pointer, so any state set
                // through it lives on the native button rather than on this wrapper.
                button = new UnityEngine.UI.Button(regenValue);
            }
            return button;
        }
    }

    /// <summary>
    /// Returns the Text on or near the OK button by the same pattern. It is read separately from
    /// btnOK, so getting one does not fetch the other.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670745, XrefRangeEnd = 2670750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.UI.Text text;
            if (intPtr == IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new UnityEngine.UI.Text(regenValue);
            }
            return text;
        }
    }

    /// <summary>
    /// This getter and the next three (right, left and end) each go through their own native getter
    /// and method pointer, so the four item objects are always fetched independently and never
    /// cached together.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemStart
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2670755, RefRangeEnd = 2670756, XrefRangeStart = 2670750, XrefRangeEnd = 2670755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemStart_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Returns the right item GameObject by the same invoke, exception check and wrap steps. A zero
    /// result gives null.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRight
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2670761, RefRangeEnd = 2670762, XrefRangeStart = 2670756, XrefRangeEnd = 2670761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemRight_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Returns the left item GameObject. The wrapper is rebuilt on every access, like the other
    /// item properties.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemLeft
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2670767, RefRangeEnd = 2670768, XrefRangeStart = 2670762, XrefRangeEnd = 2670767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemLeft_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Returns the end item GameObject, the last of the four item getters. It uses the same
    /// per-read wrapping and null handling.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemEnd
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2670773, RefRangeEnd = 2670774, XrefRangeStart = 2670768, XrefRangeEnd = 2670773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemEnd_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Returns the bar GameObject. This is the last getter and follows the same pattern as
    /// goTopInfo.
    /// </summary>
    public unsafe UnityEngine.GameObject goBar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2670774, XrefRangeEnd = 2670779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr regenValue = intPtr;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = new UnityEngine.GameObject(regenValue);
            }
            return gameObject;
        }
    }

    /// <summary>
    /// Runs the native Init for this object. It returns nothing, so the only managed-side outcome
    /// is a possible exception raised after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2670894, RefRangeEnd = 2670895, XrefRangeStart = 2670779, XrefRangeEnd = 2670894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The method to run is first looked up on this object's own native class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the version declared here.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIGamePlanTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Converts a reported native exception into a managed one. Otherwise the method just
        // returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object of this class and hands its pointer to the IntPtr constructor,
    /// then runs the native constructor. Allocation has to come first because the invoke below
    /// needs this to point at an existing native object.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIGamePlanTipBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Runs the native parameterless constructor on the object that was just allocated. If this
        // step were skipped, the native object would exist but its constructor would never have
        // run.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIGamePlanTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get
        {
            // Relies on the class pointer being set, which the static constructor guarantees
            // because it runs before any static member is accessed.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used. It finds the native class by assembly
    /// and class name, initializes that class in the runtime, and only then resolves each method
    /// pointer by metadata token.
    /// </summary>
    static UIGamePlanTipBase()
    {
        Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGamePlanTipBase");
        // Initialization comes before the method lookups so that the native class's static state
        // is ready before any of its methods can be invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr);

        // Each token selects one method of this class. The resolved pointer is stored once and
        // reused on every call, so the lookup cost is paid a single time.
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688504);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688505);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688506);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688507);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688508);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688509);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688510);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemStart_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688511);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemRight_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688512);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemLeft_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688513);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goItemEnd_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688514);
        UIGamePlanTipBase.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688515);
        // The pointer stored here is for the method declared on this class. Init passes it to the
        // virtual-method lookup, which picks the method that actually runs separately for each
        // object.
        UIGamePlanTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688516);
        // Resolves the native constructor that is invoked only by the parameterless constructor.
        UIGamePlanTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamePlanTipBase>.NativeClassPtr, 100688517);
    }

    /// <summary>
    /// Like the fields below it, this is assigned only in the static constructor and is readonly
    /// afterwards. Each getter reads exactly one of these fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemStart_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRight_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemLeft_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemEnd_Public_get_GameObject_0;

    /// <summary>
    /// Read only by the goBar getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;

    /// <summary>
    /// Never invoked directly. It serves only as the starting point for the per-object virtual
    /// lookup in Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, on a native object it has just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
