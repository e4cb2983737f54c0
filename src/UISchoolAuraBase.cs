/*
 * Gives managed code access to a native IL2CPP panel object and to its nested SchoolSoul group by
 * forwarding every member access into the IL2CPP runtime. The static constructors run before first
 * use. They find the native class pointer, run the class's static initialisation, and cache one
 * field handle and one method handle per member in static IntPtr fields. Each component getter
 * passes its cached handle and this object's native pointer to il2cpp_runtime_invoke, rethrows any
 * native exception, and wraps a non-zero result in a new managed proxy. Only schoolSoul skips
 * native code and is read and written directly at its field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed proxy for one native panel object. It declares no instance fields of its own; the native
/// pointer is held through the base class. Every property below therefore reflects the native
/// object's current state at the moment of the read, including changes made by native code between
/// two reads.
/// </summary>
public unsafe class UISchoolAuraBase : UIBase
{
    /// <summary>
    /// Handle for the native schoolSoul field, found by name in the static constructor. The
    /// schoolSoul property turns this handle into a byte offset on every access instead of calling
    /// a native accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schoolSoul;
    /// <summary>
    /// Method handles for the native getters, one per component property below. Each is assigned
    /// once in the static constructor and then passed unchanged to il2cpp_runtime_invoke. A
    /// property works only with its own handle, so adding a property needs both a new field here
    /// and a matching lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goExp_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sliExp_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgExpNext_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSliTarget_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textExpTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textAddExp_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textDayTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textDay_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sliDay_Public_get_Slider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textFree_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textCostTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPriceMoney2_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPriceSchoolMoney2_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCost_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textNoFate_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textNPC_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPriceMoney1_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goPriceSchoolMoney1_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0;
    /// <summary>
    /// Handle for the native virtual Init. Init does not invoke this handle directly. It first asks
    /// the runtime for the override that matches the object's actual native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the schoolSoul reference directly in native object memory rather than
    /// through a native accessor, so no native code runs on either side of the access.
    /// </summary>
    public UISchoolAuraBase.SchoolSoul schoolSoul
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for the field handle. The NotNull conversion rejects a wrapper with no
            // native object before any memory is dereferenced.
            IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAuraBase.NativeFieldInfoPtr_schoolSoul));
            // Loads the raw native reference stored in the field. Zero means the field holds no
            // group.
            IntPtr num = *(IntPtr*)(void*)objectPointer;
            // Zero yields null. Any other pointer gets a new SchoolSoul wrapper on every read, so
            // two reads of one unchanged field return different managed instances over the same
            // native object; compare them by pointer, not by reference.
            return num == IntPtr.Zero ? null : new UISchoolAuraBase.SchoolSoul(num);
        }
        set
        {
            // The base pointer is needed twice in the setter: once as the owning object handed to
            // the write barrier, and once to compute the field address.
            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
            // new reference, which a plain pointer store would bypass. The value goes through the
            // conversion without NotNull, so assigning null stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAuraBase.NativeFieldInfoPtr_schoolSoul)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Returns the native btnClose1 button by invoking its native getter. The steps inside this
    /// getter are repeated unchanged, apart from the handle and wrapper type, by every component
    /// getter in both classes of this file.
    /// </summary>
    public UnityEngine.UI.Button btnClose1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720115, XrefRangeEnd = 2720120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its null check; the result is discarded. It stops the getter before
            // any native call when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Receives a native exception pointer from the invoke. It stays zero when the native
            // getter returns normally.
            IntPtr exc = new IntPtr();
            // The native getter takes no parameters, so the argument array handed to the runtime
            // is null.
            IntPtr* zero = null;
            // Calls the native getter with this object as the instance. The result is either a
            // native component pointer or zero.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            // Checked before the result is used, so a native exception becomes a managed one and
            // no wrapper is built from the return value of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Any other pointer gets a new Button proxy, so two reads give
            // distinct wrappers over one native button.
            return num == IntPtr.Zero ? (UnityEngine.UI.Button) null : new UnityEngine.UI.Button(num);
        }
    }

    /// <summary>
    /// Second close button, fetched through its own handle. It is a separate native member from
    /// btnClose1, so handlers attached to one do not reach the other.
    /// </summary>
    public UnityEngine.UI.Button btnClose2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720120, XrefRangeEnd = 2720125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            // The runtime runs whichever method the handle names, so this line must pass the
            // btnClose2 handle and not the btnClose1 one.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Button) null : new UnityEngine.UI.Button(num);
        }
    }

    /// <summary>
    /// Returns the native goExp GameObject, or null when the native getter returns zero. Callers
    /// should test for null before using GameObject members.
    /// </summary>
    public UnityEngine.GameObject goExp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720130, RefRangeEnd = 2720132, XrefRangeStart = 2720125, XrefRangeEnd = 2720130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goExp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer with the GameObject pointer constructor, which takes the
            // existing native object rather than creating a new one in the scene.
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Text component for textGrade, read with the same invoke, check and wrap sequence as
    /// btnClose1. Every read crosses into native code, so keep the result in a local when it is
    /// needed several times.
    /// </summary>
    public UnityEngine.UI.Text textGrade
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720132, XrefRangeEnd = 2720137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Grade image, returned as a new Image proxy or null. There is no setter; this wrapper cannot
    /// replace the component, only read it.
    /// </summary>
    public UnityEngine.UI.Image imgGrade
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720137, XrefRangeEnd = 2720142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : new UnityEngine.UI.Image(num);
        }
    }

    /// <summary>
    /// Experience slider read through its own handle. Each access is a native call plus a wrapper
    /// allocation, so code that updates the slider in a loop should fetch it once.
    /// </summary>
    public UnityEngine.UI.Slider sliExp
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2720147, RefRangeEnd = 2720152, XrefRangeStart = 2720142, XrefRangeEnd = 2720147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_sliExp_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Only a zero pointer is filtered out here; a non-zero pointer is wrapped without any
            // type check in this code.
            return num == IntPtr.Zero ? (UnityEngine.UI.Slider) null : new UnityEngine.UI.Slider(num);
        }
    }

    /// <summary>
    /// Image for imgExpNext, wrapped anew on each read. A null result means the native getter
    /// returned zero.
    /// </summary>
    public UnityEngine.UI.Image imgExpNext
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2720157, RefRangeEnd = 2720159, XrefRangeStart = 2720152, XrefRangeEnd = 2720157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_imgExpNext_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : new UnityEngine.UI.Image(num);
        }
    }

    /// <summary>
    /// GameObject for goSliTarget, read through the native getter and wrapped with the GameObject
    /// pointer constructor.
    /// </summary>
    public UnityEngine.GameObject goSliTarget
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720159, XrefRangeEnd = 2720164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goSliTarget_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Text component for textExpTip. Any exception thrown by the native getter surfaces here as a
    /// managed exception.
    /// </summary>
    public UnityEngine.UI.Text textExpTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720164, XrefRangeEnd = 2720169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textExpTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textAddExp. The managed exception from the native side is raised before
    /// the wrapper is built.
    /// </summary>
    public UnityEngine.UI.Text textAddExp
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720174, RefRangeEnd = 2720178, XrefRangeStart = 2720169, XrefRangeEnd = 2720174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            // Invokes the textAddExp getter with a null argument list, matching its zero
            // parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textAddExp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textDayTitle, fetched with the same sequence as the other getters.
    /// </summary>
    public UnityEngine.UI.Text textDayTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720178, XrefRangeEnd = 2720183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textDayTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textDay. It is a separate member from textDayTitle and is resolved from
    /// its own handle.
    /// </summary>
    public UnityEngine.UI.Text textDay
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720183, XrefRangeEnd = 2720188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textDay_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Day slider read through its own native getter. A null result means the native side holds no
    /// slider.
    /// </summary>
    public UnityEngine.UI.Slider sliDay
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2720193, RefRangeEnd = 2720197, XrefRangeStart = 2720188, XrefRangeEnd = 2720193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            // Passing the sliDay handle is what makes this property differ from sliExp; the two
            // getters are otherwise identical.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_sliDay_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Slider) null : new UnityEngine.UI.Slider(num);
        }
    }

    /// <summary>
    /// Text component for textFree, returned as a new Text proxy or null.
    /// </summary>
    public UnityEngine.UI.Text textFree
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720197, XrefRangeEnd = 2720202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textFree_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textCostTitle. The NotNull check at the start fails before any native
    /// call when the wrapper is detached.
    /// </summary>
    public UnityEngine.UI.Text textCostTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720202, XrefRangeEnd = 2720207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textCostTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// GameObject for goPriceMoney2. The 1 and 2 variants of the price objects are separate native
    /// members with separate handles.
    /// </summary>
    public UnityEngine.GameObject goPriceMoney2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720207, XrefRangeEnd = 2720212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceMoney2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// GameObject for goPriceSchoolMoney2, paired by name with goPriceSchoolMoney1 further down but
    /// read through a different handle.
    /// </summary>
    public UnityEngine.GameObject goPriceSchoolMoney2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720212, XrefRangeEnd = 2720217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceSchoolMoney2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Unlike the text getters around it, this one returns a TextMeshProUGUI proxy, so callers use
    /// the TMPro text API on it rather than UnityEngine.UI.Text.
    /// </summary>
    public TMPro.TextMeshProUGUI ptextCost
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720217, XrefRangeEnd = 2720222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_ptextCost_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper type is chosen here, not by the runtime. A non-zero pointer is adopted
            // as TextMeshProUGUI without a type check in this code.
            return num == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : new TMPro.TextMeshProUGUI(num);
        }
    }

    /// <summary>
    /// Text component for textNoFate, read through the native getter and wrapped as Text.
    /// </summary>
    public UnityEngine.UI.Text textNoFate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720222, XrefRangeEnd = 2720227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textNoFate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textIntimRate. Each read allocates a new proxy over the same native
    /// component.
    /// </summary>
    public UnityEngine.UI.Text textIntimRate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720227, XrefRangeEnd = 2720232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// GameObject for goIntimRateTip, or null when the native getter returns zero.
    /// </summary>
    public UnityEngine.GameObject goIntimRateTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720232, XrefRangeEnd = 2720237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Text component for textTip, fetched with the same invoke, check and wrap sequence as
    /// btnClose1.
    /// </summary>
    public UnityEngine.UI.Text textTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720237, XrefRangeEnd = 2720242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// GameObject for goDiscount. No exception is raised for a missing object; callers see null
    /// instead.
    /// </summary>
    public UnityEngine.GameObject goDiscount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720242, XrefRangeEnd = 2720247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Text component for textSchoolDiscount, resolved from its own handle in the static
    /// constructor.
    /// </summary>
    public UnityEngine.UI.Text textSchoolDiscount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720247, XrefRangeEnd = 2720252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textPostDiscount. It is separate from textSchoolDiscount, and each uses
    /// its own handle.
    /// </summary>
    public UnityEngine.UI.Text textPostDiscount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720252, XrefRangeEnd = 2720257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Returns a RawImage proxy, the only RawImage getter in this class; a non-zero pointer is
    /// wrapped with the RawImage pointer constructor.
    /// </summary>
    public UnityEngine.UI.RawImage rimgNPC
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720257, XrefRangeEnd = 2720262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.RawImage) null : new UnityEngine.UI.RawImage(num);
        }
    }

    /// <summary>
    /// Text component for textNPC, returned as a new Text proxy or null.
    /// </summary>
    public UnityEngine.UI.Text textNPC
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720262, XrefRangeEnd = 2720267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textNPCTip, read the same way as textNPC but through its own handle.
    /// </summary>
    public UnityEngine.UI.Text textNPCTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720267, XrefRangeEnd = 2720272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// OK button of this panel. SchoolSoul has its own btnOK backed by a handle from the nested
    /// class, so the two properties reach different native members.
    /// </summary>
    public UnityEngine.UI.Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720272, XrefRangeEnd = 2720277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            // Uses the outer class's btnOK handle. Passing the SchoolSoul handle here would invoke
            // a method of a different class on this object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Button) null : new UnityEngine.UI.Button(num);
        }
    }

    /// <summary>
    /// Text component for textOK on this panel. It is separate from SchoolSoul.textOK.
    /// </summary>
    public UnityEngine.UI.Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720277, XrefRangeEnd = 2720282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Text component for textMoney, fetched through the native getter with a null argument list.
    /// </summary>
    public UnityEngine.UI.Text textMoney
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720282, XrefRangeEnd = 2720287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// GameObject for goPriceMoney1, the counterpart of goPriceMoney2 and read through its own
    /// handle.
    /// </summary>
    public UnityEngine.GameObject goPriceMoney1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720287, XrefRangeEnd = 2720292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceMoney1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Text component for textMoneyTitle, or null when the native getter returns zero.
    /// </summary>
    public UnityEngine.UI.Text textMoneyTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720292, XrefRangeEnd = 2720297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// GameObject for goPriceSchoolMoney1, the counterpart of goPriceSchoolMoney2.
    /// </summary>
    public UnityEngine.GameObject goPriceSchoolMoney1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720297, XrefRangeEnd = 2720302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceSchoolMoney1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
        }
    }

    /// <summary>
    /// Text component for textSchoolMoneyTitle, the last of the component getters; the static
    /// constructor assigns its handle just before Init's.
    /// </summary>
    public UnityEngine.UI.Text textSchoolMoneyTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720302, XrefRangeEnd = 2720307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* zero = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
        }
    }

    /// <summary>
    /// Runs the native Init on this panel through virtual dispatch rather than calling the cached
    /// handle directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2720654, RefRangeEnd = 2720655, XrefRangeStart = 2720307, XrefRangeEnd = 2720654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // Null check only. It fails before the virtual lookup when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The plain conversion is enough here because the previous line has already rejected a
        // missing native object.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this);
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so
        // an override in a native subclass runs instead of this class's Init. The returned pointer
        // is ignored because Init returns nothing, and the null argument array matches its zero
        // parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(num, UISchoolAuraBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // Rethrows any exception raised inside the native Init, so a failed initialisation does
        // not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native panel. Allocation happens in the chained constructor call, which stores
    /// the pointer; the native constructor body runs afterwards in this constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720655, XrefRangeEnd = 2720661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UISchoolAuraBase()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        // This must follow the chained call, because the NotNull conversion reads back the pointer
        // that call stored. Skipping the invoke would leave the object exactly as
        // il2cpp_object_new returned it, with no native constructor logic run.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // Surfaces an exception from the native constructor. The native object has already been
        // allocated by then.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every static handle. Each lookup takes
    /// the class pointer, so the pointer has to be assigned first.
    /// </summary>
    static UISchoolAuraBase()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores the
        // pointer where the getters and constructors read it.
        Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolAuraBase");
        // Runs the native class's static initialisation before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr);
        // Looked up by name, so this string must match the native field name exactly or the
        // schoolSoul property gets a handle that does not name the field.
        UISchoolAuraBase.NativeFieldInfoPtr_schoolSoul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "schoolSoul");
        // Getter handles come from method tokens within this class. Each token must name the
        // getter its field is labelled for, or the matching property invokes a different native
        // method.
        UISchoolAuraBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690746);
        UISchoolAuraBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690747);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goExp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690748);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690749);
        UISchoolAuraBase.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690750);
        UISchoolAuraBase.NativeMethodInfoPtr_get_sliExp_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690751);
        UISchoolAuraBase.NativeMethodInfoPtr_get_imgExpNext_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690752);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goSliTarget_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690753);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textExpTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690754);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textAddExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690755);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textDayTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690756);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textDay_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690757);
        UISchoolAuraBase.NativeMethodInfoPtr_get_sliDay_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690758);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textFree_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690759);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textCostTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690760);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceMoney2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690761);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceSchoolMoney2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690762);
        UISchoolAuraBase.NativeMethodInfoPtr_get_ptextCost_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690763);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textNoFate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690764);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690765);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690766);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690767);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690768);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690769);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690770);
        UISchoolAuraBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690771);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690772);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690773);
        UISchoolAuraBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690774);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690775);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690776);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceMoney1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690777);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690778);
        UISchoolAuraBase.NativeMethodInfoPtr_get_goPriceSchoolMoney1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690779);
        UISchoolAuraBase.NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690780);
        // Init's handle is the base method that Init later resolves to the runtime override before
        // each call.
        UISchoolAuraBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690781);
        // Handle for the native constructor, used only by the managed parameterless constructor.
        UISchoolAuraBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, 100690782);
  }

    /// <summary>
    /// Adopts an existing native object: it hands the pointer to the base constructor without
    /// allocating or running native construction. The getters that return this type build wrappers
    /// this way, and the parameterless constructor reaches it after allocating.
    /// </summary>
    public UISchoolAuraBase(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Older accessor for the runtime type object; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its type and then into an Il2CppSystem.Type. It
            // depends on the static constructor having assigned the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Pointer-only proxy for the nested native group type, derived from UIGroupBase. The outer
    /// panel's schoolSoul field holds one of these, and it is wrapped anew on each read of that
    /// field.
    /// </summary>
    public class SchoolSoul : UIGroupBase
    {
        /// <summary>
        /// Handles for the nested class's members, resolved in the nested static constructor
        /// against the nested class pointer rather than the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolAura_Public_get_UISchoolAura_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_En_Private_get_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goUpLev_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the UISchoolAura the native getter reports for this group. A new UISchoolAura
        /// proxy is built on every read.
        /// </summary>
        public UISchoolAura schoolAura
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2720004, RefRangeEnd = 2720012, XrefRangeStart = 2719995, XrefRangeEnd = 2720004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                // Uses the nested class's handle, looked up under SchoolSoul, with this group as
                // the instance.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_schoolAura_Public_get_UISchoolAura_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (UISchoolAura) null : new UISchoolAura(num);
            }
        }

        /// <summary>
        /// Root GameObject of the group as reported by the native getter, or null when that getter
        /// returns zero.
        /// </summary>
        public UnityEngine.GameObject goGroupRoot
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2720017, RefRangeEnd = 2720020, XrefRangeStart = 2720012, XrefRangeEnd = 2720017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
            }
        }

        /// <summary>
        /// Description text as a TextMeshProUGUI proxy rather than UnityEngine.UI.Text.
        /// </summary>
        public TMPro.TextMeshProUGUI ptextDesc
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2720025, RefRangeEnd = 2720027, XrefRangeStart = 2720020, XrefRangeEnd = 2720025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : new TMPro.TextMeshProUGUI(num);
            }
        }

        /// <summary>
        /// The cached handle's name marks the native getter as private, yet this property is
        /// public. The invoke below runs it the same way as the public getters.
        /// </summary>
        public TMPro.TextMeshProUGUI ptextDesc_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2720027, XrefRangeEnd = 2720032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                // Invokes the private-labelled getter with no arguments; an exception from it is
                // rethrown on the next line like any other.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_ptextDesc_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : new TMPro.TextMeshProUGUI(num);
            }
        }

        /// <summary>
        /// GameObject for goLuckPos, or null when the native getter returns zero.
        /// </summary>
        public UnityEngine.GameObject goLuckPos
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2720037, RefRangeEnd = 2720038, XrefRangeStart = 2720032, XrefRangeEnd = 2720037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
            }
        }

        /// <summary>
        /// GameObject for goUpLev, fetched through its own nested-class handle.
        /// </summary>
        public UnityEngine.GameObject goUpLev
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2720043, RefRangeEnd = 2720046, XrefRangeStart = 2720038, XrefRangeEnd = 2720043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_goUpLev_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (UnityEngine.GameObject) null : new UnityEngine.GameObject(num);
            }
        }

        /// <summary>
        /// The group's own OK button, resolved against the nested class. It is a different member
        /// from the outer panel's btnOK.
        /// </summary>
        public UnityEngine.UI.Button btnOK
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2720051, RefRangeEnd = 2720053, XrefRangeStart = 2720046, XrefRangeEnd = 2720051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (UnityEngine.UI.Button) null : new UnityEngine.UI.Button(num);
            }
        }

        /// <summary>
        /// Text component for the group's textOK, separate from the outer panel's textOK.
        /// </summary>
        public UnityEngine.UI.Text textOK
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2720058, RefRangeEnd = 2720059, XrefRangeStart = 2720053, XrefRangeEnd = 2720058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr* zero = null;
                // Uses the nested textOK handle. The outer handle of the same name belongs to the
                // other class.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) zero, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (UnityEngine.UI.Text) null : new UnityEngine.UI.Text(num);
            }
        }

        /// <summary>
        /// Runs the native Init(Transform) on this group through virtual dispatch, passing the
        /// transform as its single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2720114, RefRangeEnd = 2720115, XrefRangeStart = 2720059, XrefRangeEnd = 2720114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Init(UnityEngine.Transform transform)
        {
            // Null check only. It fails before the argument array is built when the group wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // One-slot argument array on the stack, holding the transform's native pointer. Its
            // lifetime ends with this method, which is enough because the invoke uses the
            // arguments during the call. A null transform becomes a zero pointer in that slot and
            // reaches the native Init as null.
            IntPtr* objectPointer = stackalloc IntPtr[1];
            *objectPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
            // Resolves the override for the object's runtime class before invoking, so a native
            // subclass's Init(Transform) runs. The result is ignored because the method returns
            // nothing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer, ref exc);
            // Rethrows any exception from the native Init(Transform).
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native group object from the nested class pointer and then runs its native
        /// constructor, in the same order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(418)]
        public SchoolSoul()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            // This must come after the chained allocation, because the conversion reads back the
            // pointer that allocation stored on this wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            // Surfaces a native constructor exception after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static setup for the nested class. Its class pointer is found as a nested type of the
        /// outer class, so the outer class pointer must already hold a valid value.
        /// </summary>
        static SchoolSoul()
        {
            // Looks up SchoolSoul by name under the outer class pointer. If the outer pointer were
            // still zero, this lookup would have no class to search.
            Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolAuraBase>.NativeClassPtr, "SchoolSoul");
            // Runs the nested class's native static initialisation before any of its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr);
            // Handles for the nested getters come from method tokens within the nested class. Each
            // must name the getter its field is labelled for.
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_schoolAura_Public_get_UISchoolAura_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713704);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713705);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713706);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_ptextDesc_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713707);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_goLuckPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713708);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_goUpLev_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713709);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713710);
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713711);
            // Handle for Init(Transform). Init resolves the runtime override from it before each
            // call.
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713712);
            // Handle for the nested native constructor, used only by the parameterless SchoolSoul
            // constructor.
            UISchoolAuraBase.SchoolSoul.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr, 100713713);
        }

        /// <summary>
        /// Adopts an existing native group object without allocating or constructing. The
        /// schoolSoul property builds its wrappers through this constructor.
        /// </summary>
        public SchoolSoul(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Older type accessor for the nested class; the attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Built from the nested class pointer, so it relies on the nested static
                // constructor having assigned that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolAuraBase.SchoolSoul>.NativeClassPtr));
            }
        }
    }
}
