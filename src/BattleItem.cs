/*
 * Wraps a native runtime object, a battle entry of a school point race UI, so that managed code
 * can read and write its fields and call its methods through raw pointers. The static constructor
 * first resolves the native class of the nested type, then looks up each field by name and each
 * method by metadata token, caching those handles in static fields. Instance properties combine a
 * cached field handle with the object's base pointer to find the field in native memory. Reads of
 * object fields wrap the stored pointer in a new managed wrapper, and writes pass through the
 * native garbage collector's write barrier. The nested SchoolItem class calls into native code
 * instead, allocating a native object for its constructor and invoking native getters.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	public partial class BattleItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use of the type, so every property and method below can rely on
		/// the cached class, field and method handles being set.
		/// </summary>
		static BattleItem()
		{
			// The nested type is found through the outer class pointer, so the outer type's class
			// pointer must already be resolved when this line runs.
			Il2CppClassPointerStore<UISchoolPointRace.BattleItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "BattleItem");
			// The class is initialised in the runtime before any field or method handle is taken
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.BattleItem>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UISchoolPointRace.BattleItem>.NativeClassPtr;
			// Fields are looked up by their native names, so a renamed field on the native side
			// would leave its handle unresolved here.
			NativeFieldInfoPtr__anim = IL2CPP.GetIl2CppField(classPtr, "_anim");
			NativeFieldInfoPtr__goBeforeBattle = IL2CPP.GetIl2CppField(classPtr, "_goBeforeBattle");
			NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(classPtr, "_owner");
			NativeFieldInfoPtr__rootBattling = IL2CPP.GetIl2CppField(classPtr, "_rootBattling");
			NativeFieldInfoPtr__rootDraw = IL2CPP.GetIl2CppField(classPtr, "_rootDraw");
			NativeFieldInfoPtr__rootFinished = IL2CPP.GetIl2CppField(classPtr, "_rootFinished");
			NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(classPtr, "_info");
			NativeFieldInfoPtr_isBattling = IL2CPP.GetIl2CppField(classPtr, "isBattling");
			NativeFieldInfoPtr_isStarting = IL2CPP.GetIl2CppField(classPtr, "isStarting");
			NativeFieldInfoPtr_schoolA = IL2CPP.GetIl2CppField(classPtr, "schoolA");
			NativeFieldInfoPtr_schoolB = IL2CPP.GetIl2CppField(classPtr, "schoolB");
			// Auto-property backing fields are reached by their compiler-generated names, angle
			// brackets included.
			NativeFieldInfoPtr__schoolItemLeft_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<schoolItemLeft>k__BackingField");
			NativeFieldInfoPtr__schoolItemRight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<schoolItemRight>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so these handles only
			// match the native assembly that carries these exact tokens.
			NativeMethodInfoPtr__ctor_Public_Void_UIBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715763);
			NativeMethodInfoPtr_get_schoolItemLeft_Private_get_SchoolItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715764);
			NativeMethodInfoPtr_get_schoolItemRight_Private_get_SchoolItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715765);
			NativeMethodInfoPtr_SetData_Public_Void_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715766);
			NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715767);
			NativeMethodInfoPtr_ResetMiddle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715768);
			NativeMethodInfoPtr_Highlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715769);
			NativeMethodInfoPtr_SetResult_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715770);
			NativeMethodInfoPtr_PlayBattleAnimation_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715771);
			NativeMethodInfoPtr_AddStartBattleListener_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715772);
			NativeMethodInfoPtr_RemoveStartBattleListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715773);
			NativeMethodInfoPtr_OnBattle_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715774);
			NativeMethodInfoPtr_UpdateSchoolsActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715775);
			NativeMethodInfoPtr_GetSchoolFlagPosition_Public_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715776);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without creating anything on the
		/// native side; the getters below use this to wrap pointers they read.
		/// </summary>
		public BattleItem(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into its runtime type handle and then into
				// a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.BattleItem>.NativeClassPtr));
			}
		}

		public UnityEngine.Animation _anim
		{
			get
			{
				// Reads the raw object pointer stored in the field; a zero pointer becomes null,
				// and any other pointer gets a fresh wrapper on each read, so two reads of the
				// same field give two distinct managed objects.
				IntPtr value = GetObjectField(NativeFieldInfoPtr__anim);
				return value == IntPtr.Zero ? null : new UnityEngine.Animation(value);
			}
			// Writing goes through SetObjectField so the native garbage collector is told about
			// the new reference.
			set { SetObjectField(NativeFieldInfoPtr__anim, value); }
		}

		public UnityEngine.GameObject _goBeforeBattle
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__goBeforeBattle);
				return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__goBeforeBattle, value); }
		}

		public UIBase _owner
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__owner);
				return value == IntPtr.Zero ? null : new UIBase(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__owner, value); }
		}

		public UnityEngine.Transform _rootBattling
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__rootBattling);
				return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__rootBattling, value); }
		}

		public UnityEngine.Transform _rootDraw
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__rootDraw);
				return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__rootDraw, value); }
		}

		public UnityEngine.Transform _rootFinished
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__rootFinished);
				return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__rootFinished, value); }
		}

		public BigFightPointRace.BattleInfo _info
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__info);
				return value == IntPtr.Zero ? null : new BigFightPointRace.BattleInfo(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__info, value); }
		}

		public unsafe bool isBattling
		{
			// The bool is read and written in place at the field's native address, with no wrapper
			// and no write barrier, since it holds no object reference.
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isBattling).ToPointer(); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_isBattling).ToPointer() = value; }
		}

		public unsafe bool isStarting
		{
			get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isStarting).ToPointer(); }
			set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_isStarting).ToPointer() = value; }
		}

		public MapBuildSchool schoolA
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr_schoolA);
				return value == IntPtr.Zero ? null : new MapBuildSchool(value);
			}
			set { SetObjectField(NativeFieldInfoPtr_schoolA, value); }
		}

		public MapBuildSchool schoolB
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr_schoolB);
				return value == IntPtr.Zero ? null : new MapBuildSchool(value);
			}
			set { SetObjectField(NativeFieldInfoPtr_schoolB, value); }
		}

		/// <summary>
		/// Holds the auto-property's backing field directly; it is read and written like the other
		/// object fields.
		/// </summary>
		public UISchoolPointRace.BattleItem.SchoolItem _schoolItemLeft_k__BackingField
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__schoolItemLeft_k__BackingField);
				return value == IntPtr.Zero ? null : new UISchoolPointRace.BattleItem.SchoolItem(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__schoolItemLeft_k__BackingField, value); }
		}

		public UISchoolPointRace.BattleItem.SchoolItem _schoolItemRight_k__BackingField
		{
			get
			{
				IntPtr value = GetObjectField(NativeFieldInfoPtr__schoolItemRight_k__BackingField);
				return value == IntPtr.Zero ? null : new UISchoolPointRace.BattleItem.SchoolItem(value);
			}
			set { SetObjectField(NativeFieldInfoPtr__schoolItemRight_k__BackingField, value); }
		}

		/// <summary>
		/// Computes a field's native address as the object's base pointer plus the field's byte
		/// offset; for a base of 0x1000 and an offset of 16 the result is 0x1010.
		/// </summary>
		private IntPtr GetFieldAddress(IntPtr field)
		{
			// The offset is narrowed to int before it is added to the pointer.
			return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe IntPtr GetObjectField(IntPtr field)
		{
			// Treats the field slot as holding a pointer and returns that pointer unchanged, zero
			// included; the callers turn zero into null.
			return *(IntPtr*)GetFieldAddress(field).ToPointer();
		}

		private void SetObjectField(IntPtr field, Il2CppObjectBase value)
		{
			// The slot address is worked out the same way as in GetFieldAddress, but the store
			// itself is handed to the runtime's write barrier, not done by a direct pointer write,
			// so the collector sees the new reference.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer here, which clears the field on the native side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public partial class SchoolItem : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the nested SchoolItem's native fields, used to reach each field on a
			/// SchoolItem instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_imgBgOtherDark;
			private static readonly IntPtr NativeFieldInfoPtr_imgBgPlayerDark;
			private static readonly IntPtr NativeFieldInfoPtr__isPlayerSchool;
			private static readonly IntPtr NativeFieldInfoPtr_enableWin;
			private static readonly IntPtr NativeFieldInfoPtr_isHighlight;
			private static readonly IntPtr NativeFieldInfoPtr__goBranch_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__textNameSub_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__imgBgOther_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__imgBgPlayer_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__imgFortuitous_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__imgWinDark_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__imgWin_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__textName_k__BackingField;
			/// <summary>
			/// Handles to SchoolItem's native methods; the constructor and goBranch below invoke
			/// theirs through il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_goBranch_Internal_get_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_textNameSub_Internal_get_Text_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgBgOther_Private_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgBgPlayer_Private_get_Image_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_root_Private_get_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgFortuitous_Private_get_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgWinDark_Private_get_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_imgWin_Private_get_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_isPlayerSchool_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_isPlayerSchool_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetActive_Internal_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Transform_SchoolItem_0;
			private static readonly IntPtr NativeMethodInfoPtr_Highlight_Public_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateTextColor_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBg_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_EnableWin_Public_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateWinIcons_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_EnableFortuitous_Public_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetWin_Public_Void_0;

			[CallerCountAttribute(2)]
			[CachedScanResultsAttribute(RefRangeStart = 2814667, RefRangeEnd = 2814669, XrefRangeStart = 2814615, XrefRangeEnd = 2814667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SchoolItem(UnityEngine.Transform parent)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRace.BattleItem.SchoolItem>.NativeClassPtr))
			{
				// The native call reports a thrown exception through this pointer, which stays
				// zero on success.
				IntPtr exception = IntPtr.Zero;
				// Room for one argument pointer on the stack, matching the native constructor's
				// single parameter.
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null parent is passed to the native constructor as a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
				// The chained constructor has already allocated the native object; this call runs
				// the native constructor on that object with the parent argument.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Any exception the native constructor threw is rethrown here on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe UnityEngine.GameObject goBranch
			{
				[CallerCountAttribute(14)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// Invokes the native getter with no arguments; the result is an object
					// pointer, or zero.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBranch_Internal_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null; otherwise a new GameObject wrapper is made
					// around the returned pointer.
					return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
				}
			}
		}
	}
}
