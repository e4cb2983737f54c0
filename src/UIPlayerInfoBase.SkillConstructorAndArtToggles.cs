/*
 * Exposes a native IL2CPP game UI class's nested Skill and Art panels to managed code through thin
 * wrapper types. The Skill static constructor finds the nested class by name under
 * UIPlayerInfoBase's native class pointer and has the runtime initialize it. It then resolves each
 * native member by metadata token into a static handle. Each Art property getter passes one such
 * handle and this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception
 * as a managed one, and wraps the returned pointer in a managed object or returns null. Skill's
 * class pointer must be stored before any token lookup, because every lookup reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Skill : UIGroupBase
	{
		/// <summary>
		/// Runs once, before the first use of any static member of Skill. The nested-type lookup
		/// reads UIPlayerInfoBase's stored class pointer, so the outer class's pointer must already
		/// be in its store when this runs.
		/// </summary>
		static Skill()
		{
			// Nested types are found by name inside their enclosing class, so "Skill" is looked up
			// under the outer class pointer and not globally. The result is cached in the generic
			// store keyed by this wrapper type, and every later line here reads it back from
			// there.
			Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Skill");
			// Initializing the class runs its native static setup before any of its members are
			// invoked through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr);
			// Each handle is looked up by metadata token within Skill's class pointer. The tokens
			// run one per member in consecutive order, so the order of these lines does not
			// matter, but changing a token binds the field to a different native member.
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713342);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713343);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglSkill1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713344);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglSkill2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713345);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglStep_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713346);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglAbility_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713347);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_tglUltimate_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713348);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713349);
			// A private native getter is resolved in the same way as the public ones. The suffixed
			// name marks a separate native method from goActionMartialItem's public getter, so the
			// two handles are distinct.
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goActionMartialItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713350);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713351);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goActionMartialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713352);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713353);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnMartialUnequip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713354);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textMartialUnequip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713355);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnMartialRealize_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713356);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textMartialRealize_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713357);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnMartialTrain_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713358);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textMartialTrain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713359);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_ptextPoint2_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713360);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPoint1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713361);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_imgPointUp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713362);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPoint3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713363);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPoint3_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713364);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_btnPointUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713365);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPointUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713366);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textPointUpValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713367);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goAbilityMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713368);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goAbilityRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713369);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textActionMartialTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713370);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textAbilityTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713371);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goMartialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713372);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713373);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_textActionMartialTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713374);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goMartialMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713375);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goStepRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713376);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713377);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goUltimateRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713378);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713379);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goSkillLeftRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713380);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_get_goSkillRightRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713381);
			// The last two tokens resolve Init, which takes a Transform, and the parameterless
			// native constructor, next to the property getters.
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713382);
			UIPlayerInfoBase.Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr, 100713383);
		}

		/// <summary>
		/// Wraps an existing native pointer in a managed Skill object. The getters below build
		/// their return values the same way for other wrapper types.
		/// </summary>
		public Skill(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from Skill's cached class pointer. The attribute marks this
		/// property as superseded by Il2CppType.Of&lt;T&gt;(), so a caller that uses it only gets a
		/// warning, not an error.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Accessing this static property first triggers the static constructor, so the
				// first read also performs the whole nested-type and token lookup above. The class
				// pointer is then turned into a native type handle and from that into a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoBase.Skill>.NativeClassPtr));
			}
		}
	}

	public partial class Art : UIGroupBase
	{
		/// <summary>
		/// Reads the native playerInfo getter and wraps the result. Every getter in Art follows
		/// this sequence: check the instance, invoke with no arguments, rethrow any native
		/// exception, then map a zero result to null.
		/// </summary>
		public unsafe UIPlayerInfo playerInfo
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711003, RefRangeEnd = 2711004, XrefRangeStart = 2710994, XrefRangeEnd = 2711003, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				// The result of this first call is discarded. It only makes the getter throw
				// before any native invoke when this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that a non-zero value after the invoke means the native getter
				// threw.
				IntPtr intPtr = IntPtr.Zero;
				// The arguments pointer is null because the getter takes no parameters. The
				// instance pointer is fetched again with the same non-null check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so intPtr2
				// is used only after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return becomes null, so callers must handle a missing reference.
				// Otherwise a new wrapper is built on every call: two reads give two different
				// managed objects for the same native one, and reference equality between them
				// fails.
				return (intPtr2 == IntPtr.Zero) ? null : new UIPlayerInfo(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-check-wrap sequence as playerInfo, with the goGroupRoot handle, and the
		/// result wrapped as a GameObject.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[UnhollowerBaseLib.Attributes.CallerCount(7)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711009, RefRangeEnd = 2711016, XrefRangeStart = 2711004, XrefRangeEnd = 2711009, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As in playerInfo, each call makes a new GameObject wrapper or returns null for a
				// zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Reads the native rimgPlayer getter and wraps the result as a RawImage, following the
		/// same null mapping as the other getters.
		/// </summary>
		public unsafe RawImage rimgPlayer
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711021, RefRangeEnd = 2711022, XrefRangeStart = 2711016, XrefRangeEnd = 2711021, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RawImage(intPtr2);
			}
		}

		/// <summary>
		/// Returns the first art Toggle. It follows the same sequence, reading the tglArt1 handle
		/// declared below.
		/// </summary>
		public unsafe Toggle tglArt1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(4)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711027, RefRangeEnd = 2711031, XrefRangeStart = 2711022, XrefRangeEnd = 2711027, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer gives null, so code that sets or reads this toggle's state must
				// check for null first.
				return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
			}
		}

		/// <summary>
		/// Text paired by index with tglArt1. The handle read here is separate from the toggle's
		/// handle, so each is fetched by its own native call.
		/// </summary>
		public unsafe Text textArt1
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711036, RefRangeEnd = 2711037, XrefRangeStart = 2711031, XrefRangeEnd = 2711036, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Second art Toggle, wrapped the same way. Only the handle differs from tglArt1.
		/// </summary>
		public unsafe Toggle tglArt2
		{
			[UnhollowerBaseLib.Attributes.CallerCount(3)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711042, RefRangeEnd = 2711045, XrefRangeStart = 2711037, XrefRangeEnd = 2711042, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
			}
		}

		/// <summary>
		/// Text paired with tglArt2, read through its own native getter.
		/// </summary>
		public unsafe Text textArt2
		{
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711050, RefRangeEnd = 2711051, XrefRangeStart = 2711045, XrefRangeEnd = 2711050, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Third art Toggle. Like the others, it returns a new wrapper per call or null.
		/// </summary>
		public unsafe Toggle tglArt3
		{
			[UnhollowerBaseLib.Attributes.CallerCount(2)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711056, RefRangeEnd = 2711058, XrefRangeStart = 2711051, XrefRangeEnd = 2711056, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_tglArt3_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
			}
		}

		/// <summary>
		/// Text paired with tglArt3. The CallerCount attribute is written here by its short name
		/// through the using directive, which refers to the same attribute as the fully qualified
		/// uses above.
		/// </summary>
		public unsafe Text textArt3
		{
			[CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2711063, RefRangeEnd = 2711064, XrefRangeStart = 2711058, XrefRangeEnd = 2711063, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerInfoBase.Art.NativeMethodInfoPtr_get_textArt3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
			}
		}

		/// <summary>
		/// Static, so all Art instances share one handle per native method. Being readonly, it can
		/// be assigned only during the type's static initialization. The playerInfo getter reads
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;

		/// <summary>
		/// Read by the goGroupRoot getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		/// <summary>
		/// Read by the rimgPlayer getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0;

		/// <summary>
		/// Read by tglArt1. The handles for the art toggles and texts are declared in pairs, index
		/// by index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tglArt1_Public_get_Toggle_0;

		/// <summary>
		/// Read by textArt1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textArt1_Public_get_Text_0;

		/// <summary>
		/// Read by tglArt2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tglArt2_Public_get_Toggle_0;

		/// <summary>
		/// Read by textArt2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textArt2_Public_get_Text_0;

		/// <summary>
		/// Read by tglArt3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tglArt3_Public_get_Toggle_0;

		/// <summary>
		/// Read by textArt3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textArt3_Public_get_Text_0;

		/// <summary>
		/// Handle for the native tglArt4 getter, the fourth toggle in the indexed series.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tglArt4_Public_get_Toggle_0;

		/// <summary>
		/// Handle for the native textArt4 getter, paired with tglArt4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textArt4_Public_get_Text_0;

		/// <summary>
		/// Handle for the native tglArt5 getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tglArt5_Public_get_Toggle_0;

		/// <summary>
		/// Handle for the native textArt5 getter, paired with tglArt5.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textArt5_Public_get_Text_0;

		/// <summary>
		/// Handle for the public native goArtItem1 getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem1_Public_get_GameObject_0;

		/// <summary>
		/// Handle for a private native getter. Its suffixed name marks a separate native method
		/// from the public goArtItem1 getter above, so the two handles cannot be swapped.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem1_En_Private_get_GameObject_0;

		/// <summary>
		/// Handle for the first ScrollRect getter. Items 1 to 5 each pair an item object, a
		/// ScrollRect and a root object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot1_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItemRoot1_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArt2_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot2_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItemRoot2_Public_get_GameObject_0;

		/// <summary>
		/// Handle for a Text getter that sits within the second item group's handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textArt2Tip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem3_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot3_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItemRoot3_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem4_Public_get_GameObject_0;

		/// <summary>
		/// Another private suffixed getter handle, kept separate from goArtItem4's public one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem4_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot4_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItemRoot4_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem5_Public_get_GameObject_0;

		/// <summary>
		/// Private suffixed getter handle for the fifth item, distinct from goArtItem5's public
		/// one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItem5_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot5_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goArtItemRoot5_Public_get_GameObject_0;

		/// <summary>
		/// Handle for the native textTip getter. textTip2 below is a separate native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;

		/// <summary>
		/// Handle for the native Init method, which takes a Transform. Unlike the getters, invoking
		/// it would need an argument array instead of null.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Handle for Art's parameterless native constructor. It sets up a new native instance,
		/// whereas the getters above only read from an existing one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
