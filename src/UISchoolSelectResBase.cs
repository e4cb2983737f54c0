/*
 * Wraps the native UISchoolSelectResBase UI class (derived from UIBase) so managed code can read
 * its Text, Slider and Button components and call its Init and constructor. The static constructor
 * resolves the native class pointer and one method handle per member by metadata token, and every
 * getter, Init and the parameterless constructor use those cached handles. Each call passes the
 * native object pointer, no arguments and an exception slot; if the native side sets that slot, it
 * is rethrown as a managed exception. A null native result becomes C# null; any other result is
 * wrapped in a new managed object. Instances either allocate a new native object and run its
 * native constructor, or wrap a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Every member shown here forwards to native code, and the class keeps no managed state of its own
/// beyond the static handles; the IntPtr constructor chain passes the native pointer to UIBase.
/// </summary>
public class UISchoolSelectResBase : UIBase
{
    /// <summary>
    /// Native method handles, one per getter plus Init and the constructor, all assigned in the
    /// static constructor; C# runs that constructor before the first member access, so members
    /// never read an unassigned handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTip1_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sliMember_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
    /// <summary>
    /// Used by Init only as the key for a virtual-method lookup on the object's real native class,
    /// not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native parameterless constructor, run by the public parameterless constructor
    /// right after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns a wrapper for the native textTip Text component, or null when the native getter
    /// returns null; every other getter below follows this same sequence with its own handle.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742055L, XrefRangeEnd = 2742060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here; the call serves as a not-null check on this
            // wrapper before any native invocation, and the pointer is fetched again for the
            // invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the native runtime writes an exception object pointer here only if
            // the getter throws.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native getter takes no parameters; the handle
            // must already have been set by the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Runs before the result is used, so a native failure surfaces as a managed exception
            // instead of a zero or invalid pointer being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            // A zero pointer maps to null, so callers must null-check; otherwise each call
            // allocates a new Text wrapper, so keeping the result in a local avoids repeated
            // native calls and allocations.
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Same as textTip but uses the textTip1 handle; the null-check, exception and null-result
    /// rules are the same.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTip1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742060L, XrefRangeEnd = 2742065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Title label of the Member group, which has three getters: this title, a count label and a
    /// slider.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMemberTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742065L, XrefRangeEnd = 2742070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Member count label; because the getter calls native code on every access, the Text returned
    /// reflects the native component at the time of the call.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMemberCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742070L, XrefRangeEnd = 2742075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Member slider; the only difference from the Text getters is that a non-zero result is
    /// wrapped as UnityEngine.UI.Slider.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliMember
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742075L, XrefRangeEnd = 2742080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMember_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            // The wrapper type is fixed by this getter's return type, so callers receive a Slider
            // wrapper whenever the native result is non-zero.
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Slider(obj) : null;
        }
    }
    /// <summary>
    /// Title label of the Money group, which has the same title, count and slider layout as the
    /// Member group.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMoneyTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742080L, XrefRangeEnd = 2742085L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Money count label, read through its own handle with the same call and null-result rules as
    /// textTip.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMoneyCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742085L, XrefRangeEnd = 2742090L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Money slider, wrapped as UnityEngine.UI.Slider, or null when the native getter returns a
    /// null pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliMoney
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742090L, XrefRangeEnd = 2742095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Slider(obj) : null;
        }
    }
    /// <summary>
    /// Title label of the Medicina group, the third group with the title, count and slider layout.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMedicinaTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742095L, XrefRangeEnd = 2742100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Medicina count label; as with the other Text getters, a native exception is rethrown before
    /// any wrapper is built.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMedicinaCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742100L, XrefRangeEnd = 2742105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Medicina slider, wrapped as UnityEngine.UI.Slider; each access creates a new wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliMedicina
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742105L, XrefRangeEnd = 2742110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Slider(obj) : null;
        }
    }
    /// <summary>
    /// Title label of the Mine group, the last of the four groups with a title, a count label and a
    /// slider.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMineTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742110L, XrefRangeEnd = 2742115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Mine count label, resolved through its own handle, which the static constructor assigns.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMineCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742115L, XrefRangeEnd = 2742120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Mine slider; returns null when the native side returns a null pointer, so check the result
    /// before reading or setting its value.
    /// </summary>
    public unsafe UnityEngine.UI.Slider sliMine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742120L, XrefRangeEnd = 2742125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Slider(obj) : null;
        }
    }
    /// <summary>
    /// Confirm-style button wrapped as UnityEngine.UI.Button; listeners added through the wrapper
    /// act on the native Button that the pointer refers to.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742125L, XrefRangeEnd = 2742130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(obj) : null;
        }
    }
    /// <summary>
    /// Label paired by name with btnOK, returned as a Text wrapper using the same pattern as
    /// textTip.
    /// </summary>
    public unsafe UnityEngine.UI.Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742130L, XrefRangeEnd = 2742135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Info label; like every getter here, it takes no arguments and does not cache its result.
    /// </summary>
    public unsafe UnityEngine.UI.Text textInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742135L, XrefRangeEnd = 2742140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Second info label, with its own handle and otherwise identical to textInfo.
    /// </summary>
    public unsafe UnityEngine.UI.Text textInfo1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742140L, XrefRangeEnd = 2742145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(obj) : null;
        }
    }
    /// <summary>
    /// Second button wrapper; returns null if the native getter yields a null pointer, so a null
    /// check is needed before attaching listeners.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2742145L, XrefRangeEnd = 2742150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = intPtr;
            return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(obj) : null;
        }
    }
    /// <summary>
    /// Calls the native Init through virtual dispatch, so the implementation that runs is the one
    /// for the object's actual native class, which may be a subclass override.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2742386L, RefRangeEnd = 2742387L, XrefRangeStart = 2742150L, XrefRangeEnd = 2742386L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Not-null check on this wrapper; the lookup on the next line uses the plain pointer
        // conversion, so this earlier check is what guards against a missing native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the declared Init handle to the implementation for
        // this object's class, and that resolved method is invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolSelectResBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Native exceptions thrown inside Init are rethrown here as managed exceptions once the
        // native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a new native object of this class, passes the pointer to the IntPtr constructor so
    /// the wrapper is bound to it, then runs the native constructor body.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolSelectResBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr))
    {
        // Exception slot for the constructor call, reset to zero so only a fault raised by this
        // call is reported.
        IntPtr exception = IntPtr.Zero;
        // Must run after the allocation on the chained constructor call; without it the native
        // object keeps the state it had at allocation and its constructor body never runs.
        IL2CPP.il2cpp_runtime_invoke(UISchoolSelectResBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // If the native constructor throws, the exception surfaces here, after the wrapper is
        // already bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once before first use of the type and fills the class pointer and every method handle
    /// that the members read.
    /// </summary>
    static UISchoolSelectResBase()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; the handle lookups
        // below all depend on this pointer.
        Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolSelectResBase");
        // Runs the native class initializer so native static state is ready before any getter,
        // Init or constructor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr);
        // Each handle is resolved from the class pointer by its metadata token; a token that
        // matched a different method would make the matching getter invoke that method instead.
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691689);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691690);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMemberTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691691);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691692);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMember_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691693);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691694);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691695);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691696);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691697);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691698);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691699);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691700);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691701);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691702);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691703);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691704);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691705);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_textInfo1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691706);
        UISchoolSelectResBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691707);
        // Init's handle is resolved here like the others, but it is used only as the key for the
        // virtual lookup inside Init.
        UISchoolSelectResBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691708);
        // Constructor handle, used by the parameterless constructor after il2cpp_object_new.
        UISchoolSelectResBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr, 100691709);
    }
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor; the parameterless
    /// constructor chains through here so the base class stores the pointer.
    /// </summary>
    public UISchoolSelectResBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached native class pointer; the attribute message
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolSelectResBase>.NativeClassPtr));
}
