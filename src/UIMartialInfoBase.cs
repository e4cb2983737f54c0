/*
 * Exposes a native UI panel object to managed code as a thin proxy, where every property and
 * method forwards to a native method running inside the IL2CPP runtime. The static constructor
 * runs once, finds the native class by assembly and name, initialises it, and caches one method
 * handle per member. Every getter, Init and the public constructor later pass one of those cached
 * handles to il2cpp_runtime_invoke together with this object's native pointer. A native exception
 * comes back through an out pointer and is rethrown before any result is used. The class keeps no
 * instance state of its own, so each property read goes to the native side again and returns a
 * fresh wrapper, or null when the native reference is null.
 */
using System;
using UnityEngine.UI;
using UnityEngine;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine.Events;

/// <summary>
/// Derives from UIBase, and the IntPtr constructor hands the native pointer to it; this class adds
/// only static lookup data and members that forward to native code.
/// </summary>
public class UIMartialInfoBase : UIBase
{
    // Constructors
    [CallerCount(18)]
    public unsafe UIMartialInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor call has already allocated the
        // native object with il2cpp_object_new and wrapped it, so the object exists but its native
        // constructor has not yet run.
        IntPtr exc = default;
        // Runs the native parameterless constructor on the freshly allocated object, with null
        // args because it takes none; the return value is discarded. Without this call the native
        // object would exist but would never have been through its own constructor.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a nonzero exc into a managed exception, so a native constructor that fails stops
        // construction here instead of handing back a wrapper around a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Cached native handle for the goRoot getter. Like every handle field here, it is assigned
    /// once in the static constructor and read by exactly one member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
    
    /// <summary>
    /// Handle for imgBG; as with the other fields, only its value matters at runtime, because the
    /// static constructor looks it up by token and never by this name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgMartialLevel_Public_get_Image_0;
    
    /// <summary>
    /// The field name keeps the native member's access in its text, so this one is marked Private
    /// even though it backs a public property; invocation through the runtime goes through the
    /// handle and does not depend on that access level.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_imgMartialLevel_En_Private_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goMasteryLevel_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textMasteryLevel_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goCostItem1_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textCost1Title_Public_get_Text_0;
    
    /// <summary>
    /// Handle for a getter whose native result is a TextMeshPro text component rather than a legacy
    /// UI Text; the matching property must wrap the result with that type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCost1Value_Public_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// First of three handles for the _En cost-1 members, which mirror the plain cost-1 trio above
    /// with separate native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goCostItem1_En_Private_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textCost1Title_En_Private_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCost1Value_En_Private_get_TextMeshProUGUI_0;
    
    /// <summary>
    /// The second cost group has no _En handles in this class, unlike the first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goCostItem2_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textCost2Title_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCost2Value_Public_get_TextMeshProUGUI_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goMartialType_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgType_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgTypeIcon_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goImgType_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgTypeIcon_En_Private_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgType_En_Private_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot1_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot2_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixExpRoot1_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixExpRoot2_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textTrainSli_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgTrain_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textTrainValue_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textCurMasteryLevel_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_imgCurMasteryLevel_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textEquip_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_textEquip_En_Private_get_Text_0;
    
    /// <summary>
    /// Handle for Init. Unlike the getter handles, it is never invoked directly; Init uses it as
    /// the key for a virtual-method lookup on the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked once per object by the public
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this before the first use of any static member or any constructor of the class, so
    /// every handle is set before a getter, Init or Il2CppType can read it.
    /// </summary>
    static UIMartialInfoBase()
    {
        // Resolves the native class from the named assembly with an empty namespace, and stores it
        // in the shared per-type slot that allocation, the type query and every token lookup below
        // read.
        Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialInfoBase");
        // Runs the native class's own static initialisation now, so it has happened before any
        // constructor or getter invokes native code on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class resolved above. The tokens rise
        // by one per member in the same order the fields are declared, so a handle is tied to its
        // member by this token and not by the field name.
        NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689211);
        NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689212);
        NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689213);
        NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689214);
        NativeMethodInfoPtr_get_imgMartialLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689215);
        NativeMethodInfoPtr_get_imgMartialLevel_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689216);
        NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689217);
        NativeMethodInfoPtr_get_goMasteryLevel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689218);
        NativeMethodInfoPtr_get_textMasteryLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689219);
        NativeMethodInfoPtr_get_goCostItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689220);
        NativeMethodInfoPtr_get_textCost1Title_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689221);
        NativeMethodInfoPtr_get_ptextCost1Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689222);
        NativeMethodInfoPtr_get_goCostItem1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689223);
        NativeMethodInfoPtr_get_textCost1Title_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689224);
        NativeMethodInfoPtr_get_ptextCost1Value_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689225);
        NativeMethodInfoPtr_get_goCostItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689226);
        NativeMethodInfoPtr_get_textCost2Title_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689227);
        NativeMethodInfoPtr_get_ptextCost2Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689228);
        NativeMethodInfoPtr_get_goMartialType_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689229);
        NativeMethodInfoPtr_get_imgType_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689230);
        NativeMethodInfoPtr_get_imgTypeIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689231);
        NativeMethodInfoPtr_get_goImgType_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689232);
        NativeMethodInfoPtr_get_imgTypeIcon_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689233);
        // imgTypeIcon_En is resolved before imgType_En, following their declaration order, while
        // the plain pair above goes type first; each field still gets its own token, so this order
        // does not mix them up.
        NativeMethodInfoPtr_get_imgType_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689234);
        NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689235);
        NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689236);
        NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689237);
        NativeMethodInfoPtr_get_goPrefixRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689238);
        NativeMethodInfoPtr_get_goPrefixRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689239);
        NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689240);
        NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689241);
        NativeMethodInfoPtr_get_goPrefixExpRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689242);
        NativeMethodInfoPtr_get_goPrefixExpRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689243);
        NativeMethodInfoPtr_get_textTrainSli_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689244);
        NativeMethodInfoPtr_get_imgTrain_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689245);
        NativeMethodInfoPtr_get_textTrainValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689246);
        NativeMethodInfoPtr_get_textCurMasteryLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689247);
        NativeMethodInfoPtr_get_imgCurMasteryLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689248);
        NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689249);
        NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689250);
        NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689251);
        NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689252);
        NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689253);
        NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689254);
        NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689255);
        NativeMethodInfoPtr_get_textEquip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689256);
        NativeMethodInfoPtr_get_textEquip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689257);
        // Init's handle identifies the declared method; the concrete method that actually runs is
        // chosen per object at call time inside Init.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689258);
        // The constructor handle is resolved last. The public constructor still cannot use it too
        // early, because static construction finishes before any instance constructor body runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr, 100689259);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without allocating or running any native
    /// constructor. The public constructor also ends up here after allocating, and the getters
    /// follow the same pointer-in-constructor pattern for their own result types.
    /// </summary>
    public UIMartialInfoBase(IntPtr a) : base(a)
    {
    }
    
    /// <summary>
    /// Reads goRoot from the native object. The body of this getter is the template every property
    /// below repeats, changing only the handle and the wrapper type.
    /// </summary>
    public unsafe UnityEngine.GameObject goRoot
    {
        // These attributes carry analysis data and play no part in what the getter does when it
        // runs.
        [CallerCount(5), CachedScanResults(RefRangeStart = 2684625, RefRangeEnd = 2684630, XrefRangeStart = 2684620, XrefRangeEnd = 2684625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded, and the same conversion is done again as the invoke target.
            // This first call therefore has an effect only through whatever the conversion itself
            // does before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc must start at zero, because a nonzero value after the invoke is the only signal
            // that the native getter threw.
            IntPtr exc = default;
            // Calls the native getter with this object's pointer and null args, since it takes
            // none. The raw return is a native object pointer, not yet a managed object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // This check runs before ptr is used, so when the native getter throws, no wrapper is
            // built from its return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other value gets a new GameObject wrapper on every
            // call, so code that reads this property often can keep the result and avoid repeated
            // native calls and allocations.
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Same forwarding as goRoot, but the result is wrapped as a UI Image so callers reach Image
    /// members directly.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBG
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684630, XrefRangeEnd = 2684635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper type is fixed by this line: nothing here checks the native class of ptr,
            // so the native value is taken to be an Image as is.
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// First of two numbered GameObject getters. Each reads its own native member through its own
    /// handle, so the two are independent and either can come back null on its own.
    /// </summary>
    public unsafe UnityEngine.GameObject goRightUp1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684635, XrefRangeEnd = 2684640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRightUp1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Second numbered GameObject getter. It shares no state with goRightUp1; reading one does not
    /// touch the other.
    /// </summary>
    public unsafe UnityEngine.GameObject goRightUp2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684640, XrefRangeEnd = 2684645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRightUp2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Returns the plain level image. Its _En counterpart below is backed by a separate native
    /// method, and this class never chooses between the two.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgMartialLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684645, XrefRangeEnd = 2684650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgMartialLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// Backed by a handle whose field name says Private, yet exposed as a public property. Callers
    /// outside the class can read it just like the plain imgMartialLevel.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgMartialLevel_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684650, XrefRangeEnd = 2684655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgMartialLevel_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// Reads goIcon; a null result means the native member is unset at call time, not that the
    /// lookup failed, because a native failure throws at the line before the return.
    /// </summary>
    public unsafe UnityEngine.GameObject goIcon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684655, XrefRangeEnd = 2684660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// GameObject for the mastery-level group; the Text for the same group comes from a separate
    /// native read below, so the two can be fetched in either order.
    /// </summary>
    public unsafe UnityEngine.GameObject goMasteryLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684660, XrefRangeEnd = 2684665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMasteryLevel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Wrapped as legacy UnityEngine.UI.Text, not TextMeshPro. Code that sets its content must use
    /// the UI Text API.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMasteryLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684665, XrefRangeEnd = 2684670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Uses this property's own handle. The call looks the same for every getter, so a
            // getter copied from another one with the old handle left in place would read the
            // wrong native member without any error at this point.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMasteryLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Start of the first cost group. goCostItem1, textCost1Title and ptextCost1Value are three
    /// separate native reads, each with its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject goCostItem1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684670, XrefRangeEnd = 2684675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCostItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// The title of cost 1 comes back as UI Text, while its value in the next property comes back
    /// as TextMeshProUGUI, so the two labels use different text APIs.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost1Title
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684675, XrefRangeEnd = 2684680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCost1Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Value label for cost 1, wrapped as TMPro.TextMeshProUGUI rather than UI Text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextCost1Value
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684680, XrefRangeEnd = 2684685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextCost1Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A fresh TextMeshProUGUI wrapper is built for each non-zero result, just as the
            // GameObject and Image getters do for their types.
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
    }
    
    /// <summary>
    /// The _En cost-1 trio mirrors the plain cost-1 trio with three handles of its own; cost 2 has
    /// no such mirror in this class.
    /// </summary>
    public unsafe UnityEngine.GameObject goCostItem1_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684685, XrefRangeEnd = 2684690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCostItem1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Title for the _En cost-1 group, wrapped as legacy UI Text like its plain counterpart.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCost1Title_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684690, XrefRangeEnd = 2684695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCost1Title_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Value for the _En cost-1 group, wrapped as TextMeshProUGUI like ptextCost1Value.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextCost1Value_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684695, XrefRangeEnd = 2684700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextCost1Value_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
    }
    
    /// <summary>
    /// Start of the second cost group: a GameObject, a Text title and a TextMeshProUGUI value, read
    /// one at a time just like cost 1.
    /// </summary>
    public unsafe UnityEngine.GameObject goCostItem2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684700, XrefRangeEnd = 2684705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCostItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    public unsafe UnityEngine.UI.Text textCost2Title
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684705, XrefRangeEnd = 2684710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCost2Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Value label for cost 2. Its handle is separate from both cost-1 value handles, even though
    /// all three wrap the same TMPro type.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextCost2Value
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684710, XrefRangeEnd = 2684715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextCost2Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
    }
    
    /// <summary>
    /// GameObject for the martial-type group; imgType and imgTypeIcon below are separate Image
    /// reads and are not reached through this object by this code.
    /// </summary>
    public unsafe UnityEngine.GameObject goMartialType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684715, XrefRangeEnd = 2684720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMartialType_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Type image. Its _En counterpart further down has its own handle and is read independently.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684720, XrefRangeEnd = 2684725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgType_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// Icon image for the type group, also wrapped as UI Image with no check of the native class.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgTypeIcon
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684725, XrefRangeEnd = 2684730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgTypeIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// Another GameObject in the type group, distinct from goMartialType; the two use different
    /// handles and can return different objects.
    /// </summary>
    public unsafe UnityEngine.GameObject goImgType
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684730, XrefRangeEnd = 2684735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goImgType_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// The _En icon image, declared before imgType_En; that declaration order only shows up in the
    /// token sequence in the static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgTypeIcon_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684735, XrefRangeEnd = 2684740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgTypeIcon_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// The _En type image, wrapped as UI Image like the plain imgType.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgType_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684740, XrefRangeEnd = 2684745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgType_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// GameObject for the item area, read separately from goItemRoot further down; both go to the
    /// native object on every access.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684745, XrefRangeEnd = 2684750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Title above the description, wrapped as legacy UI Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDescTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684750, XrefRangeEnd = 2684755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Description body, wrapped as TextMeshProUGUI, unlike its title above.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextDesc
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684755, XrefRangeEnd = 2684760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
    }
    
    /// <summary>
    /// First of two numbered prefix roots. Each has its own handle, and either one can be null.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixRoot1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684760, XrefRangeEnd = 2684765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Second prefix root, independent of goPrefixRoot1.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixRoot2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684765, XrefRangeEnd = 2684770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Prefix title, wrapped as legacy UI Text; it is read on its own and not through either prefix
    /// root.
    /// </summary>
    public unsafe UnityEngine.UI.Text textPrefixTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684770, XrefRangeEnd = 2684775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// GameObject for the item root, a separate native member from goItem.
    /// </summary>
    public unsafe UnityEngine.GameObject goItemRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684775, XrefRangeEnd = 2684780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// First of two numbered prefix-experience roots, read through its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixExpRoot1
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684780, XrefRangeEnd = 2684785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixExpRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Second prefix-experience root, independent of the first.
    /// </summary>
    public unsafe UnityEngine.GameObject goPrefixExpRoot2
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684785, XrefRangeEnd = 2684790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixExpRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Text in the training group. Like every getter here, it returns whatever the native object
    /// holds at call time, with no managed caching between reads.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTrainSli
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684790, XrefRangeEnd = 2684795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTrainSli_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Training image, wrapped as UI Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgTrain
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684795, XrefRangeEnd = 2684800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgTrain_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// Training value text, wrapped as legacy UI Text; it is fetched separately from textTrainSli,
    /// so the two reads are not taken together at one moment.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTrainValue
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684800, XrefRangeEnd = 2684805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTrainValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Text for the current-mastery pair; the matching Image is the next property and is read
    /// separately.
    /// </summary>
    public unsafe UnityEngine.UI.Text textCurMasteryLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684805, XrefRangeEnd = 2684810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCurMasteryLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Image for the current-mastery pair, wrapped as UI Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgCurMasteryLevel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684810, XrefRangeEnd = 2684815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgCurMasteryLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
    }
    
    /// <summary>
    /// GameObject for the effect-item root, read with its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject goEffectItemRoot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684815, XrefRangeEnd = 2684820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEffectItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// GameObject for the grade group. Its _En counterpart and the grade texts each use separate
    /// handles.
    /// </summary>
    public unsafe UnityEngine.GameObject goGrade
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684820, XrefRangeEnd = 2684825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// Grade text, wrapped as legacy UI Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textGrade
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684825, XrefRangeEnd = 2684830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// _En grade GameObject, independent of goGrade.
    /// </summary>
    public unsafe UnityEngine.GameObject goGrade_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684830, XrefRangeEnd = 2684835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
        }
    }
    
    /// <summary>
    /// _En grade text, wrapped as legacy UI Text like textGrade.
    /// </summary>
    public unsafe UnityEngine.UI.Text textGrade_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684835, XrefRangeEnd = 2684840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Name text. The _En variant that follows is a separate native read, and this class never
    /// picks between them.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684840, XrefRangeEnd = 2684845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// _En name text, wrapped as legacy UI Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text textName_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684845, XrefRangeEnd = 2684850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// Equip text. Its attribute records a caller count of one, unlike the zero on most getters
    /// here; that metadata does not change how the getter runs.
    /// </summary>
    public unsafe UnityEngine.UI.Text textEquip
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 2684855, RefRangeEnd = 2684856, XrefRangeStart = 2684850, XrefRangeEnd = 2684855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEquip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    /// <summary>
    /// _En equip text and the last forwarding getter. It follows the same invoke, exception check
    /// and null-to-null mapping as every getter above.
    /// </summary>
    public unsafe UnityEngine.UI.Text textEquip_En
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684856, XrefRangeEnd = 2684861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textEquip_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
        }
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
    "ollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Static and needs no instance; each read repeats both native lookups rather than storing
        // the result.
        get
        {
            // Turns the cached class pointer into its native type handle and then into an
            // Il2CppSystem.Type. It depends on the static constructor having already filled the
            // class pointer, which C# ensures before this static member runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialInfoBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Forwards to the native Init through virtual dispatch, so when the native object belongs to a
    /// subclass that overrides Init, the override runs instead of this class's version.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2685377, RefRangeEnd = 2685378, XrefRangeStart = 2684861, XrefRangeEnd = 2685377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded; the pointer conversion is done twice more below, once for the
        // method lookup and once as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method resolves the Init handle against this object's actual
        // native class, here using Il2CppObjectBaseToPtr rather than the NotNull form. The
        // resolved method is then invoked with null args, and its return is discarded because Init
        // is void.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Rethrows a failure inside the native Init, including one from an override, as a managed
        // exception, so the caller sees it before continuing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
