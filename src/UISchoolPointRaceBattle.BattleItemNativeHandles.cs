/*
 * Gives managed code access to the native BattleItem object nested in UISchoolPointRaceBattle by
 * reading and writing its memory at offsets the IL2CPP runtime reports. The static constructor
 * runs before any member is used. It finds the nested native class, asks the runtime to initialize
 * it, and caches one field-info pointer per field and one method-info pointer per method. The
 * property accessors depend on those cached pointers. Reference-typed fields are wrapped in new
 * managed objects when read and go through the runtime's GC write barrier when set, while the
 * boolean field is read and written in place, all relative to the object address held in
 * base.Pointer.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
	public partial class BattleItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type by asking IL2CPP for the type handle of the cached class pointer
		/// and converting that handle. The pointer is valid here because the static constructor
		/// stores it before this getter can run. The new modifier hides the base class's static
		/// member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Dictionary keyed by WorldUnitBase with an Image per unit. Each read builds a fresh
		/// managed wrapper around whatever native dictionary the field holds, so two reads give
		/// distinct wrapper objects for the same native storage, and reference equality between
		/// them does not hold.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnityEngine.UI.Image> mapUnitHpSlider
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports
				// for this field. For example, with the object at 0x1000 and an offset of 24, the
				// slot is at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_mapUnitHpSlider));
				// The slot holds a native reference, so it is read as a pointer-sized value rather
				// than as the dictionary itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null. Null is then returned instead of
				// a wrapper around address zero, which any later call would fail on.
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UnityEngine.UI.Image>(intPtr2) : null;
			}
			// A raw pointer store would bypass the runtime's garbage collector, so the new
			// reference is written with il2cpp_gc_wbarrier_set_field. That tells the collector
			// this object now refers to the value.
			set
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
				// The barrier call takes the owning object, the slot address (object address plus
				// field offset, the same sum the getter uses) and the native pointer of the value
				// being stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((byte*)(void*)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_mapUnitHpSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object. It is not a reference the collector tracks,
		/// so both accessors touch the memory directly, with no wrapper and no write barrier.
		/// </summary>
		public unsafe bool _isLock
		{
			get
			{
				// Same address arithmetic as the other accessors, using the offset of the _isLock
				// field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__isLock));
				// Reads the single byte at that address as a C# bool.
				return *(bool*)(void*)intPtr;
			}
			// Writes the field directly without calling the native set_isLock or UpdateLockStyle
			// methods resolved in the static constructor. Any work those methods do does not
			// happen on this path.
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__isLock)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning UIBase, read and written with the same null check and
		/// write-barrier pattern as mapUnitHpSlider.
		/// </summary>
		public unsafe UIBase _owner
		{
			get
			{
				// Offset for _owner comes from its own cached field-info pointer, set in the
				// static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The wrapper is built as a UIBase from the raw pointer, so its managed type is
				// UIBase whatever the native object's class is. A zero pointer gives null.
				return (!(intPtr2 == IntPtr.Zero)) ? new UIBase(intPtr2) : null;
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)this;
				// Goes through the write barrier so the collector sees the new owner reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((byte*)(void*)il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// C# runs this once per process, before the first access to any member of BattleItem.
		/// Every accessor and cached pointer in this class depends on it having completed. The
		/// steps must stay in this order because each later lookup reads the class pointer stored
		/// by the first line.
		/// </summary>
		static BattleItem()
		{
			// Finds the nested class by its name inside the outer UISchoolPointRaceBattle class,
			// so the outer class's pointer must already be set in its store. The result is stored
			// where the Il2CppType getter and every lookup below read it.
			Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "BattleItem");
			// Asks the runtime to run the native class's static initialization before any of its
			// fields or methods are reached through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr);
			// Field lookups are by exact name. The offsets used by the mapUnitHpSlider, _isLock
			// and _owner accessors above come from pointers filled in this group.
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_mapUnitHpSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "mapUnitHpSlider");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "_isLock");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "_owner");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "_template");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__unitBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "_unitBottom");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__unitTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "_unitTop");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "anim");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmEmptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "goBtmEmptyText");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmSelectBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "goBtmSelectBg");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmSelectingEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "goBtmSelectingEffect");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopEmptyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "goTopEmptyText");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopSelectBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "goTopSelectBg");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopSelectingEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "goTopSelectingEffect");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_selectableBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "selectableBottom");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_selectableTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "selectableTop");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_textIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "textIndex");
			// These names include angle brackets and the k__BackingField suffix, which is how the
			// runtime names auto-property backing fields. They must be spelled exactly as written
			// for the lookup to match.
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__winner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<winner>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__round_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<round>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__rootBottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<rootBottom>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__rootTop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<rootTop>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__onBottomClickCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<onBottomClickCall>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__onTopClickCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<onTopClickCall>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__toggleBottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<toggleBottom>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__playerColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<playerColor>k__BackingField");
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__nonPlayerColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "<nonPlayerColor>k__BackingField");
			// The event's own storage field is resolved by name like the plain fields above,
			// separately from its add and remove methods resolved further down.
			UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_unitChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, "unitChangedEvent");
			// Methods are looked up by numeric token rather than by name. A token selects one
			// exact method, so overloads that share a name are not confused.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715911);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_winner_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715912);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_winner_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715913);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_unitBottomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715914);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_round_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715915);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_unitTop_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715916);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_unitTop_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715917);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_unitBottom_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715918);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_unitBottom_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715919);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_loser_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715920);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_rootBottom_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715921);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_rootBottom_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715922);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_rootTop_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715923);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_rootTop_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715924);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_isLock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715925);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_isLock_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715926);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_isTopWin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715927);
			// The click callbacks are stored as delegates taking a BattleItem. Both the getter and
			// setter of each callback get their own cached pointer.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_onBottomClickCall_Public_get_Action_1_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715928);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_onBottomClickCall_Public_set_Void_Action_1_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715929);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_onTopClickCall_Public_get_Action_1_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715930);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_onTopClickCall_Public_set_Void_Action_1_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715931);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_toggleBottom_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715932);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_toggleBottom_Private_set_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715933);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_playerColor_Internal_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715934);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_playerColor_Internal_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715935);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_get_nonPlayerColor_Internal_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715936);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_set_nonPlayerColor_Internal_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715937);
			// The static conversion operator to GameObject is resolved the same way as the
			// instance methods. Nothing in this constructor distinguishes static from instance
			// methods.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_BattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715938);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_OnUnitTopChanged_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715939);
			// The add and remove methods of unitChangedEvent are cached as a pair. Subscribing and
			// unsubscribing through the runtime needs both.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_add_unitChangedEvent_Public_add_Void_UnitChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715940);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_remove_unitChangedEvent_Public_rem_Void_UnitChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715941);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_OnUnitBottomChanged_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715942);
			// EnableSelectingEffect takes a nullable bool, so callers can pass no value as well as
			// true or false.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_EnableSelectingEffect_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715943);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateLockStyle_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715944);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_BindingTemplate_Internal_Void_GameObject_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715945);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateUrgeUI_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715946);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_SetHeroImage_Private_Void_GameObject_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715947);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_AddNpcInfoListener_Private_Void_GameObject_Func_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715948);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateParticleOrders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715949);
			// SetUnitItem takes a unit and a Transform. Its pointer is cached next to the other
			// UI-update methods that take a WorldUnitBase.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_SetUnitItem_Private_Void_WorldUnitBase_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715950);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateUnitPropertyUI_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715951);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_OnEdit_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715952);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_OnCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715953);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_UpdateIndexUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715954);
			// The two animation methods take an Action callback. Their pointers are cached here
			// like every other method, and this constructor does not call them.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_PlayBattlingAnim_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715955);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr_PlayWinAnim_Internal_Void_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715956);
			// The last two lookups resolve private methods of the class by token, the same way as
			// the public ones above.
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr__BindingTemplate_b__76_0_Private_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715957);
			UISchoolPointRaceBattle.BattleItem.NativeMethodInfoPtr__BindingTemplate_b__76_1_Private_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.BattleItem>.NativeClassPtr, 100715958);
		}

		/// <summary>
		/// Binds this managed object to the native object at the given pointer, which base.Pointer
		/// then returns for every accessor above. The _owner and mapUnitHpSlider getters use the
		/// same pointer-taking constructor pattern on their own types.
		/// </summary>
		public BattleItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
