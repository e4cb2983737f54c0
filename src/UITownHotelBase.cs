/*
 * Exposes a UI panel that lives as a native IL2CPP object and reaches every member through runtime
 * invocation rather than managed fields. The static constructor resolves the native class pointer
 * and one method-info pointer per member; the property getters, Init and the parameterless
 * constructor all pass those pointers to il2cpp_runtime_invoke. Each getter returns a fresh
 * managed wrapper around the native Button, Text, RawImage or GameObject reference, or null when
 * the native side returns a zero pointer. Native exceptions are collected in an out pointer and
 * rethrown as managed exceptions right after each invocation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every value read through this type comes from the native
/// object at call time, so two reads of the same property can differ if native code has changed the
/// reference in between.
/// </summary>
public class UITownHotelBase : UIBase
{

    /// <summary>
    /// Reads the native getter on each access instead of caching, so a caller that touches the
    /// control repeatedly pays one runtime invocation per read and receives a new wrapper object
    /// each time.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755630, XrefRangeEnd = 2755635)]
        get
        {
            // The returned pointer is discarded here; the call is kept as a guard on this
            // wrapper's native pointer before the invocation below uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the getter completes normally.
            IntPtr exc = default;
            // Passes null for the argument array because the getter takes no parameters, and
            // invokes the method pointer directly with no virtual lookup, unlike Init.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before ret is used, since ret is not meaningful when the native call has
            // thrown; this converts the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes a managed null instead of a wrapper around nothing; any other
            // value is wrapped in a newly constructed Button, so the reference is not shared with
            // earlier reads.
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
        }
    }

    /// <summary>
    /// Same read path as btnClose1, differing only in the method pointer it invokes, which is
    /// filled in by the static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755635, XrefRangeEnd = 2755640)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
        }
    }

    /// <summary>
    /// Returns a Text wrapper; the null mapping and exception rethrow follow the same order as in
    /// btnClose1.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTip
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755640, XrefRangeEnd = 2755645)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Like the other Text getters, a null result here means the native reference is unset, not
    /// that the call failed, because failures surface as thrown exceptions instead.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755645, XrefRangeEnd = 2755650)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCost_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Each Text getter in this group depends only on its own method pointer, so the properties can
    /// be read in any order.
    /// </summary>
    public unsafe UnityEngine.UI.Text textHealth
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755650, XrefRangeEnd = 2755655)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHealth_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Follows the common getter pattern; nothing in this property relates its value to textHealth,
    /// as each is resolved through a separate native method.
    /// </summary>
    public unsafe UnityEngine.UI.Text textHealthTip
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755660, RefRangeEnd = 2755661, XrefRangeStart = 2755655, XrefRangeEnd = 2755660)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHealthTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    public unsafe UnityEngine.UI.Text textEnergy
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755661, XrefRangeEnd = 2755666)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Follows the common getter pattern and its own method pointer; it shares no state with
    /// textEnergy.
    /// </summary>
    public unsafe UnityEngine.UI.Text textEnergyTip
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755671, RefRangeEnd = 2755672, XrefRangeStart = 2755666, XrefRangeEnd = 2755671)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEnergyTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Same getter pattern; the Text wrapper type decides how callers can use the returned
    /// reference, while the native side decides which object it points at.
    /// </summary>
    public unsafe UnityEngine.UI.Text textHP
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755672, XrefRangeEnd = 2755677)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    public unsafe UnityEngine.UI.Text textHPTip
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755682, RefRangeEnd = 2755683, XrefRangeStart = 2755677, XrefRangeEnd = 2755682)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textHPTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Same getter pattern as the other Text properties, reading the current native reference each
    /// time.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMP
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755683, XrefRangeEnd = 2755688)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    public unsafe UnityEngine.UI.Text textMPTip
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755693, RefRangeEnd = 2755694, XrefRangeStart = 2755688, XrefRangeEnd = 2755693)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMPTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Same getter pattern; a caller that needs the same control across frames can keep the
    /// returned wrapper instead of calling this again.
    /// </summary>
    public unsafe UnityEngine.UI.Text textSP
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755694, XrefRangeEnd = 2755699)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    public unsafe UnityEngine.UI.Text textSPTip
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755704, RefRangeEnd = 2755705, XrefRangeStart = 2755699, XrefRangeEnd = 2755704)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSPTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Returns a GameObject wrapper rather than a UI component, so callers work with the whole
    /// object, for example toggling it with SetActive, not with a specific component.
    /// </summary>
    public unsafe UnityEngine.GameObject goLuckRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755705, XrefRangeEnd = 2755710)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }
    }

    /// <summary>
    /// Same GameObject getter pattern as goLuckRoot, resolved through its own method pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject goAnim
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755715, RefRangeEnd = 2755716, XrefRangeStart = 2755710, XrefRangeEnd = 2755715)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }
    }

    /// <summary>
    /// Returns the Button wrapper; a listener attached through the wrapper acts on the native
    /// button it points at.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2755721, RefRangeEnd = 2755722, XrefRangeStart = 2755716, XrefRangeEnd = 2755721)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
        }
    }

    public unsafe UnityEngine.UI.Text textOK
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755722, XrefRangeEnd = 2755727)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Wraps the returned pointer as a RawImage, the only getter here that produces that type.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgNPC
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755727, XrefRangeEnd = 2755732)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(ret);
        }
    }

    /// <summary>
    /// Same GameObject getter pattern; null means the native field currently holds no object.
    /// </summary>
    public unsafe UnityEngine.GameObject goDialogue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755732, XrefRangeEnd = 2755737)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
        }
    }

    public unsafe UnityEngine.UI.Text textDialogue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2755737, XrefRangeEnd = 2755742)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
        }
    }

    /// <summary>
    /// Unlike the getters, Init goes through virtual dispatch so that an override on the object's
    /// runtime class runs instead of this class's own implementation.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2755921, RefRangeEnd = 2755922, XrefRangeStart = 2755742, XrefRangeEnd = 2755921)]
    public unsafe void Init()
    {
        // Runs first so the pointer is checked before it is used for the virtual method lookup on
        // the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method resolves the Init pointer against this object's actual
        // native class, and that resolved method is then invoked with no arguments; the invocation
        // result is not used because Init returns void.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows any native exception from Init; the method then returns with nothing to report
        // on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance instead of wrapping an existing one: il2cpp_object_new
    /// allocates it from the class pointer, the IntPtr constructor binds this wrapper to it, and
    /// the body then runs the native constructor.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownHotelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr))
    {
        // The native constructor must run after allocation and binding, because the allocated
        // object is not initialised until this invocation completes.
        IntPtr exc = default;
        // Invoked directly without virtual lookup, with null arguments because the native
        // constructor is parameterless.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this before any instance is created or any static member is used, so every method
    /// pointer below is set before a getter, Init or the parameterless constructor can use it.
    /// </summary>
    static UITownHotelBase()
    {
        // Looks the class up by assembly, an empty namespace and the class name; every later
        // lookup in this constructor depends on the pointer stored here.
        Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownHotelBase");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr);
        // Each following line resolves one member's method-info pointer from the class pointer and
        // a token; each pointer is stored in the matching readonly field and used by exactly one
        // member above.
        NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600715E);
        NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600715F);
        NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007160);
        NativeMethodInfoPtr_get_textCost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007161);
        NativeMethodInfoPtr_get_textHealth_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007162);
        NativeMethodInfoPtr_get_textHealthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007163);
        NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007164);
        NativeMethodInfoPtr_get_textEnergyTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007165);
        NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007166);
        NativeMethodInfoPtr_get_textHPTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007167);
        NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007168);
        NativeMethodInfoPtr_get_textMPTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007169);
        NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600716A);
        NativeMethodInfoPtr_get_textSPTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600716B);
        NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600716C);
        NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600716D);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600716E);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x600716F);
        NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007170);
        NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007171);
        NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007172);
        // Stores the base method pointer for Init, which Init later resolves per object through
        // virtual lookup rather than invoking as is.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007173);
        // Resolves the native constructor invoked by the parameterless managed constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr, 0x6007174);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// getters of other wrapper types use this form, and so does the parameterless constructor
    /// after il2cpp_object_new.
    /// </summary>
    public UITownHotelBase(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownHotelBase>.NativeClassPtr));

    /// <summary>
    /// Each of these readonly pointers is written once by the static constructor and read by its
    /// one matching member; they are static, so all instances share them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCost_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textHealth_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textHealthTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textEnergyTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textHPTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textMPTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSPTip_Public_get_Text_0;

    /// <summary>
    /// Read only by goLuckRoot, which wraps its result as a GameObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goAnim_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Read only by rimgNPC, the RawImage getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

    /// <summary>
    /// Used as the key for the per-object virtual method lookup in Init, not as the method that is
    /// finally invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
