/*
 * Exposes the native IL2CPP fields of the school point race battle UI to managed code, and wraps
 * its nested PlayerSelector type. Each field property adds the field's runtime offset to the
 * native object's address and reads or writes the slot found there. Reference fields come back as
 * a new managed wrapper, or null for a zero slot, and are stored through the garbage collector's
 * write barrier. PlayerSelector's static constructor resolves its native class, fields and methods
 * before first use. Its constructor, unit getter and Choose method then run native code through
 * those cached pointers with il2cpp_runtime_invoke, rethrowing any native exception as a managed
 * one.
 */
using System;
using static BigFightPointRace;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

// Token: 0x0200061B RID: 1563
public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
	// Token: 0x170018C5 RID: 6341
	// (get) Token: 0x06003636 RID: 13878 RVA: 0x001E4764 File Offset: 0x001E2B64
	// (set) Token: 0x06003637 RID: 13879 RVA: 0x001E47A0 File Offset: 0x001E2BA0
	public unsafe CallQueue cqBattle
	{
		// Reads the native slot on every access and caches nothing, so changes made by native code
		// are seen at once.
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field; for example, an object at A with offset 16 puts the slot at A+16.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_cqBattle));
			// The slot holds a pointer to a native object, not the object's data, so one
			// dereference gives the referenced object's address.
			IntPtr num = *(IntPtr*)((void*)intPtr);
			CallQueue result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper around the native pointer on each call, so two reads of the
				// same field give two distinct managed objects; compare the underlying pointers
				// rather than the wrappers by reference.
				result = new CallQueue(num);
			}
			return result;
		}
		set
		{
			// Takes the base pointer once, because the write barrier call needs both the owning
			// object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector records the new reference from this object and does not
			// free or lose track of the assigned object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_cqBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018C6 RID: 6342
	// (get) Token: 0x06003638 RID: 13880 RVA: 0x001E47E0 File Offset: 0x001E2BE0
	// (set) Token: 0x06003639 RID: 13881 RVA: 0x001E481C File Offset: 0x001E2C1C
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> schoolPoints
	{
		// Follows the same read pattern as cqBattle; the returned dictionary wraps the native
		// dictionary itself, so changes made through it change the UI's native state.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_schoolPoints));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num);
			}
			return result;
		}
		// Replacing the dictionary swaps the native reference through the write barrier; it does
		// not copy entries.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_schoolPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018C7 RID: 6343
	// (get) Token: 0x0600363A RID: 13882 RVA: 0x001E485C File Offset: 0x001E2C5C
	// (set) Token: 0x0600363B RID: 13883 RVA: 0x001E4898 File Offset: 0x001E2C98
	public unsafe Il2CppSystem.Action<BattleResult> _onBattleOverCall_k__BackingField
	{
		// Reads the stored native delegate; null means no BattleResult handler is set in the
		// native field.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr__onBattleOverCall_k__BackingField));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action<BattleResult> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<BattleResult>(num);
			}
			return result;
		}
		// Assigning replaces the stored delegate outright, so any previous handler held only here
		// is dropped rather than combined.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr__onBattleOverCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018C8 RID: 6344
	// (get) Token: 0x0600363C RID: 13884 RVA: 0x001E48D8 File Offset: 0x001E2CD8
	// (set) Token: 0x0600363D RID: 13885 RVA: 0x001E4914 File Offset: 0x001E2D14
	public unsafe Il2CppStringArray listRoundStrings
	{
		// Wraps the native string array in place; element access goes through the wrapper to
		// native memory.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_listRoundStrings));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_listRoundStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018C9 RID: 6345
	// (get) Token: 0x0600363E RID: 13886 RVA: 0x001E4954 File Offset: 0x001E2D54
	// (set) Token: 0x0600363F RID: 13887 RVA: 0x001E4990 File Offset: 0x001E2D90
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolPointRaceBattle.SelectItem> selectUnitMap
	{
		// Maps units to their SelectItem entries; a zero slot means the map has not been created
		// on the native side.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_selectUnitMap));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolPointRaceBattle.SelectItem> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolPointRaceBattle.SelectItem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_selectUnitMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018CA RID: 6346
	// (get) Token: 0x06003640 RID: 13888 RVA: 0x001E49D0 File Offset: 0x001E2DD0
	// (set) Token: 0x06003641 RID: 13889 RVA: 0x001E4A0C File Offset: 0x001E2E0C
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolPointRaceBattle.BattleItem> battleUnitMap
	{
		// The BattleItem counterpart of selectUnitMap, keyed by the same WorldUnitBase type.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_battleUnitMap));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolPointRaceBattle.BattleItem> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, UISchoolPointRaceBattle.BattleItem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_battleUnitMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018CB RID: 6347
	// (get) Token: 0x06003642 RID: 13890 RVA: 0x001E4A4C File Offset: 0x001E2E4C
	// (set) Token: 0x06003643 RID: 13891 RVA: 0x001E4A88 File Offset: 0x001E2E88
	public unsafe Il2CppReferenceArray<UISchoolPointRaceBattle.BattleItem> listBattleItems
	{
		// Wraps the native array of BattleItem references; the array length is fixed by the native
		// side.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_listBattleItems));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<UISchoolPointRaceBattle.BattleItem> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UISchoolPointRaceBattle.BattleItem>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_listBattleItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018CC RID: 6348
	// (get) Token: 0x06003644 RID: 13892 RVA: 0x001E4AC8 File Offset: 0x001E2EC8
	// (set) Token: 0x06003645 RID: 13893 RVA: 0x001E4B04 File Offset: 0x001E2F04
	public unsafe UISchoolPointRaceBattle.BattleItem curtBattleItem
	{
		// The current battle item is a single reference and may be null when no item is set.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_curtBattleItem));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			UISchoolPointRaceBattle.BattleItem result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolPointRaceBattle.BattleItem(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_curtBattleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018CD RID: 6349
	// (get) Token: 0x06003646 RID: 13894 RVA: 0x001E4B44 File Offset: 0x001E2F44
	// (set) Token: 0x06003647 RID: 13895 RVA: 0x001E4B80 File Offset: 0x001E2F80
	public unsafe Animation animSelectingTips
	{
		// Wraps the native Animation component stored on this UI object.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_animSelectingTips));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Animation result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animation(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_animSelectingTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018CE RID: 6350
	// (get) Token: 0x06003648 RID: 13896 RVA: 0x001E4BC0 File Offset: 0x001E2FC0
	// (set) Token: 0x06003649 RID: 13897 RVA: 0x001E4BFC File Offset: 0x001E2FFC
	public unsafe Text textSelectingTips
	{
		// Wraps the native Text component stored on this UI object.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_textSelectingTips));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Text result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_textSelectingTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018CF RID: 6351
	// (get) Token: 0x0600364A RID: 13898 RVA: 0x001E4C3C File Offset: 0x001E303C
	// (set) Token: 0x0600364B RID: 13899 RVA: 0x001E4C78 File Offset: 0x001E3078
	public unsafe Toggle _selectMenuToggle
	{
		// Wraps the native Toggle component stored on this UI object.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr__selectMenuToggle));
			IntPtr num = *(IntPtr*)((void*)intPtr);
			Toggle result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr__selectMenuToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x170018D0 RID: 6352
	// (get) Token: 0x0600364C RID: 13900 RVA: 0x001E4CB8 File Offset: 0x001E30B8
	// (set) Token: 0x0600364D RID: 13901 RVA: 0x001E4CE4 File Offset: 0x001E30E4
	public unsafe float buttonScaleOnEnter
	{
		// The float is stored inline in the object, so the slot holds the value itself and is read
		// with no null check and no wrapper.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_buttonScaleOnEnter));
			return *(float*)((void*)intPtr);
		}
		set
		{
			// A plain store is enough because a float is not a reference the garbage collector
			// tracks, so no write barrier is needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.NativeFieldInfoPtr_buttonScaleOnEnter)) = value;
		}
	}

	// Token: 0x0200061C RID: 1564
	public sealed partial class PlayerSelector : Il2CppSystem.Object
	{
		// Note: this type is marked as 'beforefieldinit'.
		static PlayerSelector()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as the owning class.
			Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "PlayerSelector");
			// Runs the native class initializer before fields or methods are used, so native
			// static state is ready before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr);
			// Field lookups are by name, and the names must match the native field names exactly;
			// a mismatch fails the lookup and leaves the cached handle unusable.
			UISchoolPointRaceBattle.PlayerSelector.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, "owner");
			UISchoolPointRaceBattle.PlayerSelector.NativeFieldInfoPtr__unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, "<unit>k__BackingField");
			// Methods are looked up by metadata token rather than by name, which tells overloads
			// apart, such as the two Choose methods below.
			UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr__ctor_Public_Void_UISchoolPointRaceBattle_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, 100715907);
			UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr_get_unit_Public_Virtual_Final_New_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, 100715908);
			UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr_IPointRaceBattleSelector_Choose_Private_Virtual_Final_New_Void_IEnumerable_1_WorldUnitBase_Int32_Action_1_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, 100715909);
			// This lookup and the one before it resolve two Choose overloads with different
			// parameter lists; the wrapper below calls the PointRaceBattleSelectArg one.
			UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr_IPointRaceBattleSelector_Choose_Private_Virtual_Final_New_Void_PointRaceBattleSelectArg_Action_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr, 100715910);
		}

		// Token: 0x0600364F RID: 13903 RVA: 0x001E4E68 File Offset: 0x001E3268
		public PlayerSelector(IntPtr obj0) : base(obj0)
		{
		}

		// Token: 0x170018D1 RID: 6353
		// (get) Token: 0x06003650 RID: 13904 RVA: 0x001E4E74 File Offset: 0x001E3274
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Turns the native class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr));
			}
		}

		// Token: 0x170018D2 RID: 6354
		// (get) Token: 0x06003651 RID: 13905 RVA: 0x001E4E90 File Offset: 0x001E3290
		// (set) Token: 0x06003652 RID: 13906 RVA: 0x001E4ECC File Offset: 0x001E32CC
		public unsafe UISchoolPointRaceBattle owner
		{
			// Reads back the owning UISchoolPointRaceBattle with the same offset-and-dereference
			// pattern as the outer class properties.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.NativeFieldInfoPtr_owner));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				UISchoolPointRaceBattle result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is a new managed object over the same native UI, so it shares
					// native state with any other wrapper of that UI.
					result = new UISchoolPointRaceBattle(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as with the outer class references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170018D3 RID: 6355
		// (get) Token: 0x06003653 RID: 13907 RVA: 0x001E4F0C File Offset: 0x001E330C
		// (set) Token: 0x06003654 RID: 13908 RVA: 0x001E4F48 File Offset: 0x001E3348
		public unsafe WorldUnitBase _unit_k__BackingField
		{
			// Reads the native field directly, bypassing the native unit getter that the unit
			// property below calls.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.NativeFieldInfoPtr__unit_k__BackingField));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				WorldUnitBase result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.PlayerSelector.NativeFieldInfoPtr__unit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x06003655 RID: 13909 RVA: 0x001E4F88 File Offset: 0x001E3388
		[UnhollowerBaseLib.Attributes.CallerCount(97)]
		public unsafe PlayerSelector(UISchoolPointRaceBattle owner, WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector>.NativeClassPtr))
		{
			// The native runtime writes a thrown exception's pointer into this variable; it stays
			// zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Builds the argument array on the stack, one pointer slot per native parameter, in
			// the native signature's order: owner first, then unit.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this call runs the native constructor body on that object with
			// the two arguments.
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr__ctor_Public_Void_UISchoolPointRaceBattle_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor throws here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x170018D4 RID: 6356
		// (get) Token: 0x06003656 RID: 13910 RVA: 0x001E4FE4 File Offset: 0x001E33E4
		public unsafe WorldUnitBase unit
		{
			// Calls the native getter rather than reading _unit_k__BackingField, so any logic in
			// the native getter runs on each access.
			[UnhollowerBaseLib.Attributes.CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Passes null for the arguments because the getter takes none; the returned
				// pointer is the native WorldUnitBase or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr_get_unit_Public_Virtual_Final_New_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				WorldUnitBase result;
				// A zero result means the native getter returned null, and it maps to null rather
				// than to a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr3);
				}
				return result;
			}
		}

		// Token: 0x06003657 RID: 13911 RVA: 0x001E503C File Offset: 0x001E343C
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818089, XrefRangeEnd = 2818172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IPointRaceBattleSelector_Choose(PointRaceBattleSelectArg argument, Il2CppSystem.Action<WorldUnitBase> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two pointer slots, for the selection argument and the callback, in the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Returns nothing; the chosen WorldUnitBase reaches the caller only when native code
			// invokes the callback, which may happen after this call returns.
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.NativeMethodInfoPtr_IPointRaceBattleSelector_Choose_Private_Virtual_Final_New_Void_PointRaceBattleSelectArg_Action_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native exception raised while starting the choice.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles cached by the static constructor; the property accessors and the
		/// PlayerSelector(owner, unit) constructor read them on every call instead of looking up by
		/// name again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Offset handle for the field behind the unit value, used by _unit_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unit_k__BackingField;

		/// <summary>
		/// Native constructor taking owner and unit, invoked by the two-argument constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UISchoolPointRaceBattle_WorldUnitBase_0;

		/// <summary>
		/// Native getter invoked by the unit property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_Virtual_Final_New_get_WorldUnitBase_0;

		/// <summary>
		/// Resolved in the static constructor for the Choose overload that takes a unit sequence, a
		/// count and a list callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IPointRaceBattleSelector_Choose_Private_Virtual_Final_New_Void_IEnumerable_1_WorldUnitBase_Int32_Action_1_List_1_WorldUnitBase_0;

		/// <summary>
		/// Resolved for the Choose overload that takes a PointRaceBattleSelectArg and a single-unit
		/// callback, used by IPointRaceBattleSelector_Choose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IPointRaceBattleSelector_Choose_Private_Virtual_Final_New_Void_PointRaceBattleSelectArg_Action_1_WorldUnitBase_0;

		// Token: 0x0200061D RID: 1565
		[ObfuscatedName("UISchoolPointRaceBattle/PlayerSelector/<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native __c__DisplayClass6_0 object and then runs its parameterless
			/// native constructor on it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// Null arguments, because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Token: 0x0600365A RID: 13914 RVA: 0x001E50DC File Offset: 0x001E34DC
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818072, XrefRangeEnd = 2818075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _IPointRaceBattleSelector_Choose_b__0(WorldUnitBase w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One slot holds the single WorldUnitBase argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
				// The native method returns its int boxed as an object, so the result here is a
				// pointer to that box rather than the number.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__0_Internal_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box, and reading
				// four bytes there yields the int; for example, a box holding 3 reads back as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			// Token: 0x0600365B RID: 13915 RVA: 0x001E5134 File Offset: 0x001E3534
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818075, XrefRangeEnd = 2818079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _IPointRaceBattleSelector_Choose_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Takes no arguments and returns nothing; any effect happens on the native side,
				// and a native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.PlayerSelector.__c__DisplayClass6_0.NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Token: 0x04001DF3 RID: 7667
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			// Token: 0x04001DF4 RID: 7668
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			// Token: 0x04001DF5 RID: 7669
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Token: 0x04001DF6 RID: 7670
			private static readonly IntPtr NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__0_Internal_Int32_WorldUnitBase_0;

			// Token: 0x04001DF7 RID: 7671
			private static readonly IntPtr NativeMethodInfoPtr__IPointRaceBattleSelector_Choose_b__2_Internal_Void_0;
		}
	}
}
