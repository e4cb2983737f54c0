/*
 * Exposes a native UI panel object to managed code as read-only properties, one per component
 * reference, plus an Init call and two constructors. Each getter runs its matching native getter
 * on this object through InvokeNative and wraps any non-zero pointer it gets back in the matching
 * managed wrapper type, so a zero pointer reaches callers as C# null. The static constructor must
 * finish first: it finds the native class, initialises it and looks up every method pointer by
 * token, and the getters, Init and the parameterless constructor all depend on those pointers.
 * InvokeNative is the single path into native code, and it turns a native exception into a managed
 * throw before any result is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from UIBase and overrides Init; the handle constructor passes the native pointer up to
/// the base, which holds it for IL2CPP.Il2CppObjectBaseToPtr and its NotNull variant.
/// </summary>
public class UIArtifactInfoBase : UIBase
{
	// Properties
	public unsafe UnityEngine.UI.Button btnMask { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650051, XrefRangeEnd = 2650056, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr); } }
	/// <summary>
	/// Works like btnMask above: it reads nothing on the managed side and runs the native getter on
	/// each access. Each non-null read allocates a new managed wrapper around the returned pointer,
	/// so callers that read it many times in one frame can keep the result in a local.
	/// </summary>
	public unsafe UnityEngine.GameObject goRoot { [CachedScanResults(RefRangeStart = 2650061, RefRangeEnd = 2650062, XrefRangeStart = 2650056, XrefRangeEnd = 2650061, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(1)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// When the native getter returns a zero pointer this yields null rather than a wrapper around
	/// zero, so check it before calling members such as SetActive on it.
	/// </summary>
	public unsafe UnityEngine.GameObject goOption { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650062, XrefRangeEnd = 2650067, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Same pattern with no argument passed, because InvokeNative always sends a null argument
	/// array and only suits parameterless methods.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionItem { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650067, XrefRangeEnd = 2650072, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// A C# null result here means the native call returned no object; a native failure does not
	/// come back as null but throws from InvokeNative.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionRoot { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650072, XrefRangeEnd = 2650077, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Same getter pattern, wrapping the pointer as a GameObject; the wrapper type is fixed here
	/// and is not checked against the native object's actual type.
	/// </summary>
	public unsafe UnityEngine.GameObject goShape { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650077, XrefRangeEnd = 2650082, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Wraps the result as UnityEngine.UI.Image; the sprite-side counterpart is imgSpriteBG further
	/// down.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgShapeBG { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650082, XrefRangeEnd = 2650087, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_imgShapeBG_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr); } }
	/// <summary>
	/// This getter and the next resolve through separate method pointers, so each may be null on
	/// its own.
	/// </summary>
	public unsafe UnityEngine.GameObject goShapeRightUp1 { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650087, XrefRangeEnd = 2650092, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goShapeRightUp1_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.GameObject goShapeRightUp2 { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650092, XrefRangeEnd = 2650097, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goShapeRightUp2_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Returns a RawImage, not an Image as imgShapeBG and imgSprite do, so texture-based RawImage
	/// members apply to this one.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgShape { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650097, XrefRangeEnd = 2650102, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(ptr); } }
	/// <summary>
	/// Returns the legacy UnityEngine.UI.Text component; only ptextDesc in this class is a
	/// TextMeshPro type.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650102, XrefRangeEnd = 2650107, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	public unsafe UnityEngine.UI.Text textBaseAttr { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650107, XrefRangeEnd = 2650112, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	/// <summary>
	/// Plain GameObject getter; whatever is read or changed through it acts on the native object
	/// directly, since the wrapper holds only a pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject goAttrItem { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650112, XrefRangeEnd = 2650117, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.GameObject goItemRoot { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650117, XrefRangeEnd = 2650122, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.UI.Text textDescTitle { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650122, XrefRangeEnd = 2650127, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	/// <summary>
	/// Unlike the Text getters around it, this wraps the pointer as TMPro.TextMeshProUGUI, so its
	/// text and layout are handled through TextMeshPro's API.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextDesc { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650127, XrefRangeEnd = 2650132, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); } }
	public unsafe UnityEngine.GameObject goSkillCost { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650132, XrefRangeEnd = 2650137, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.GameObject goSkillCD { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650137, XrefRangeEnd = 2650142, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Same pattern; a null result and a native exception are the two failure outcomes, and callers
	/// must handle both.
	/// </summary>
	public unsafe UnityEngine.GameObject goPrefixItem { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650142, XrefRangeEnd = 2650147, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.GameObject goPrefixRoot { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650147, XrefRangeEnd = 2650152, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Legacy Text wrapper, like textName and textGrade.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSell { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650152, XrefRangeEnd = 2650157, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textSell_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	public unsafe UnityEngine.UI.Text textRightClick { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650157, XrefRangeEnd = 2650162, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textRightClick_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	public unsafe UnityEngine.UI.Text textGrade { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650162, XrefRangeEnd = 2650167, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	/// <summary>
	/// The matching method-info field is named Private while this property is public; the wrapper
	/// calls the native getter the same way as every other getter here.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGrade_En { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650167, XrefRangeEnd = 2650172, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	/// <summary>
	/// Same getter pattern as goRoot, and it carries the same CallerCount(1) attribute value.
	/// </summary>
	public unsafe UnityEngine.GameObject goSprite { [CachedScanResults(RefRangeStart = 2650177, RefRangeEnd = 2650178, XrefRangeStart = 2650172, XrefRangeEnd = 2650177, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(1)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSprite_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.UI.Image imgSpriteBG { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650178, XrefRangeEnd = 2650183, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_imgSpriteBG_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr); } }
	public unsafe UnityEngine.GameObject goSpriteRightUp1 { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650183, XrefRangeEnd = 2650188, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSpriteRightUp1_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.GameObject goSpriteRightUp2 { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650188, XrefRangeEnd = 2650193, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSpriteRightUp2_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Wraps as Image; the sprite group (goSprite through textSpriteName) mirrors the shape group's
	/// background, two corner objects and picture getters.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgSprite { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650193, XrefRangeEnd = 2650198, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_imgSprite_Public_get_Image_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr); } }
	public unsafe UnityEngine.UI.Text textSpriteName { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650198, XrefRangeEnd = 2650203, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	/// <summary>
	/// Legacy Text getter; as with every getter, a new wrapper is created per call.
	/// </summary>
	public unsafe UnityEngine.UI.Text textType { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650203, XrefRangeEnd = 2650208, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_textType_Public_get_Text_0); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr); } }
	public unsafe UnityEngine.GameObject goExclusive { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650208, XrefRangeEnd = 2650213, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goExclusive_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	public unsafe UnityEngine.GameObject goSkillItem { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650213, XrefRangeEnd = 2650218, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }
	/// <summary>
	/// Last of the component getters; its method pointer is the final getter lookup in the static
	/// constructor.
	/// </summary>
	public unsafe UnityEngine.GameObject goSkillItemRoot { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2650218, XrefRangeEnd = 2650223, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)] [CallerCount(0)] get { IntPtr ptr = InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr_get_goSkillItemRoot_Public_get_GameObject_0); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } }

	// Methods

	[CachedScanResults(RefRangeStart = 2650600, RefRangeEnd = 2650601, XrefRangeStart = 2650223, XrefRangeEnd = 2650600, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	[CallerCount(1)]
	public override unsafe void Init() => InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0));

	/// <summary>
	/// Runs a native method on this object with no arguments and returns the raw pointer result.
	/// Getters wrap that pointer, while Init and the parameterless constructor ignore it. Every
	/// call in the class goes through here, so native exceptions are surfaced in one place.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		// Starts at zero so that after the call a non-zero value means only that the native method
		// threw.
		IntPtr exception = IntPtr.Zero;
		// Passes a null argument pointer, which matches only parameterless methods; this object's
		// native pointer is the receiver.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Throws a managed exception when the native call failed, so callers never see the result
		// of a failed call as a normal return value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For getters this is an object pointer or zero. For void methods the value has no meaning
		// and the callers discard it.
		return result;
	}
	
	// Constructor
	[CallerCount(18)]
	public UIArtifactInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr)) => InvokeNative(UIArtifactInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0);

	// Native method infos
	private static readonly IntPtr NativeMethodInfoPtr_get_btnMask_Public_get_Button_0;
	/// <summary>
	/// Each of these static pointers is written once in the static constructor and read by the
	/// property of the same name. A zero here would make the matching getter pass a zero method
	/// pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgShapeBG_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goShapeRightUp1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goShapeRightUp2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0;
	/// <summary>
	/// Field order matches the lookup order in the static constructor and the token order used
	/// there, one field per native member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSell_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textRightClick_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
	/// <summary>
	/// Holds the lookup for textGrade_En; the Private in its name is the only place that access
	/// level shows, since the property itself is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSprite_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgSpriteBG_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteRightUp1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSpriteRightUp2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_imgSprite_Public_get_Image_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textType_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goExclusive_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItemRoot_Public_get_GameObject_0;
	/// <summary>
	/// Holds the base method lookup for Init; the Init override does not invoke it directly but
	/// first asks the runtime for the virtual override on this object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	/// <summary>
	/// Used only by the parameterless constructor, after a new native object has been allocated for
	/// this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Adopts an existing native object without running its native constructor, so fields set up
	/// natively are left as they are. The parameterless constructor also chains here after
	/// allocating.
	/// </summary>
	public UIArtifactInfoBase(IntPtr handle) : base(handle) { }
	
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. The class
	/// pointer has to be stored before any method lookup, because every lookup is made against it.
	/// </summary>
	static UIArtifactInfoBase() {
		// Looks the class up by assembly name, an empty namespace and the class name, and stores
		// the result where every lookup below and the Il2CppType property read it.
		Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr =
		IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactInfoBase");
		// Initialises the native class before any of its methods can be called, so its static
		// state is ready when the first getter runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr);
		// Each lookup pairs a field with one token. In this class the tokens go up by one per
		// entry in field order, so inserting or reordering a member means updating both the field
		// and the token it is paired with.
		NativeMethodInfoPtr_get_btnMask_Public_get_Button_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EAC);
		// Resolves the goRoot getter; if the token does not match, the stored pointer is wrong and
		// the getter runs the wrong method or fails.
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EAD);
		NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EAE);
		NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EAF);
		NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB0);
		// Resolves goShape. The shape lookups run from here through rimgShape, and the sprite
		// lookups further down follow the same layout.
		NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB1);
		NativeMethodInfoPtr_get_imgShapeBG_Public_get_Image_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB2);
		NativeMethodInfoPtr_get_goShapeRightUp1_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB3);
		NativeMethodInfoPtr_get_goShapeRightUp2_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB4);
		NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB5);
		NativeMethodInfoPtr_get_textName_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB6);
		NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB7);
		NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB8);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EB9);
		NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EBA);
		// Resolves ptextDesc, the only getter whose result is wrapped as TextMeshProUGUI.
		NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EBB);
		NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EBC);
		NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EBD);
		NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EBE);
		NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EBF);
		NativeMethodInfoPtr_get_textSell_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC0);
		NativeMethodInfoPtr_get_textRightClick_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC1);
		NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC2);
		// Resolves the getter that the field name marks as Private; the lookup works the same way
		// as for public getters.
		NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC3);
		// Start of the sprite-group lookups, which are paired with fields in the same order as the
		// shape group.
		NativeMethodInfoPtr_get_goSprite_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC4);
		NativeMethodInfoPtr_get_imgSpriteBG_Public_get_Image_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC5);
		NativeMethodInfoPtr_get_goSpriteRightUp1_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC6);
		NativeMethodInfoPtr_get_goSpriteRightUp2_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC7);
		NativeMethodInfoPtr_get_imgSprite_Public_get_Image_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC8);
		NativeMethodInfoPtr_get_textSpriteName_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005EC9);
		NativeMethodInfoPtr_get_textType_Public_get_Text_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005ECA);
		NativeMethodInfoPtr_get_goExclusive_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005ECB);
		NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005ECC);
		// Last getter lookup; the two remaining entries are for Init and the constructor, not for
		// properties.
		NativeMethodInfoPtr_get_goSkillItemRoot_Public_get_GameObject_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005ECD);
		// Init is a virtual override, so its call passes this pointer through
		// il2cpp_object_get_virtual_method, which picks the implementation for the object's real
		// native class, possibly a subclass.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005ECE);
		// Final lookup. The parameterless constructor invokes this after il2cpp_object_new, so a
		// new object is both allocated and natively constructed.
		NativeMethodInfoPtr__ctor_Public_Void_0 =
		IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr, 0x6005ECF);
	}
	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer and hides the base class's
	/// property of the same name; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactInfoBase>.NativeClassPtr));
}
