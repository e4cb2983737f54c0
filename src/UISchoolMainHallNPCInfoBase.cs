/*
 * Exposes a native IL2CPP UI object to managed code through a proxy class: each property getter
 * calls the matching native getter and wraps the returned pointer in a managed Unity wrapper. The
 * native method pointers are looked up once, in the static constructor, from the class pointer
 * registered there, so every call on the proxy relies on that constructor having run first. Native
 * exceptions are converted into managed ones after each call. Init is dispatched virtually so the
 * native object's own override runs, and the parameterless constructor allocates a native object
 * and then runs its native constructor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;


public class UISchoolMainHallNPCInfoBase : UIBase
{
    /// <summary>
    /// Each call invokes the native getter with no arguments on this object's pointer, turns any
    /// native exception into a managed one, and returns null when the native result is a zero
    /// pointer. Otherwise it allocates a new managed wrapper around that pointer. Repeated reads
    /// therefore allocate on every call, so cache the result in frequently run code.
    /// </summary>
    public UnityEngine.GameObject goItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729689, XrefRangeEnd = 2729694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ret); } }
    }


    /// <summary>
    /// Public in managed code, although the name of the pointer field it calls through carries
    /// Private. It works like goItem: null on a zero pointer, otherwise a fresh GameObject wrapper
    /// on each read.
    /// </summary>
    public UnityEngine.GameObject goItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729694, XrefRangeEnd = 2729699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ret); } }
    }


    /// <summary>
    /// Returns the native Button wrapped as UnityEngine.UI.Button, or null when the native field is
    /// unset. Listeners added through this wrapper act on the native button it points to, not on
    /// the wrapper instance.
    /// </summary>
    public UnityEngine.UI.Button btnClose
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729699, XrefRangeEnd = 2729704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(ret); } }
    }


    /// <summary>
    /// Reads the native Text component on every access, so the wrapper never holds stale data.
    /// Check the result for null before setting text.
    /// </summary>
    public UnityEngine.UI.Text textName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729704, XrefRangeEnd = 2729709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(ret); } }
    }


    /// <summary>
    /// Returns a new Image wrapper for each non-zero pointer, or null when the native getter yields
    /// zero.
    /// </summary>
    public UnityEngine.UI.Image imgStand
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729709, XrefRangeEnd = 2729714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgStand_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ret); } }
    }


    /// <summary>
    /// Works like imgStand but calls a separate native getter, whose pointer field name also
    /// carries Private.
    /// </summary>
    public UnityEngine.UI.Image imgStand_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729714, XrefRangeEnd = 2729719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ret); } }
    }


    /// <summary>
    /// Returns a GameObject wrapper built the same way as goItem, through its own method pointer.
    /// </summary>
    public UnityEngine.GameObject goItemRoot1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729719, XrefRangeEnd = 2729724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ret); } }
    }


    /// <summary>
    /// Returns an Image wrapper, or null on a zero pointer, resolved through its own native getter.
    /// </summary>
    public UnityEngine.UI.Image imgStandRoot1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729724, XrefRangeEnd = 2729729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgStandRoot1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(ret); } }
    }


    /// <summary>
    /// Returns a Text wrapper for the native field, or null when the native getter returns zero.
    /// </summary>
    public UnityEngine.UI.Text textRoot1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729729, XrefRangeEnd = 2729734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRoot1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(ret); } }
    }


    /// <summary>
    /// Returns a Text wrapper and follows the same null rule as textRoot1.
    /// </summary>
    public UnityEngine.UI.Text textRoot2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729734, XrefRangeEnd = 2729739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRoot2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(ret); } }
    }


    /// <summary>
    /// Returns a GameObject wrapper; a zero native pointer yields null rather than an exception.
    /// </summary>
    public UnityEngine.GameObject goRoot2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729739, XrefRangeEnd = 2729744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ret); } }
    }


    /// <summary>
    /// Returns a Text wrapper, or null when the native result is zero.
    /// </summary>
    public UnityEngine.UI.Text textRoot3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729744, XrefRangeEnd = 2729749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRoot3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(ret); } }
    }


    /// <summary>
    /// Returns a GameObject wrapper through the last of the property method pointers.
    /// </summary>
    public UnityEngine.GameObject goRoot3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729749, XrefRangeEnd = 2729754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { unsafe { IntPtr exception = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); return ret == System.IntPtr.Zero ? null : new UnityEngine.GameObject(ret); } }
    }


    /// <summary>
    /// Runs the native Init on this object and raises any native exception as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2729897, RefRangeEnd = 2729898, XrefRangeStart = 2729754, XrefRangeEnd = 2729897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // The method is first resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native subclass override of Init runs instead of
        // the base body. The lookup uses Il2CppObjectBaseToPtr, but the invoke uses the NotNull
        // variant on the same object.
        unsafe { IntPtr exception = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
    }

    /// <summary>
    /// Allocates a fresh native instance of this class, binds it to the proxy through the IntPtr
    /// constructor, and only then invokes the native parameterless constructor. Reordering these
    /// steps would run the native constructor with no object to work on.
    /// </summary>
    [CallerCount(18)]
    public unsafe UISchoolMainHallNPCInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr)) { IntPtr exception = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception); }

    /// <summary>
    /// Each of these readonly pointers identifies one native method and is assigned exactly once,
    /// in the static constructor. The getters, Init and the constructor pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgStandRoot1_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRoot1_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRoot2_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRoot3_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot3_Public_get_GameObject_0;

    /// <summary>
    /// Holds the base Init method; Init resolves the override from it at call time rather than
    /// calling it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native instance constructor, invoked only by the parameterless managed constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first use of the class, so every pointer field is filled before any
    /// getter, Init or constructor can use it.
    /// </summary>
    static UISchoolMainHallNPCInfoBase()
    {
        // Registers the native class pointer under the assembly name, an empty namespace and the
        // class name. Every later lookup and allocation in this class reads this shared store.
        Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallNPCInfoBase");
        // Initializes the native class before its methods are fetched, so native static state
        // exists before any member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr);
        // Each method pointer is fetched from the class by its metadata token. Each token is
        // paired with exactly one field, so swapping two lines would make a getter call the wrong
        // native method.
        NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691141);
        NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691142);
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691143);
        NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691144);
        NativeMethodInfoPtr_get_imgStand_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691145);
        NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691146);
        NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691147);
        NativeMethodInfoPtr_get_imgStandRoot1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691148);
        NativeMethodInfoPtr_get_textRoot1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691149);
        NativeMethodInfoPtr_get_textRoot2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691150);
        NativeMethodInfoPtr_get_goRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691151);
        NativeMethodInfoPtr_get_textRoot3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691152);
        NativeMethodInfoPtr_get_goRoot3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691153);
        // Init's pointer is the declared base method; the virtual lookup in Init resolves the
        // actual target per object.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr, 100691155);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The getters of other
    /// proxies use it to wrap pointers they receive, and the parameterless constructor uses it for
    /// the object it has just allocated.
    /// </summary>
    public UISchoolMainHallNPCInfoBase(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Hides the base member with new, so the value returned depends on the static type used to
    /// access it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the registered class pointer into a native type handle and then into an
            // Il2CppSystem.Type. It relies on the static constructor having stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallNPCInfoBase>.NativeClassPtr));
        }
    }
}
