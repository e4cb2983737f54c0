/*
 * Gives managed code access to a native IL2CPP UI panel: its GameObjects, Images, Texts and
 * Buttons, plus its Init method and constructor. The static constructor runs once, on first use of
 * the type. It stores the native class pointer and looks up one native method pointer per member.
 * Each getter and method then passes its own pointer, together with this object's native pointer,
 * to il2cpp_runtime_invoke. It turns a reported native exception into a managed throw and wraps a
 * non-zero result in a fresh managed wrapper. Nothing is cached per instance: every read goes back
 * to the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no state of its own beyond the native pointer handed to UIBase. Every member forwards to
/// the native object behind that pointer, so values can change between reads without any managed
/// code running.
/// </summary>
public class UIGhostMountainPillarBase : UIBase
{
	// Properties
	public unsafe UnityEngine.GameObject goEffectItem { [CallerCount(1), CachedScanResults(RefRangeStart = 2673507, RefRangeEnd = 2673508, XrefRangeStart = 2673502, XrefRangeEnd = 2673507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	/// <summary>
	/// Same steps as every getter here. The value of the first pointer conversion is unused, and
	/// the conversion is repeated as the invoke target. No arguments are passed, so null stands in
	/// for the argument array. exc receives the native exception pointer, and
	/// RaiseExceptionIfNecessary runs before ret is looked at. A zero result gives null; otherwise
	/// a new GameObject wrapper is built around the pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject goFirstBloodItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673497, XrefRangeEnd = 2673502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goFirstBloodItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	/// <summary>
	/// Because each call builds a new wrapper with new, two reads of goItemRoot return two distinct
	/// managed objects, even when both point at the same native GameObject. Keep a local copy when
	/// the same object is needed several times in a row.
	/// </summary>
	public unsafe UnityEngine.GameObject goItemRoot { [CallerCount(1), CachedScanResults(RefRangeStart = 2673513, RefRangeEnd = 2673514, XrefRangeStart = 2673508, XrefRangeEnd = 2673513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	/// <summary>
	/// Differs from the neighbouring getters only in which static method pointer it invokes. The
	/// right pairing depends entirely on the static constructor assigning the matching field.
	/// </summary>
	public unsafe UnityEngine.GameObject goMat2Pos { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673544, XrefRangeEnd = 2673549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goMat2Pos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	/// <summary>
	/// A null return here means the native getter gave back a zero pointer. The managed side does
	/// no check of its own beyond that comparison.
	/// </summary>
	public unsafe UnityEngine.GameObject goMatInfoRoot { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673571, XrefRangeEnd = 2673576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goMatInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	public unsafe UnityEngine.GameObject goSelector { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673554, XrefRangeEnd = 2673559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goSelector_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	public unsafe UnityEngine.GameObject goTips { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673539, XrefRangeEnd = 2673544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr); } }
	/// <summary>
	/// The returned pointer is wrapped directly as UnityEngine.UI.Image, with no runtime type check
	/// in this getter. The declared type rests on the native getter's contract.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgIconMaterialS { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673586, XrefRangeEnd = 2673591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_imgIconMaterialS_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr); } }
	/// <summary>
	/// Swapping the field name in this call would still compile, since all the pointers are plain
	/// IntPtr. It would then call another native getter and wrap its result as an Image.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgSilder { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673492, XrefRangeEnd = 2673497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_imgSilder_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr); } }
	public unsafe UnityEngine.UI.Text textMat { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673534, XrefRangeEnd = 2673539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textMat_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	/// <summary>
	/// textMatInfo1, textMatInfo2 and textMatInfo3 each use their own pointer field, all set in the
	/// static constructor. None of the three reads through another.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMatInfo1 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673576, XrefRangeEnd = 2673581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textMatInfo1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	public unsafe UnityEngine.UI.Text textMatInfo2 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673581, XrefRangeEnd = 2673586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textMatInfo2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	public unsafe UnityEngine.UI.Text textMatInfo3 { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673591, XrefRangeEnd = 2673596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textMatInfo3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	/// <summary>
	/// Returns the Button wrapper only. Listeners attached through it act on the native Button
	/// behind the pointer, not on a managed copy.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnClose { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673549, XrefRangeEnd = 2673554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr); } }
	public unsafe UnityEngine.UI.Button btnOk { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673524, XrefRangeEnd = 2673529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_btnOk_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr); } }
	/// <summary>
	/// btnSelectLeft and btnSelectRight have separate pointer fields. Each getter invokes only its
	/// own native method.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSelectLeft { [CallerCount(1), CachedScanResults(RefRangeStart = 2673564, RefRangeEnd = 2673565, XrefRangeStart = 2673559, XrefRangeEnd = 2673564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_btnSelectLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr); } }
	public unsafe UnityEngine.UI.Button btnSelectRight { [CallerCount(1), CachedScanResults(RefRangeStart = 2673570, RefRangeEnd = 2673571, XrefRangeStart = 2673565, XrefRangeEnd = 2673570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_btnSelectRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr); } }
	public unsafe UnityEngine.UI.Text textDesc { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673514, XrefRangeEnd = 2673519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	/// <summary>
	/// Public in this wrapper, though its pointer field name carries Private. Access here follows
	/// the C# modifier, and the native getter is invoked the same way as the public ones.
	/// </summary>
	public unsafe UnityEngine.UI.Text textDesc_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673519, XrefRangeEnd = 2673524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textDesc_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	public unsafe UnityEngine.UI.Text textOk { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673529, XrefRangeEnd = 2673534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textOk_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }
	public unsafe UnityEngine.UI.Text textTitle { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673487, XrefRangeEnd = 2673492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr intPtr = ret; return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr); } }

	/// <summary>
	/// Builds a new Il2CppSystem.Type on every read, starting from the class pointer the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer becomes a native type handle through il2cpp_class_get_type, and
			// internal_from_handle wraps that handle as a managed Il2CppSystem.Type. If this runs
			// first, it triggers the static constructor, so the pointer is set before it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2673819, RefRangeEnd = 2673820, XrefRangeStart = 2673596, XrefRangeEnd = 2673819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The value of this conversion is unused. The invoke below converts this object again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Unlike the getters, Init is not invoked through its stored pointer directly.
		// il2cpp_object_get_virtual_method first resolves that pointer against this object's
		// actual native class, so a native subclass's override of Init runs in place of this
		// class's body. The lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the
		// NotNull form.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIGhostMountainPillarBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		// Init returns nothing, so the only thing checked afterwards is the exception pointer
		// filled in by the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructor
	[CallerCount(18)]
	public unsafe UIGhostMountainPillarBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr))
	{
		// At this point the chained constructor has already stored the pointer from
		// il2cpp_object_new in the base. That lets the native constructor below run on a freshly
		// allocated native object of this class. The order matters: the constructor invoke needs
		// the native pointer already set on this wrapper.
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor through its stored method pointer. If it
		// throws natively, the managed constructor throws on the next line, and the wrapper holds
		// an object whose native constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainPillarBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses this path after allocating. It also suits pointers obtained from native
	/// code, such as one returned by another getter.
	/// </summary>
	public UIGhostMountainPillarBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// All static pointer fields are set here, so every member of the type depends on this body
	/// having run. C# runs it once, before the first instance is created or the first static member
	/// is used.
	/// </summary>
	static UIGhostMountainPillarBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is kept in Il2CppClassPointerStore, where the constructor and Il2CppType read it.
		Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainPillarBase");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr);
		// Every lookup from here on takes the class pointer stored above plus a per-member number,
		// so none of these lines can move above the class lookup. Among themselves the assignments
		// can go in any order; each fills exactly one field.
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688689);
		NativeMethodInfoPtr_get_imgSilder_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688690);
		NativeMethodInfoPtr_get_goFirstBloodItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688691);
		NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688692);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688693);
		NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688694);
		NativeMethodInfoPtr_get_textDesc_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688695);
		NativeMethodInfoPtr_get_btnOk_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688696);
		NativeMethodInfoPtr_get_textOk_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688697);
		NativeMethodInfoPtr_get_textMat_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688698);
		NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688699);
		NativeMethodInfoPtr_get_goMat2Pos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688700);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688701);
		NativeMethodInfoPtr_get_goSelector_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688702);
		NativeMethodInfoPtr_get_btnSelectLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688703);
		NativeMethodInfoPtr_get_btnSelectRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688704);
		NativeMethodInfoPtr_get_goMatInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688705);
		NativeMethodInfoPtr_get_textMatInfo1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688706);
		NativeMethodInfoPtr_get_textMatInfo2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688707);
		NativeMethodInfoPtr_get_imgIconMaterialS_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688708);
		NativeMethodInfoPtr_get_textMatInfo3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688709);
		// The pointer stored here is used only as the starting point for the per-object virtual
		// lookup in Init, never invoked as it stands.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688710);
		// Used only by the parameterless constructor, after the native allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainPillarBase>.NativeClassPtr, 100688711);
	}

	/// <summary>
	/// Each method pointer field is static and readonly. It is assigned only in the static
	/// constructor and shared by all instances, since the native method is the same for every
	/// object of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSilder_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFirstBloodItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

	/// <summary>
	/// Set and read the same way as the other getter pointers. The Private in its name makes no
	/// difference to how it is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOk_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOk_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMat_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMat2Pos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelector_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectLeft_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectRight_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMatInfoRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMatInfo1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMatInfo2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgIconMaterialS_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMatInfo3_Public_get_Text_0;

	/// <summary>
	/// Points at the Init declared on this class. Overrides are reached through it at call time,
	/// not stored separately.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Paired with il2cpp_object_new in the parameterless constructor; the pointer constructor does
	/// not use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
