/*
 * Binds the managed Relation2 wrapper to its native IL2CPP counterpart, a class nested inside
 * UIPlayerInfoBase. The static constructor finds the native class through the outer class's stored
 * pointer, runs the runtime's class initialization, then resolves each property getter, Init and
 * the parameterless constructor by metadata token into static method-handle fields. Instances wrap
 * an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerInfoBase : UIBase
{
	public partial class Relation2 : UIGroupBase
	{
		/// <summary>
		/// Takes the address of an existing native Relation2 object and passes it to the base
		/// wrapper; this constructor creates no native object itself.
		/// </summary>
		public Relation2(IntPtr a0) : base(a0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle and then a runtime Type
				// object; the static constructor always runs before this getter, so the pointer is
				// already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Relation2>.NativeClassPtr));
			}
		}

		static Relation2()
		{
			// The nested class is looked up by name under the outer class, so this depends on
			// UIPlayerInfoBase's class pointer already being stored.
			Il2CppClassPointerStore<Relation2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerInfoBase>.NativeClassPtr, "Relation2");
			// Runs the native static initializer before any method handle below is resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Relation2>.NativeClassPtr);
			// Each method is resolved by its token within this class; the tokens run
			// consecutively, one per getter, then Init and the constructor.
			Relation2.NativeMethodInfoPtr_get_playerInfo_Public_get_UIPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713529);
			Relation2.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713530);
			Relation2.NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713531);
			Relation2.NativeMethodInfoPtr_get_goItemMy_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713532);
			Relation2.NativeMethodInfoPtr_get_textFriend_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713533);
			Relation2.NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713534);
			Relation2.NativeMethodInfoPtr_get_goView1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713535);
			Relation2.NativeMethodInfoPtr_get_goView2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713536);
			Relation2.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713537);
			Relation2.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713538);
			Relation2.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713539);
			Relation2.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713540);
			Relation2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relation2>.NativeClassPtr, 100713541);
		}
	}
}
