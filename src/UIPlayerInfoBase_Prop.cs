/*
 * Binds the managed Prop wrapper to its native IL2CPP class and resolves the native method handles
 * the wrapper invokes. The static constructor runs once, before first use of the type. It finds
 * the nested native class by name under UIPlayerInfoBase's class pointer, initializes that class
 * in the runtime, and then looks up each getter, Init and constructor handle by metadata token.
 * The pointer constructor wraps an existing native object, and the obsolete Il2CppType property
 * turns the stored class pointer into a runtime Type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Prop : UIGroupBase
	{
		/// <summary>
		/// Order matters here. The class pointer must be stored before any GetIl2CppMethodByToken
		/// call, since each lookup reads it back from the store. The outer UIPlayerInfoBase class
		/// pointer must already be set in its own store, because the nested lookup starts from it.
		/// </summary>
		static Prop()
		{
			// Looks the nested class up by the name string under the outer class pointer and
			// stores the result, so every later line in this constructor reads the class pointer
			// from the store rather than recomputing it.
			Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Prop");
			// Runs the native class's own static initialization, so the runtime type is ready
			// before any method handle is taken from it or any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr);
			// Each token is resolved against this class pointer into a method handle. The tokens
			// are opaque values and must stay paired with the field they fill, because a
			// mismatched pair makes a getter invoke the wrong native method.
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713421);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713422);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713423);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListLedItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713424);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713425);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropListLedRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713426);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713427);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713428);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_tglSubItem_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713429);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goSubToggleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713430);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713431);
			// The _En handle names a Private native getter, but it is resolved by token exactly
			// like the public ones around it.
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713432);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713433);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713434);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713435);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goPropMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713436);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goProp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713437);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goArtifactSP_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713438);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textSPMax_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713439);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_imgValue_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713440);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713441);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textPropTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713442);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goEquipRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713443);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textEquipTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713444);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goRingRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713445);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goRing_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713446);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textRing_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713447);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goMountRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713448);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goMount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713449);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textMount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713450);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goClothRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713451);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goCloth_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713452);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textCloth_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713453);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goEquipMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713454);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goItemOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713455);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_btnItemOption_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713456);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goItemOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713457);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_goItemOptionGrid_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713458);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_iptSearch_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713459);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_textSearchTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713460);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_get_btnSearch_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713461);
			// Init and the parameterless constructor are resolved last, through the same token
			// lookup as the getters.
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713462);
			UIPlayerInfoBase.Prop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr, 100713463);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer. The body adds nothing, so all
		/// handling of the pointer is left to the UIGroupBase constructor.
		/// </summary>
		public Prop(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Code that reads this property still compiles, but with a warning raised by the Obsolete
		/// attribute. The getter keeps working and reads the same class pointer the static
		/// constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into its IL2CPP type and then into an
				// Il2CppSystem.Type object. Reading this static property first triggers the static
				// constructor, so the pointer is already set when it is read here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerInfoBase.Prop>.NativeClassPtr));
			}
		}
	}
}
