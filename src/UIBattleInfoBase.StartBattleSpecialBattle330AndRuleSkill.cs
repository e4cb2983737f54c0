/*
 * Provides managed wrappers over three native UI group classes nested in UIBattleInfoBase; their
 * behaviour runs inside the IL2CPP runtime, not here. A static constructor finds the native class
 * by its nested-type name, runs the native class initializer, and looks up each method's info
 * pointer by metadata token. Getters and Init then pass those cached pointers to
 * il2cpp_runtime_invoke along with this object's native pointer. A native exception is raised as a
 * managed one right after each call, and a zero return becomes null rather than a wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIBattleInfoBase : UIBase
{
	public partial class StartBattle : UIGroupBase
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// getters build their Text, GameObject, Button and Image results the same way.
		/// </summary>
		public StartBattle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native property through its cached method info; the getter takes no arguments,
		/// so the argument array is null.
		/// </summary>
		public unsafe Text textBattleName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2659450, RefRangeEnd = 2659451, XrefRangeStart = 2659445, XrefRangeEnd = 2659450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives a native exception pointer from the invoke call and stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The cached method info is invoked directly rather than looked up virtually, with
				// this wrapper's native pointer as the instance.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textBattleName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must follow the invoke at once, so a native failure surfaces before the result
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; any other pointer gets a new Text wrapper on each
				// read.
				return (value != IntPtr.Zero) ? new Text(value) : null;
			}
		}

		/// <summary>
		/// Unlike the getters, Init resolves its target through il2cpp_object_get_virtual_method,
		/// so the implementation chosen is the one for the object's actual native class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2659553, RefRangeEnd = 2659554, XrefRangeStart = 2659451, XrefRangeEnd = 2659553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IntPtr intPtr = default(IntPtr);
			// Native arguments are passed as an array of pointers; the single slot holds the
			// Transform's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Init returns void, so the returned value is not used; only the exception slot is
			// checked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native instance and hands it to the pointer
		/// constructor; the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(418)]
		public unsafe StartBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.StartBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be set and the class initialized before any
		/// method token is resolved against it.
		/// </summary>
		static StartBattle()
		{
			// Finds the nested class by name under the outer class pointer, so the outer
			// UIBattleInfoBase pointer must already be resolved.
			Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "StartBattle");
			// Runs native class initialization before any method on this class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr);
			// Each token is resolved against this nested class; the resulting pointer is what the
			// matching getter, Init or constructor passes to il2cpp_runtime_invoke.
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712252);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712253);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_goStartItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712254);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712255);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712256);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textInfo_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712257);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_goStartItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712258);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712259);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textInfo2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712260);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_btnStart_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712261);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textStart_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712262);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_get_textBattleName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712263);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712264);
			UIBattleInfoBase.StartBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr, 100712265);
		}

		/// <summary>
		/// Converts the native class pointer into a type handle and then into an Il2CppSystem.Type;
		/// new hides the base class's member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoBase.StartBattle>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a native UI group exposing a battle info reference, a root object and time and level
	/// texts, using the same invoke pattern as the other groups here.
	/// </summary>
	public class SpecialBattle330 : UIGroupBase
	{
		/// <summary>
		/// Each of these readonly pointers is assigned only in the static constructor below and
		/// stays fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used when a native SpecialBattle330 already exists; no native constructor is invoked.
		/// </summary>
		public SpecialBattle330(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the owning UIBattleInfo wrapper, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659554, XrefRangeEnd = 2659563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Invoked non-virtually with this object's native pointer and no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new UIBattleInfo(value) : null;
			}
		}

		/// <summary>
		/// Returns the group's root GameObject as a new wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2659568, RefRangeEnd = 2659569, XrefRangeStart = 2659563, XrefRangeEnd = 2659568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
		}

		/// <summary>
		/// Wraps the native time Text; each read makes one runtime call and one new wrapper, so
		/// callers that read it repeatedly may keep the result.
		/// </summary>
		public unsafe Text textTime
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2659574, RefRangeEnd = 2659576, XrefRangeStart = 2659569, XrefRangeEnd = 2659574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_textTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Text(value) : null;
			}
		}

		/// <summary>
		/// Same pattern as textTime, reading the native level Text through its own cached method
		/// info.
		/// </summary>
		public unsafe Text textLevel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2659581, RefRangeEnd = 2659583, XrefRangeStart = 2659576, XrefRangeEnd = 2659581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Text(value) : null;
			}
		}

		/// <summary>
		/// Dispatches virtually, so a native subclass's Init is the one that runs for a given
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2659583, XrefRangeEnd = 2659605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot pointer array carrying the Transform argument to the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any native exception thrown by Init as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native SpecialBattle330, then runs its native constructor; the static
		/// constructor has already resolved both pointers by then.
		/// </summary>
		[CallerCount(418)]
		public unsafe SpecialBattle330() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class, initializes it, then fills the six method pointers; the getters and
		/// Init depend on all of them being set first.
		/// </summary>
		static SpecialBattle330()
		{
			// The lookup name has to match the native nested class name exactly, or the class
			// pointer used by everything below is not found.
			Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoBase>.NativeClassPtr, "SpecialBattle330");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr);
			// Tokens are looked up against the SpecialBattle330 class pointer, so each field gets
			// this class's own method info, separate from StartBattle's.
			UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr, 100712266);
			UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr, 100712267);
			UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr, 100712268);
			UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr, 100712269);
			UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr, 100712270);
			UIBattleInfoBase.SpecialBattle330.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr, 100712271);
		}

		/// <summary>
		/// Same conversion as in StartBattle, applied to the SpecialBattle330 class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoBase.SpecialBattle330>.NativeClassPtr));
			}
		}
	}

	public partial class RuleSkill : UIGroupBase
	{
		/// <summary>
		/// Cached native method info pointers, one per getter plus Init and the constructor, each
		/// passed to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRule_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgCost_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgCD_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goExpItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goExpRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCD_Public_get_Text_0;

		/// <summary>
		/// Used through virtual lookup, not invoked directly, so Init reaches the override for the
		/// object's native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the owning UIBattleInfo as a new wrapper, or null when the native side returns a
		/// zero pointer.
		/// </summary>
		public unsafe UIBattleInfo battleInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2659614, RefRangeEnd = 2659616, XrefRangeStart = 2659605, XrefRangeEnd = 2659614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_battleInfo_Public_get_UIBattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new UIBattleInfo(value) : null;
			}
		}

		/// <summary>
		/// Returns the rule-skill group's root GameObject, or null when the native getter returns
		/// zero.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2659621, RefRangeEnd = 2659626, XrefRangeStart = 2659616, XrefRangeEnd = 2659621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
		}

		/// <summary>
		/// Wraps the native Button; each read creates a new wrapper, so a listener attached through
		/// one wrapper still acts on the same native button.
		/// </summary>
		public unsafe Button btnRule
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2659631, RefRangeEnd = 2659633, XrefRangeStart = 2659626, XrefRangeEnd = 2659631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_btnRule_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Button(value) : null;
			}
		}

		/// <summary>
		/// Returns the GameObject for the skill area, or null for a zero pointer.
		/// </summary>
		public unsafe GameObject goSkillRoot
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2659638, RefRangeEnd = 2659642, XrefRangeStart = 2659633, XrefRangeEnd = 2659638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
		}

		/// <summary>
		/// Returns the tip Text through the same non-virtual invoke and null check as the other
		/// getters.
		/// </summary>
		public unsafe Text textTip
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2659647, RefRangeEnd = 2659649, XrefRangeStart = 2659642, XrefRangeEnd = 2659647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Text(value) : null;
			}
		}

		/// <summary>
		/// Wraps the native skill icon Image; a zero result becomes null, so callers should check
		/// before setting a sprite.
		/// </summary>
		public unsafe Image imgSkillIcon
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2659654, RefRangeEnd = 2659658, XrefRangeStart = 2659649, XrefRangeEnd = 2659654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new Image(value) : null;
			}
		}

		/// <summary>
		/// Returns the cost Image, or null when the native getter returns zero.
		/// </summary>
		public unsafe Image imgCost
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2659663, RefRangeEnd = 2659664, XrefRangeStart = 2659658, XrefRangeEnd = 2659663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIBattleInfoBase.RuleSkill.NativeMethodInfoPtr_get_imgCost_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Creates a new Image wrapper around the returned pointer only after the exception
				// check has passed.
				return (value != IntPtr.Zero) ? new Image(value) : null;
			}
		}
	}
}
