/*
 * Wraps two nested native UI group types of UIPlayerInfoBase, Property and Skill, so managed code
 * can read their UI object references and call their constructor and, for Property, its Init
 * through the IL2CPP runtime. Property's static constructor resolves the nested native class
 * pointer first, then looks up each method handle by token against that class. Getters pass a
 * handle to a shared helper that invokes the native method on this object's pointer with no
 * arguments, raises any native exception as a managed one, and wraps a non-zero result. Skill
 * follows the same pattern with its own read-only handle fields and helper.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Property : UIGroupBase
	{
		/// <summary>
		/// Each read runs the native getter again and builds a new wrapper, so two reads of the
		/// same native object give different managed instances and should not be compared by
		/// reference.
		/// </summary>
		public GameObject goAddLuck
		{
			get { return ToGameObject(InvokeWithoutArguments(NativeMethodInfoPtr_get_goAddLuck_Public_get_GameObject_0)); }
		}

		/// <summary>
		/// Same invoke-and-wrap path as goAddLuck with its own handle; a zero native result comes
		/// back as null rather than as an empty wrapper.
		/// </summary>
		public GameObject goAddLuck_En
		{
			get { return ToGameObject(InvokeWithoutArguments(NativeMethodInfoPtr_get_goAddLuck_En_Private_get_GameObject_0)); }
		}

		public GameObject goTaoistPos
		{
			get { return ToGameObject(InvokeWithoutArguments(NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0)); }
		}

		/// <summary>
		/// Calls the native Init with one Transform argument, dispatched through the object's
		/// runtime class so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe void Init(Transform transform)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the argument pointer; it only has to live for the duration of
			// the invoke call below.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Looking up the virtual method on this instance, rather than invoking the stored
			// handle directly, is what picks up the override of the object's actual native type.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IntPtr exception = IntPtr.Zero;
			// The runtime writes a native exception pointer into exception on failure; the next
			// line turns a non-zero value into a thrown managed exception, so a failed Init never
			// returns silently.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of the Property class, wraps it through the IntPtr
		/// constructor, and only then runs the native parameterless constructor. The wrapper has to
		/// exist first because the invoke needs this object's pointer.
		/// </summary>
		public Property() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr))
		{
			InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Runs once, before the first instance or static member of Property is used, so every
		/// handle below is set before any getter, Init or constructor can invoke it.
		/// </summary>
		static Property()
		{
			// Must come before the token lookups, since MethodByToken resolves each token against
			// this class pointer.
			Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Property");
			// Runs the native class initializer before any method of the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Property>.NativeClassPtr);
			// Each token must identify, within this class, the method that the field's name
			// describes. The handle is resolved once here and reused by every later call.
			NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = MethodByToken(100713293);
			NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = MethodByToken(100713294);
			NativeMethodInfoPtr_get_imgStand_Public_get_Image_0 = MethodByToken(100713295);
			NativeMethodInfoPtr_get_textStand1_Public_get_Text_0 = MethodByToken(100713296);
			NativeMethodInfoPtr_get_textStand2_Public_get_Text_0 = MethodByToken(100713297);
			NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0 = MethodByToken(100713298);
			NativeMethodInfoPtr_get_imgExp3_Public_get_Image_0 = MethodByToken(100713299);
			NativeMethodInfoPtr_get_imgExp2_Public_get_Image_0 = MethodByToken(100713300);
			NativeMethodInfoPtr_get_imgExp1_Public_get_Image_0 = MethodByToken(100713301);
			NativeMethodInfoPtr_get_btnUpLev_Public_get_Button_0 = MethodByToken(100713302);
			NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0 = MethodByToken(100713303);
			NativeMethodInfoPtr_get_btnBigPortrait_Public_get_Button_0 = MethodByToken(100713304);
			NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0 = MethodByToken(100713305);
			NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0 = MethodByToken(100713306);
			NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0 = MethodByToken(100713307);
			NativeMethodInfoPtr_get_rimgPlayer_En_Private_get_RawImage_0 = MethodByToken(100713308);
			NativeMethodInfoPtr_get_imgExp3_En_Private_get_Image_0 = MethodByToken(100713309);
			NativeMethodInfoPtr_get_imgExp2_En_Private_get_Image_0 = MethodByToken(100713310);
			NativeMethodInfoPtr_get_imgExp1_En_Private_get_Image_0 = MethodByToken(100713311);
			NativeMethodInfoPtr_get_btnUpLev_En_Private_get_Button_0 = MethodByToken(100713312);
			NativeMethodInfoPtr_get_imgGrade_En_Private_get_Image_0 = MethodByToken(100713313);
			NativeMethodInfoPtr_get_btnBigPortrait_En_Private_get_Button_0 = MethodByToken(100713314);
			NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = MethodByToken(100713315);
			NativeMethodInfoPtr_get_goHobbyItem_Public_get_GameObject_0 = MethodByToken(100713316);
			NativeMethodInfoPtr_get_goHobbyRoot_Public_get_GameObject_0 = MethodByToken(100713317);
			NativeMethodInfoPtr_get_textOutTrait2_Public_get_Text_0 = MethodByToken(100713318);
			NativeMethodInfoPtr_get_textOutTrait1_Public_get_Text_0 = MethodByToken(100713319);
			NativeMethodInfoPtr_get_textInTrait_Public_get_Text_0 = MethodByToken(100713320);
			NativeMethodInfoPtr_get_goInfoRoot_En_Private_get_GameObject_0 = MethodByToken(100713321);
			NativeMethodInfoPtr_get_goHobbyItem_En_Private_get_GameObject_0 = MethodByToken(100713322);
			NativeMethodInfoPtr_get_goHobbyRoot_En_Private_get_GameObject_0 = MethodByToken(100713323);
			NativeMethodInfoPtr_get_textOutTrait2_En_Private_get_Text_0 = MethodByToken(100713324);
			NativeMethodInfoPtr_get_textOutTrait1_En_Private_get_Text_0 = MethodByToken(100713325);
			NativeMethodInfoPtr_get_textInTrait_En_Private_get_Text_0 = MethodByToken(100713326);
			NativeMethodInfoPtr_get_textBornLuckTitle_Public_get_Text_0 = MethodByToken(100713327);
			NativeMethodInfoPtr_get_textBornLuckTitle_En_Private_get_Text_0 = MethodByToken(100713328);
			NativeMethodInfoPtr_get_goBornLuckRoot_Public_get_GameObject_0 = MethodByToken(100713329);
			NativeMethodInfoPtr_get_goBornLuckRoot_En_Private_get_GameObject_0 = MethodByToken(100713330);
			NativeMethodInfoPtr_get_textAddLuckTitle_Public_get_Text_0 = MethodByToken(100713331);
			NativeMethodInfoPtr_get_textAddLuckTitle_En_Private_get_Text_0 = MethodByToken(100713332);
			NativeMethodInfoPtr_get_srAddLuck_Public_get_ScrollRect_0 = MethodByToken(100713333);
			NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0 = MethodByToken(100713334);
			NativeMethodInfoPtr_get_srAddLuck_En_Private_get_ScrollRect_0 = MethodByToken(100713335);
			NativeMethodInfoPtr_get_goAddLuckRoot_En_Private_get_GameObject_0 = MethodByToken(100713336);
			NativeMethodInfoPtr_get_goAddLuck_Public_get_GameObject_0 = MethodByToken(100713337);
			NativeMethodInfoPtr_get_goAddLuck_En_Private_get_GameObject_0 = MethodByToken(100713338);
			NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0 = MethodByToken(100713339);
			NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = MethodByToken(100713340);
			NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100713341);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; used both by the
		/// allocating constructor above and by getters elsewhere that receive a native pointer.
		/// </summary>
		public Property(IntPtr a) : base(a) { }

		/// <summary>
		/// Builds a runtime type object from the stored native class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Property>.NativeClassPtr)); }
		}

		/// <summary>
		/// Resolves a method handle against Property's native class, so it is only valid after the
		/// class pointer has been stored.
		/// </summary>
		private static IntPtr MethodByToken(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, token);
		}

		/// <summary>
		/// Invokes a parameterless native method on this object and returns its raw result pointer.
		/// The pointer is zero when the native method returned null. A native exception is raised
		/// before any result is returned.
		/// </summary>
		private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Maps a zero pointer to null; otherwise wraps the pointer in a new GameObject each time.
		/// </summary>
		private static GameObject ToGameObject(IntPtr pointer)
		{
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
	}

	public partial class Skill : UIGroupBase
	{
		/// <summary>
		/// Read-only native method handles for Skill, one per native getter plus Init and the
		/// constructor. Each getter passes its handle to InvokeGetter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglSkill1_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglSkill2_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglStep_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglAbility_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tglUltimate_Public_get_Toggle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialItem_En_Private_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnMartialUnequip_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMartialUnequip_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnMartialRealize_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMartialRealize_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnMartialTrain_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textMartialTrain_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ptextPoint2_Public_get_TextMeshProUGUI_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPoint1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_imgPointUp_Public_get_Image_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPoint3_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPoint3_En_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnPointUp_Public_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPointUp_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textPointUpValue_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goAbilityMask_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goAbilityRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textActionMartialTip1_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textAbilityTip_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMartialRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayer_Public_get_RawImage_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_textActionMartialTip2_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goMartialMask_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goStepRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUltimateRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSkillLeftRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRightRoot_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the owning UIPlayerInfo as a new wrapper on each read, or null when the native
		/// getter yields no object.
		/// </summary>
		public UIPlayerInfo playerInfo
		{
			get
			{
				// A zero handle or pointer here would reach the native invoke unchecked, so the
				// handle must be set before this getter is used.
				IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0);
				return pointer == IntPtr.Zero ? null : new UIPlayerInfo(pointer);
			}
		}

		/// <summary>
		/// Root GameObject of this skill group. It is rebuilt as a new wrapper per read, and a zero
		/// result gives null.
		/// </summary>
		public GameObject goGroupRoot
		{
			get
			{
				IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
		}

		/// <summary>
		/// Works the same way as Property's InvokeWithoutArguments. It invokes a parameterless
		/// native method on this object's pointer, raises any native exception as a managed one,
		/// and returns the raw result pointer for the caller to wrap.
		/// </summary>
		private unsafe IntPtr InvokeGetter(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
