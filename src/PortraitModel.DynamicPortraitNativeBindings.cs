/*
 * Exposes a native IL2CPP object of the class DynamicPortrait, nested in PortraitModel, to managed
 * code. Its state lives in the IL2CPP runtime, not in managed fields. The static constructor runs
 * once: it resolves the native class through its outer class, initialises that class, and caches a
 * handle for each field and method declared below. Instance properties then reach a native field
 * by adding its runtime-reported offset to the object's native address, and wrap any referenced
 * object in a managed wrapper. Static string properties go through the runtime's static field
 * accessors and convert strings in both directions.
 */
using System;
using UnhollowerBaseLib;

public partial class PortraitModel : Il2CppSystem.Object
{
	public partial class DynamicPortrait : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native anim reference field of the wrapped object directly in
		/// native memory; the wrapper keeps no managed copy, so every get and set reflects the
		/// native object's current state.
		/// </summary>
		public unsafe UIPortraitAnim anim
		{
			get
			{
				// Finds the field's slot by adding the offset the runtime reports for anim to the
				// object's native address. For example, an object at 0x1000 with a field offset of
				// 24 gives a slot at 0x1018. The NotNull conversion requires this wrapper to be
				// bound to a native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.NativeFieldInfoPtr_anim));
				// Dereferences the slot to get the address of the referenced native object, which
				// is zero when the field holds no reference.
				IntPtr obj = *(IntPtr*)intPtr.ToPointer();
				UIPortraitAnim result;
				// A zero address becomes a managed null rather than a wrapper around nothing, so
				// callers can test the result with an ordinary null check.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects that point at the same native instance.
					result = new UIPortraitAnim(obj);
				}
				return result;
			}
			set
			{
				// The owner is converted with the NotNull variant because the store needs a real
				// object address to offset from.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier instead of a plain pointer write, so
				// the garbage collector is told that this object now references the value; a bare
				// store could let the collector miss the new reference. The value uses
				// Il2CppObjectBaseToPtr, the variant that accepts null, so assigning null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as anim, applied to the PortraitModelData reference held in
		/// the native _data field: offset lookup, null mapped to null, a fresh wrapper on each read
		/// and a write-barrier store.
		/// </summary>
		public unsafe PortraitModelData _data
		{
			get
			{
				// The slot address comes from this object's native address plus the offset
				// registered for _data, not the one for anim; mixing up the handles would read the
				// wrong field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.NativeFieldInfoPtr__data));
				IntPtr obj = *(IntPtr*)intPtr.ToPointer();
				PortraitModelData result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native address without copying the data, so changes made through
					// the wrapper act on the native PortraitModelData.
					result = new PortraitModelData(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier matters here for the same reason as in the anim setter: the
				// collector must learn of the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortraitModel.DynamicPortrait.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles to native field descriptors. The static constructor fills them once and they are
		/// read-only afterwards. The instance properties pass them to il2cpp_field_get_offset, and
		/// the static properties pass them to the static field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Back_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Body_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Eyebrows_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Eyes_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FaceFullEmotion_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FaceFull_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FaceLeft_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FaceRight_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Forehead_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__HairFront_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Hair_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Hat_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Head_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Mouth_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Nose_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__bodyObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__data;
		private static readonly IntPtr NativeFieldInfoPtr__eyebrowsObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__eyesObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__hairObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__headObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__isAsync;
		private static readonly IntPtr NativeFieldInfoPtr__mouthObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__noseObject_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_anim;
		private static readonly IntPtr NativeFieldInfoPtr_bodyBack;
		private static readonly IntPtr NativeFieldInfoPtr_bodyHead;
		private static readonly IntPtr NativeFieldInfoPtr_cutOut;
		private static readonly IntPtr NativeFieldInfoPtr_dirDynamicRoot;
		private static readonly IntPtr NativeFieldInfoPtr_dirStaticRoot;
		private static readonly IntPtr NativeFieldInfoPtr_spriteHead;
		/// <summary>
		/// Handles to native method descriptors, also set once by the static constructor. The two
		/// CreatePartObject handles differ by the Int32 in their names and are looked up
		/// separately, so each overload keeps its own descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreatePartObject_Private_Void_String_Action_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreatePartObject_Private_Void_String_Int32_Action_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_PortraitModelData_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitHeadAnim_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitHeadMask_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateCompleted_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnModelRenderSet_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAction_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEyebrowsOffset_Public_Virtual_Final_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEyesOffset_Public_Virtual_Final_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMouthOffset_Public_Virtual_Final_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetNoseOffset_Public_Virtual_Final_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Virtual_Final_New_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitHeadMask_b__27_0_Private_Void_Object_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Eyebrows_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Eyes_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FaceFullEmotion_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FaceFull_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FaceLeft_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FaceRight_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Forehead_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HairFront_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Hair_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Hat_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Mouth_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Nose_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SexType_Private_get_UnitSexType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_bodyObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_eyebrowsObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_eyesObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_hairObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_headObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mouthObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_noseObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_Virtual_Final_New_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_bodyObject_Public_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_eyebrowsObject_Public_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_eyesObject_Public_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_hairObject_Public_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_headObject_Public_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_mouthObject_Public_set_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_noseObject_Public_set_Void_GameObject_0;
		/// <summary>
		/// Runs once, before the type is first used. The order is fixed: the class pointer is
		/// stored first, the native class is initialised next, and only then are fields and methods
		/// queried, because each lookup below reads that stored pointer.
		/// </summary>
		static DynamicPortrait()
		{
			// Resolves the nested class through the outer class pointer and the simple name
			// DynamicPortrait, so PortraitModel's class pointer has to be available at this point.
			Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortraitModel>.NativeClassPtr, "DynamicPortrait");
			// Asks the runtime to run the native class's own initialisation, so static fields such
			// as dirDynamicRoot and dirStaticRoot hold their initial values before the properties
			// below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr);
			// Field handles are looked up by name within this class, so each string has to match
			// the native field name exactly, including case and underscores.
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_dirDynamicRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "dirDynamicRoot");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_dirStaticRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "dirStaticRoot");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "anim");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "_data");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__isAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "_isAsync");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_bodyBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "bodyBack");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_bodyHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "bodyHead");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_cutOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "cutOut");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr_spriteHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "spriteHead");
			// Names in angle brackets ending in k__BackingField address the storage of
			// auto-properties on the native class; this handle reaches that storage directly,
			// without going through the property's getter.
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<root>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__bodyObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<bodyObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__eyebrowsObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<eyebrowsObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__eyesObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<eyesObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__hairObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<hairObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__headObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<headObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__mouthObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<mouthObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__noseObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<noseObject>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Head_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Head>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Back_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Back>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Forehead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Forehead>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__FaceRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<FaceRight>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__FaceLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<FaceLeft>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__FaceFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<FaceFull>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Hat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Hat>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__HairFront_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<HairFront>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Hair_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Hair>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Eyebrows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Eyebrows>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Eyes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Eyes>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Nose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Nose>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Mouth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Mouth>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__FaceFullEmotion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<FaceFullEmotion>k__BackingField");
			PortraitModel.DynamicPortrait.NativeFieldInfoPtr__Body_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, "<Body>k__BackingField");
			// Methods are looked up by token instead of by name, which gives overloads that share
			// a name their own distinct handles; each token has to belong to this native class.
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709238);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_SexType_Private_get_UnitSexType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709239);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_root_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709240);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709241);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_SetScale_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709242);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_SetEyebrowsOffset_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709243);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_SetEyesOffset_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709244);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_SetNoseOffset_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709245);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_SetMouthOffset_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709246);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_CreatePartObject_Private_Void_String_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709247);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_CreatePartObject_Private_Void_String_Int32_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709248);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_Create_Public_Void_PortraitModelData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709249);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_OnCreateCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709250);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_InitHeadAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709251);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_InitHeadMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709252);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_SetAction_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709253);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_bodyObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709254);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_bodyObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709255);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_eyebrowsObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709256);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_eyebrowsObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709257);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_eyesObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709258);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_eyesObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709259);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_hairObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709260);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_hairObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709261);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_headObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709262);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_headObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709263);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_mouthObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709264);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_mouthObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709265);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_noseObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709266);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_set_noseObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709267);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Head_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709268);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Back_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709269);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Forehead_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709270);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_FaceRight_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709271);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_FaceLeft_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709272);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_FaceFull_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709273);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Hat_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709274);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_HairFront_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709275);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Hair_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709276);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Eyebrows_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709277);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Eyes_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709278);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Nose_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709279);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Mouth_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709280);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_FaceFullEmotion_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709281);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_get_Body_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709282);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr_OnModelRenderSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709283);
			PortraitModel.DynamicPortrait.NativeMethodInfoPtr__InitHeadMask_b__27_0_Private_Void_Object_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr, 100709284);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object at the given address. Nothing native is
		/// allocated here, and the native constructor whose handle is cached above is not invoked
		/// by this constructor.
		/// </summary>
		public DynamicPortrait(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); it still returns the runtime Type
		/// for the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle and then into an
				// Il2CppSystem.Type, so it depends on the static constructor having already run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortraitModel.DynamicPortrait>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A string stored on the native class itself rather than on any instance, so access goes
		/// through the runtime's static field calls instead of an object offset.
		/// </summary>
		public unsafe static string dirDynamicRoot
		{
			get
			{
				// The local starts at zero, so it has a defined value before the runtime writes
				// the field's content into it.
				IntPtr il2CppPointer = (IntPtr)((void*)null);
				// The runtime copies the field's current value, the address of a native string,
				// into the local through the pointer passed here.
				IL2CPP.il2cpp_field_static_get_value(PortraitModel.DynamicPortrait.NativeFieldInfoPtr_dirDynamicRoot, (void*)(&il2CppPointer));
				// Each read yields a new managed string converted from the native one; altering
				// the result has no effect on native data, so changes must go through the setter.
				return IL2CPP.Il2CppStringToManaged(il2CppPointer);
			}
			set
			{
				// The managed string is first converted into a native string object, and that
				// object's pointer is handed to the runtime to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(PortraitModel.DynamicPortrait.NativeFieldInfoPtr_dirDynamicRoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Works like dirDynamicRoot but against its own field handle; the two properties share no
		/// state beyond the class pointer.
		/// </summary>
		public unsafe static string dirStaticRoot
		{
			get
			{
				IntPtr il2CppPointer = (IntPtr)((void*)null);
				// Same copy-out step as in dirDynamicRoot, using the dirStaticRoot descriptor
				// resolved in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(PortraitModel.DynamicPortrait.NativeFieldInfoPtr_dirStaticRoot, (void*)(&il2CppPointer));
				return IL2CPP.Il2CppStringToManaged(il2CppPointer);
			}
			set
			{
				// Each assignment creates a fresh native string from the managed value before
				// storing it.
				IL2CPP.il2cpp_field_static_set_value(PortraitModel.DynamicPortrait.NativeFieldInfoPtr_dirStaticRoot, (void*)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}
	}
}
