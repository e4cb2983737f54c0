/*
 * Wraps a native IL2CPP object of class UIBattleEndBase so that managed code can read the UI
 * component references it holds and call its Init and constructor through the IL2CPP runtime. The
 * static constructor first resolves the native class pointer. It then resolves one method pointer
 * per member and keeps each in a static readonly field, and every later call depends on those
 * pointers. Each property passes its stored pointer to InvokeGetter, which runs the native getter
 * on this instance and turns a zero result into null and any other result into a new wrapper of
 * the expected UI type. Init is dispatched virtually. The parameterless constructor allocates a
 * native object and then runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inherits UIBase, whose constructor receives the native object pointer. This class declares no
/// instance fields of its own, so the data its properties return is read from the native object on
/// every access, and the static method pointers are shared by every instance.
/// </summary>
public class UIBattleEndBase : UIBase
{
    // Properties
    public unsafe Image imgBG { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656211, XrefRangeEnd = 2656216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgBG_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    /// <summary>
    /// The _En members pair with the same-named members that lack the suffix. Each one reads
    /// through its own separately resolved native getter, so the two of a pair can return different
    /// components.
    /// </summary>
    public unsafe Text textTitleInfo { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656216, XrefRangeEnd = 2656221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textTitleInfo_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Text textTitleInfo_En { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656221, XrefRangeEnd = 2656226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textTitleInfo_En_Private_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    /// <summary>
    /// Same call path as the other properties. Its only cost is one runtime invoke per read, so a
    /// caller touching it repeatedly within one step can keep the returned wrapper in a local.
    /// </summary>
    public unsafe GameObject goItemInfoRoot { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656231, RefRangeEnd = 2656232, XrefRangeStart = 2656226, XrefRangeEnd = 2656231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goItemInfoRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe GameObject goItemInfoText { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656232, XrefRangeEnd = 2656237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goItemInfoText_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe GameObject goItemInfoText_En { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656237, XrefRangeEnd = 2656242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goItemInfoText_En_Private_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    /// <summary>
    /// Returns a RawImage wrapper, a different UI type from the Image returned by imgBoss. The
    /// wrapper type is fixed by this getter, so code expecting one type cannot use the other
    /// property in its place.
    /// </summary>
    public unsafe RawImage rimgBoss { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656242, XrefRangeEnd = 2656247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0); return ptr == IntPtr.Zero ? null : new RawImage(ptr); } }
    public unsafe GameObject goBossMask { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656247, XrefRangeEnd = 2656252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goBossMask_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    /// <summary>
    /// The pointer is wrapped as Text without any runtime type check in this code. The declared
    /// type of the native getter is what makes the wrapper valid.
    /// </summary>
    public unsafe Text textBossName { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2656257, RefRangeEnd = 2656259, XrefRangeStart = 2656252, XrefRangeEnd = 2656257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textBossName_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Text textBossName_En { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656259, XrefRangeEnd = 2656264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textBossName_En_Private_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Image imgBoss { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656264, XrefRangeEnd = 2656269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgBoss_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    /// <summary>
    /// Wrapped as a GameObject. As with every property here, the null check only covers a zero
    /// pointer coming back from the native getter.
    /// </summary>
    public unsafe GameObject goItem { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656274, RefRangeEnd = 2656275, XrefRangeStart = 2656269, XrefRangeEnd = 2656274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe Text textTitleProps { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656275, XrefRangeEnd = 2656280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textTitleProps_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Text textPropsNotTip { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656280, XrefRangeEnd = 2656285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textPropsNotTip_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    /// <summary>
    /// The scroll area and its bar are exposed through two separate properties, srItemRoot and
    /// barItem, each with its own native getter and its own wrapper.
    /// </summary>
    public unsafe ScrollRect srItemRoot { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656285, XrefRangeEnd = 2656290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0); return ptr == IntPtr.Zero ? null : new ScrollRect(ptr); } }
    public unsafe GameObject goItemRoot { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656295, RefRangeEnd = 2656296, XrefRangeStart = 2656290, XrefRangeEnd = 2656295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe Scrollbar barItem { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656296, XrefRangeEnd = 2656301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0); return ptr == IntPtr.Zero ? null : new Scrollbar(ptr); } }
    /// <summary>
    /// Wraps the native Button in a new Button on each read. Keeping one wrapper saves repeated
    /// runtime invokes when several operations are performed on the button.
    /// </summary>
    public unsafe Button btnOK { [CallerCount(3)] [CachedScanResults(RefRangeStart = 2656306, RefRangeEnd = 2656309, XrefRangeStart = 2656301, XrefRangeEnd = 2656306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0); return ptr == IntPtr.Zero ? null : new Button(ptr); } }
    public unsafe Text textOK { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656309, XrefRangeEnd = 2656314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textOK_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    /// <summary>
    /// The energy properties mirror the health properties member for member: title, tip image, Old
    /// and Cur images, value text and Lose text. Each one resolves its own pointer and is read
    /// independently of the others.
    /// </summary>
    public unsafe Text textEnergyTitle { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656314, XrefRangeEnd = 2656319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textEnergyTitle_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Image imgEnergyTip { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656319, XrefRangeEnd = 2656324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgEnergyTip_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe Image imgEnergyOld { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2656329, RefRangeEnd = 2656331, XrefRangeStart = 2656324, XrefRangeEnd = 2656329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgEnergyOld_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe Image imgEnergyCur { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656336, RefRangeEnd = 2656337, XrefRangeStart = 2656331, XrefRangeEnd = 2656336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgEnergyCur_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe Text textEnergyValue { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656342, RefRangeEnd = 2656343, XrefRangeStart = 2656337, XrefRangeEnd = 2656342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textEnergyValue_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Text textEnergyLose { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2656348, RefRangeEnd = 2656350, XrefRangeStart = 2656343, XrefRangeEnd = 2656348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textEnergyLose_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    /// <summary>
    /// Health group, structured exactly like the energy group above. A change to one group's
    /// members needs the matching field, static-constructor lookup and property change for each
    /// member touched.
    /// </summary>
    public unsafe Text textHealthTitle { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656350, XrefRangeEnd = 2656355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textHealthTitle_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Image imgHealthTip { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656355, XrefRangeEnd = 2656360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgHealthTip_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe Image imgHealthOld { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2656365, RefRangeEnd = 2656367, XrefRangeStart = 2656360, XrefRangeEnd = 2656365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgHealthOld_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe Image imgHealthCur { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656372, RefRangeEnd = 2656373, XrefRangeStart = 2656367, XrefRangeEnd = 2656372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgHealthCur_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe Text textHealthValue { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656378, RefRangeEnd = 2656379, XrefRangeStart = 2656373, XrefRangeEnd = 2656378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textHealthValue_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Text textHealthLose { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2656384, RefRangeEnd = 2656386, XrefRangeStart = 2656379, XrefRangeEnd = 2656384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textHealthLose_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    /// <summary>
    /// The skill group follows the same pattern, with _En counterparts for the root and item
    /// objects.
    /// </summary>
    public unsafe Text textSkillTitle { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656386, XrefRangeEnd = 2656391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new Text(ptr); } }
    public unsafe Image imgSkillTip { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656391, XrefRangeEnd = 2656396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_imgSkillTip_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new Image(ptr); } }
    public unsafe GameObject goSkillRoot { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656401, RefRangeEnd = 2656402, XrefRangeStart = 2656396, XrefRangeEnd = 2656401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe GameObject goSkillRoot_En { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656402, XrefRangeEnd = 2656407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goSkillRoot_En_Private_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe GameObject goSkillItem { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2656412, RefRangeEnd = 2656413, XrefRangeStart = 2656407, XrefRangeEnd = 2656412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }
    public unsafe GameObject goSkillItem_En { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2656413, XrefRangeEnd = 2656418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IntPtr ptr = InvokeGetter(NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } }

    /// <summary>
    /// Marked obsolete without the error flag, so any use compiles with a warning rather than
    /// failing.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the class pointer stored by the static constructor into a type handle and then
        // into an Il2CppSystem.Type. Because the class pointer is set in the static constructor,
        // it is already available by the time this runs.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr));
        }
    }

    // Methods
    private unsafe IntPtr InvokeGetter(IntPtr method)
    {
        // Converts this wrapper to its native pointer before any other work. The result is not
        // kept, and the conversion is repeated as the target argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception pointer here if the invoked getter
        // throws.
        IntPtr exc = default;
        // The getters take no parameters, so the argument array is null.
        void** args = null;
        // Invokes exactly the method pointer it was given, without virtual lookup, unlike Init.
        // The result is a raw native object pointer that the calling property wraps.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // The exception check runs before the return, so a property never wraps a pointer coming
        // from a getter call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This value may be zero, which is why every property tests for IntPtr.Zero before
        // constructing a wrapper.
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2656809, RefRangeEnd = 2656810, XrefRangeStart = 2656418, XrefRangeEnd = 2656809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converts this wrapper to its native pointer first and does not keep the result. The
        // target passed to the invoke below is converted again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Init takes no parameters, so no argument array is built.
        void** args = null;
        // Resolves the override for this object's actual native class before invoking, so a native
        // subclass's Init runs in place of the base one. The stored pointer serves only as the key
        // for that lookup. The lookup uses Il2CppObjectBaseToPtr while the invoke target uses the
        // NotNull form.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // A nonzero exc means the native Init threw. Here it is raised directly as an
        // Il2CppException, whereas the getters route it through RaiseExceptionIfNecessary, but in
        // both cases the native failure surfaces as a managed throw.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    // Constructors
    [CallerCount(18)]
    public unsafe UIBattleEndBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr))
    {
        // By this point the chained pointer constructor has wrapped a freshly allocated native
        // object, which has memory but has not yet run its native constructor.
        IntPtr exc = default;
        void** args = null;
        // Runs the native parameterless constructor on that object non-virtually. It must come
        // after allocation because it needs the object's pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // If the native constructor throws, this constructor throws too, so the caller never
        // receives the wrapper for the partly built object.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;
    /// <summary>
    /// One pointer per native method, assigned once in the static constructor and shared by all
    /// instances. Each property reads exactly one of these, and a field left unassigned would reach
    /// InvokeGetter as zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitleInfo_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitleInfo_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemInfoRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemInfoText_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemInfoText_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goBossMask_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_En_Private_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgBoss_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitleProps_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPropsNotTip_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
    /// <summary>
    /// Energy getter pointers, declared in the same order as the energy properties and the matching
    /// static-constructor lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textEnergyTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgEnergyTip_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgEnergyOld_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgEnergyCur_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textEnergyValue_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textEnergyLose_Public_get_Text_0;
    /// <summary>
    /// Health getter pointers, laid out in the same order as the energy ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textHealthTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgHealthTip_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgHealthOld_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgHealthCur_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textHealthValue_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textHealthLose_Public_get_Text_0;
    /// <summary>
    /// Skill getter pointers, the last of the property group before the Init and constructor
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillTip_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_En_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0;
    /// <summary>
    /// Pointer to Init as declared on this class. Init passes it to the virtual lookup and never
    /// invokes it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Pointer to the native parameterless constructor, invoked directly by the managed
    /// parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is first used, so every static pointer is set
    /// before a property, Init or constructor can read it.
    /// </summary>
    static UIBattleEndBase()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // pointer goes into the store keyed by this type, where the constructor and Il2CppType
        // read it back. It has to be set first because every lookup below passes it.
        Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleEndBase");
        // Initializes the native class before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr);
        // Each lookup pairs the class pointer with a metadata token. The tokens rise by one per
        // member, in the same order as the fields are declared. Adding, removing or reordering
        // members means keeping every field matched with its own token, or a property would invoke
        // the wrong native getter.
        NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687968);
        NativeMethodInfoPtr_get_textTitleInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687969);
        NativeMethodInfoPtr_get_textTitleInfo_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687970);
        NativeMethodInfoPtr_get_goItemInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687971);
        NativeMethodInfoPtr_get_goItemInfoText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687972);
        NativeMethodInfoPtr_get_goItemInfoText_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687973);
        NativeMethodInfoPtr_get_rimgBoss_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687974);
        NativeMethodInfoPtr_get_goBossMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687975);
        NativeMethodInfoPtr_get_textBossName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687976);
        NativeMethodInfoPtr_get_textBossName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687977);
        NativeMethodInfoPtr_get_imgBoss_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687978);
        NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687979);
        NativeMethodInfoPtr_get_textTitleProps_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687980);
        NativeMethodInfoPtr_get_textPropsNotTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687981);
        NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687982);
        NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687983);
        NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687984);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687985);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687986);
        // Energy tokens continue the sequence unbroken from the OK text getter.
        NativeMethodInfoPtr_get_textEnergyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687987);
        NativeMethodInfoPtr_get_imgEnergyTip_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687988);
        NativeMethodInfoPtr_get_imgEnergyOld_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687989);
        NativeMethodInfoPtr_get_imgEnergyCur_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687990);
        NativeMethodInfoPtr_get_textEnergyValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687991);
        NativeMethodInfoPtr_get_textEnergyLose_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687992);
        // Health tokens follow directly after the energy tokens.
        NativeMethodInfoPtr_get_textHealthTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687993);
        NativeMethodInfoPtr_get_imgHealthTip_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687994);
        NativeMethodInfoPtr_get_imgHealthOld_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687995);
        NativeMethodInfoPtr_get_imgHealthCur_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687996);
        NativeMethodInfoPtr_get_textHealthValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687997);
        NativeMethodInfoPtr_get_textHealthLose_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687998);
        // Skill tokens come next, ending with the _En item getter just before Init.
        NativeMethodInfoPtr_get_textSkillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100687999);
        NativeMethodInfoPtr_get_imgSkillTip_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688000);
        NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688001);
        NativeMethodInfoPtr_get_goSkillRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688002);
        NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688003);
        NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688004);
        // Init's token follows the last getter's, and Init uses this pointer only as the key for
        // virtual lookup.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688005);
        // The constructor's token comes last, and this is the pointer the managed parameterless
        // constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleEndBase>.NativeClassPtr, 100688006);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor. The
    /// parameterless constructor chains here with a freshly allocated pointer, and code that
    /// already holds a native pointer to this class can wrap it directly.
    /// </summary>
    public UIBattleEndBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
