/*
 * Binds the managed UISchoolMapBase type to its native counterpart in the IL2CPP runtime and
 * exposes two of its reference fields as properties. The static constructor resolves the native
 * class pointer once, then uses it to look up two field descriptors by name and a long run of
 * getter, Init and constructor descriptors by numeric token, caching each in a static field. The
 * schoolExpansion and schoolItem properties then use those cached field descriptors to compute an
 * address inside the native object and read or write the reference stored there. Every accessor
 * relies on the static constructor having run first, which the runtime guarantees before any
 * static or instance member is touched.
 */
using System;
using UnhollowerBaseLib;

public partial class UISchoolMapBase : UIBase
{
	/// <summary>
	/// Runs once per process before first use of the type, so every cached pointer is ready before
	/// any property or constructor executes. The order is required: the class pointer is stored
	/// first because every later lookup takes it as its first argument, and a lookup made before it
	/// is set would pass a zero pointer.
	/// </summary>
	static UISchoolMapBase()
	{
		// The lookup takes the assembly file name, an empty namespace and the class name. Its
		// result goes into the generic per-type store, which is where the accessors and the
		// Il2CppType getter below read it back from.
		Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMapBase");
		// Initializes the native class before anything is queried from it, so that its layout and
		// statics are in place when the field offsets and method descriptors are requested next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr);
		// Field descriptors are resolved by their native field name, not by token. Only these two
		// fields get descriptors here, and they are exactly the two that the schoolExpansion and
		// schoolItem properties read offsets from.
		UISchoolMapBase.NativeFieldInfoPtr_schoolExpansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, "schoolExpansion");
		UISchoolMapBase.NativeFieldInfoPtr_schoolItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, "schoolItem");
		// From here on, each method descriptor is looked up by a numeric token instead of a name,
		// and each static field name records the member name, visibility and return type of the
		// native getter it stands for. The tokens rise by one per line, so the order of these
		// lines matches the token sequence; keep a new entry's token consistent with its name when
		// editing.
		UISchoolMapBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691176);
		UISchoolMapBase.NativeMethodInfoPtr_get_goAreaMask_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691177);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgMap_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691178);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgShowMap_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691179);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgMask_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691180);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgArea_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691181);
		UISchoolMapBase.NativeMethodInfoPtr_get_goItemBuild3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691182);
		UISchoolMapBase.NativeMethodInfoPtr_get_goItemBuild3_1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691183);
		UISchoolMapBase.NativeMethodInfoPtr_get_goItemBuild5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691184);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPoints_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691185);
		UISchoolMapBase.NativeMethodInfoPtr_get_textAreaName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691186);
		UISchoolMapBase.NativeMethodInfoPtr_get_textAreaSchool_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691187);
		UISchoolMapBase.NativeMethodInfoPtr_get_textAreaPoint1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691188);
		UISchoolMapBase.NativeMethodInfoPtr_get_textAreaPoint2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691189);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691190);
		UISchoolMapBase.NativeMethodInfoPtr_get_goMapInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691191);
		UISchoolMapBase.NativeMethodInfoPtr_get_goJuanzhou_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691192);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTextItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691193);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691194);
		UISchoolMapBase.NativeMethodInfoPtr_get_goSchoolPanel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691195);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgSchoolBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691196);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgSchoolIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691197);
		UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691198);
		UISchoolMapBase.NativeMethodInfoPtr_get_btnChange_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691199);
		UISchoolMapBase.NativeMethodInfoPtr_get_goSchoolDiplomacy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691200);
		UISchoolMapBase.NativeMethodInfoPtr_get_btnSchoolContact_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691201);
		UISchoolMapBase.NativeMethodInfoPtr_get_btnSchoolAttack_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691202);
		UISchoolMapBase.NativeMethodInfoPtr_get_goIntimItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691203);
		UISchoolMapBase.NativeMethodInfoPtr_get_goIntimItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691204);
		UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolHaogan_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691205);
		UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolYingxiang_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691206);
		UISchoolMapBase.NativeMethodInfoPtr_get_textSchoolCelue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691207);
		UISchoolMapBase.NativeMethodInfoPtr_get_goSchoolPointsList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691208);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointPanel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691209);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgPointBg_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691210);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgPointIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691211);
		UISchoolMapBase.NativeMethodInfoPtr_get_textPointName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691212);
		UISchoolMapBase.NativeMethodInfoPtr_get_textPointOwer_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691213);
		UISchoolMapBase.NativeMethodInfoPtr_get_textPointDef_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691214);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointGuard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691215);
		UISchoolMapBase.NativeMethodInfoPtr_get_textPointOutput_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691216);
		UISchoolMapBase.NativeMethodInfoPtr_get_textPointReward_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691217);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointReward_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691218);
		// The two getters whose names include _En_ are marked Private in their descriptor names,
		// yet they are resolved in exactly the same way as the public ones. Token lookup does not
		// depend on the member's visibility.
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointReward_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691219);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointPointOutput_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691220);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointPointOutput_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691221);
		UISchoolMapBase.NativeMethodInfoPtr_get_textPointTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691222);
		UISchoolMapBase.NativeMethodInfoPtr_get_goWarring_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691223);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPropList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691224);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPointBtns_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691225);
		UISchoolMapBase.NativeMethodInfoPtr_get_btnAttack_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691226);
		UISchoolMapBase.NativeMethodInfoPtr_get_btnInto_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691227);
		UISchoolMapBase.NativeMethodInfoPtr_get_btnTempTip_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691228);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgTipBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691229);
		UISchoolMapBase.NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691230);
		// This is the only getter in the list that returns a TextMeshProUGUI rather than the Text,
		// Image, Button or GameObject returned by the others.
		UISchoolMapBase.NativeMethodInfoPtr_get_ptextTip_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691231);
		UISchoolMapBase.NativeMethodInfoPtr_get_goNpcItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691232);
		UISchoolMapBase.NativeMethodInfoPtr_get_goSelectNpc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691233);
		UISchoolMapBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691234);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691235);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgMain_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691236);
		UISchoolMapBase.NativeMethodInfoPtr_get_textMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691237);
		UISchoolMapBase.NativeMethodInfoPtr_get_goMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691238);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691239);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgBigElders_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691240);
		UISchoolMapBase.NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691241);
		UISchoolMapBase.NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691242);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTitleElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691243);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgElders_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691244);
		UISchoolMapBase.NativeMethodInfoPtr_get_textElders_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691245);
		UISchoolMapBase.NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691246);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTitleInherit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691247);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgInherit_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691248);
		UISchoolMapBase.NativeMethodInfoPtr_get_textInherit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691249);
		UISchoolMapBase.NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691250);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTitleIn_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691251);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgIn_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691252);
		UISchoolMapBase.NativeMethodInfoPtr_get_textIn_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691253);
		UISchoolMapBase.NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691254);
		UISchoolMapBase.NativeMethodInfoPtr_get_goTitleOut_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691255);
		UISchoolMapBase.NativeMethodInfoPtr_get_imgOut_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691256);
		UISchoolMapBase.NativeMethodInfoPtr_get_textOut_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691257);
		UISchoolMapBase.NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691258);
		UISchoolMapBase.NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691259);
		// The virtual Init method and the parameterless constructor are resolved last. Their
		// descriptors are cached next to the getters, so the same class pointer serves every
		// lookup in this constructor.
		UISchoolMapBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691260);
		UISchoolMapBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, 100691261);
	}

	/// <summary>
	/// The attribute makes any use of this property a compile-time warning that steers callers to
	/// Il2CppType.Of&lt;T&gt;(). The property itself still works as written.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Nothing is cached here: each read asks the runtime for the type handle of the stored
		// class pointer and builds a new managed Type from that handle.
		get
		{
			// Reads the class pointer that the static constructor put into the per-type store. It
			// therefore depends on that constructor having run, which the runtime ensures before
			// this static member can execute.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native object's field memory directly rather than calling a native
	/// getter or setter. The field descriptor used here is the one the static constructor resolved
	/// by name.
	/// </summary>
	public unsafe UISchoolMapBase.SchoolExpansion schoolExpansion
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset taken
			// from the cached descriptor. For example, an object at base 0x1000 with a field
			// offset of 0x18 gives a slot address of 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMapBase.NativeFieldInfoPtr_schoolExpansion);
			// Dereferencing the slot yields the native pointer to the referenced object, or zero
			// when the field holds no reference.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UISchoolMapBase.SchoolExpansion result;
			// A zero pointer becomes managed null, so callers never receive a wrapper around an
			// empty reference.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read. Two reads of the same field therefore
				// return distinct managed objects over one native object, so compare them by their
				// native pointer rather than by reference.
				result = new UISchoolMapBase.SchoolExpansion(intPtr);
			}
			return result;
		}
		set
		{
			// The owning object's pointer is needed twice in the call that follows: once as the
			// object that holds the field, and once as the base for the slot address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier, which tells the garbage
			// collector that the object now holds a new reference. A plain pointer write into the
			// slot would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMapBase.NativeFieldInfoPtr_schoolExpansion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference pattern as schoolExpansion, but with the schoolItem
	/// field descriptor and the SchoolItem wrapper type.
	/// </summary>
	public unsafe UISchoolMapBase.SchoolItem schoolItem
	{
		get
		{
			// The slot address is this object's native pointer plus the offset of the schoolItem
			// field, computed fresh on every read.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMapBase.NativeFieldInfoPtr_schoolItem);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UISchoolMapBase.SchoolItem result;
			// As with schoolExpansion, a zero native pointer is returned as null instead of being
			// wrapped.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each non-null read produces a fresh SchoolItem wrapper over the same native
				// object.
				result = new UISchoolMapBase.SchoolItem(intPtr);
			}
			return result;
		}
		set
		{
			// Fetches the owning object's pointer once, then reuses it below as both the owning
			// object and the base for the field address.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage-collector write barrier, the same way the schoolExpansion
			// setter does, so the new reference is recorded correctly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMapBase.NativeFieldInfoPtr_schoolItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No new native instance is
	/// created, and the pointer is handed straight to the base class.
	/// </summary>
	public UISchoolMapBase(IntPtr ptr) : base(ptr)
	{
	}
}
