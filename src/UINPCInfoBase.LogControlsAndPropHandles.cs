/*
 * Exposes the UI pieces of an NPC information screen's log and prop groups to managed code by
 * calling into the IL2CPP runtime through Unhollower. Log keeps one static native method handle
 * per getter. Each of its property getters invokes its handle on this object's native pointer with
 * no arguments, rethrows any native exception, and wraps the returned pointer in a fresh managed
 * wrapper, or returns null. Prop's static constructor finds its native class as a nested type of
 * UINPCInfoBase, initialises that class, and then resolves its method handles by metadata token,
 * so the handles are ready before any member that invokes them runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
	public partial class Log : UIGroupBase
	{
		/// <summary>
		/// Each IntPtr names the runtime method info of one native getter and is read by the
		/// property whose name it embeds; the suffix spells out visibility and return type. The
		/// getters pass these handles straight to il2cpp_runtime_invoke, so they must be set before
		/// any getter is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTimeTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeLeft1_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeRight1_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeLeft2_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnTimeRight2_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTime1_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTime2_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemUp_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemUp_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemDown_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogItemDown_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goMonthItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goBigLogItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goEnd_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglWithMe_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textWithMe_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goLogInfo_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextLogInfo_Public_get_TextMeshProUGUI_0;

		/// <summary>
		/// Unlike the getter handles above, these two name a virtual Init method taking a Transform
		/// and the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the UINPCInfo reported by the native getter; this body shows the invoke-and-wrap
		/// steps that every property in Log repeats with only the handle and wrapper type changed.
		/// </summary>
		public unsafe UINPCInfo nPCInfo
		{
			// The attributes carry scan metadata for Unhollower's tooling and do not change what
			// the getter does at run time.
			[CachedScanResults(RefRangeStart = 2705117, RefRangeEnd = 2705133, XrefRangeStart = 2705108, XrefRangeEnd = 2705117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(16)]
			get
			{
				// The result is thrown away, so this call acts only as a guard that fails before
				// any native call when the wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; the runtime writes a native exception pointer into it if the
				// getter throws.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* param = null;
				// The second conversion supplies the instance pointer for the call; the return
				// value is a raw native object pointer, not yet a managed object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Turns a non-zero exc into a thrown managed exception, so the wrapping below only
				// runs when the native getter succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				// A zero pointer maps to null. Otherwise a new UINPCInfo wrapper is built on every
				// read, so two reads give two managed instances over one native object; compare
				// them by native pointer rather than by reference.
				return (intPtr != IntPtr.Zero) ? new UINPCInfo(handle) : null;
			}
		}

		/// <summary>
		/// Same pattern, returning the group's root GameObject, or null when the native getter
		/// returns zero.
		/// </summary>
		public unsafe UnityEngine.GameObject goGroupRoot
		{
			[CachedScanResults(RefRangeStart = 2705138, RefRangeEnd = 2705141, XrefRangeStart = 2705133, XrefRangeEnd = 2705138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(handle) : null;
			}
		}

		/// <summary>
		/// Wraps the first title Toggle. Each read costs a native call and a new wrapper, so a
		/// caller that uses it repeatedly can keep the result rather than reading again.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglTitle1
		{
			[CachedScanResults(RefRangeStart = 2705146, RefRangeEnd = 2705149, XrefRangeStart = 2705141, XrefRangeEnd = 2705146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Toggle(handle) : null;
			}
		}

		/// <summary>
		/// Returns the Text paired by name with the first title toggle; null when the native side
		/// returns zero.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle1
		{
			[CachedScanResults(RefRangeStart = 2705154, RefRangeEnd = 2705155, XrefRangeStart = 2705149, XrefRangeEnd = 2705154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Second title Toggle, built the same way as tglTitle1 but through its own handle, so the
		/// two never share a wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle tglTitle2
		{
			[CachedScanResults(RefRangeStart = 2705160, RefRangeEnd = 2705161, XrefRangeStart = 2705155, XrefRangeEnd = 2705160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Toggle(handle) : null;
			}
		}

		/// <summary>
		/// Text for the second title; like the other getters it rethrows a native exception before
		/// touching the result.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTitle2
		{
			[CachedScanResults(RefRangeStart = 2705166, RefRangeEnd = 2705167, XrefRangeStart = 2705161, XrefRangeEnd = 2705166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Returns the Text heading the time controls, wrapped fresh on each read.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTimeTitle
		{
			[CachedScanResults(RefRangeStart = 2705172, RefRangeEnd = 2705173, XrefRangeStart = 2705167, XrefRangeEnd = 2705172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTimeTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}

		/// <summary>
		/// Left Button of the first time pair. Listeners added through any wrapper reach the same
		/// native button, since every wrapper points at one native object.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnTimeLeft1
		{
			[CachedScanResults(RefRangeStart = 2705178, RefRangeEnd = 2705179, XrefRangeStart = 2705173, XrefRangeEnd = 2705178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeLeft1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(handle) : null;
			}
		}

		/// <summary>
		/// Right Button of the first time pair; null when the native getter returns zero.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnTimeRight1
		{
			[CachedScanResults(RefRangeStart = 2705184, RefRangeEnd = 2705185, XrefRangeStart = 2705179, XrefRangeEnd = 2705184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeRight1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(handle) : null;
			}
		}

		/// <summary>
		/// Left Button of the second time pair, read through its own handle.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnTimeLeft2
		{
			[CachedScanResults(RefRangeStart = 2705190, RefRangeEnd = 2705191, XrefRangeStart = 2705185, XrefRangeEnd = 2705190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeLeft2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(handle) : null;
			}
		}

		/// <summary>
		/// Right Button of the second time pair, following the same invoke, rethrow and wrap steps.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnTimeRight2
		{
			[CachedScanResults(RefRangeStart = 2705196, RefRangeEnd = 2705197, XrefRangeStart = 2705191, XrefRangeEnd = 2705196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeRight2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(handle) : null;
			}
		}

		/// <summary>
		/// Text for the first time value; a new Text wrapper is made for each non-zero pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Text textTime1
		{
			[CachedScanResults(RefRangeStart = 2705202, RefRangeEnd = 2705203, XrefRangeStart = 2705197, XrefRangeEnd = 2705202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTime1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle = intPtr;
				return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(handle) : null;
			}
		}
	}

	public partial class Prop : UIGroupBase
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first, the native class is initialised
		/// next, and only then are method handles looked up against it; a lookup made before the
		/// class pointer is stored would search a zero class pointer.
		/// </summary>
		static Prop()
		{
			// Looks the class up by the name "Prop" as a nested type, which needs UINPCInfoBase's
			// class pointer to be stored already.
			Il2CppClassPointerStore<Prop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Prop");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.Prop>.NativeClassPtr);
			// Each handle is resolved by a fixed metadata token against Prop's native class. The
			// tokens climb by one per member in the order assigned here, from this getter through
			// to the constructor.
			NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713075);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713076);
			NativeMethodInfoPtr_get_goRing_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713077);
			NativeMethodInfoPtr_get_textRing_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713078);
			NativeMethodInfoPtr_get_goMount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713079);
			NativeMethodInfoPtr_get_textMount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713080);
			NativeMethodInfoPtr_get_goCloth_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713081);
			NativeMethodInfoPtr_get_textCloth_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713082);
			NativeMethodInfoPtr_get_textEquipTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713083);
			NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713084);
			NativeMethodInfoPtr_get_goPropMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713085);
			NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713086);
			NativeMethodInfoPtr_get_goMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713087);
			NativeMethodInfoPtr_get_goPropListItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713088);
			NativeMethodInfoPtr_get_goPropListLedItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713089);
			NativeMethodInfoPtr_get_goPropListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713090);
			NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713091);
			NativeMethodInfoPtr_get_goPropListLedRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713092);
			NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713093);
			NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713094);
			NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713095);
			NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713096);
			NativeMethodInfoPtr_get_tglSubItem_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713097);
			NativeMethodInfoPtr_get_goSubToggleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713098);
			NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713099);
			NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713100);
			NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713101);
			NativeMethodInfoPtr_get_goGodEyeShowProps_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713102);
			NativeMethodInfoPtr_get_goItemOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713103);
			NativeMethodInfoPtr_get_btnItemOption_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713104);
			NativeMethodInfoPtr_get_goItemOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713105);
			NativeMethodInfoPtr_get_goItemOptionGrid_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713106);
			NativeMethodInfoPtr_get_btnMoney_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713107);
			NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713108);
			// Init and the constructor are resolved last and continue the same numbering after the
			// getter handles.
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713109);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prop>.NativeClassPtr, 100713110);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created here, and the
		/// base class keeps the pointer.
		/// </summary>
		public Prop(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Kept for callers of the older API; the attribute points them at Il2CppType.Of&lt;T&gt;()
		/// instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into its runtime type handle and then into
				// an Il2CppSystem.Type, so the result depends on the static constructor having
				// stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Prop>.NativeClassPtr));
			}
		}
	}
}
