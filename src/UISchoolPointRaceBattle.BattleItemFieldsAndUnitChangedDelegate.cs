/*
 * Exposes the fields of a native IL2CPP `BattleItem` object as managed properties by reading and
 * writing raw memory at the offset the runtime reports for each field. Getters for reference-typed
 * fields read a native pointer and wrap it in a new managed proxy, or return null when the pointer
 * is zero. Their setters store the target's pointer through the garbage collector's write barrier.
 * Value-typed fields (`int`, `Color`) are copied straight to and from memory. The nested
 * `UnitChangedDelegate` forwards `EndInvoke` to the native method through `il2cpp_runtime_invoke`
 * and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
	public partial class BattleItem : Il2CppSystem.Object
	{

		/// <summary>
		/// Reference to a `GameObject`. Like every reference property here, it stores only the
		/// native pointer inside the native object, so the value lives in native memory and not in
		/// this managed proxy.
		/// </summary>
		public unsafe UnityEngine.GameObject _template
		{
			get
			{
				// Resolves the native object behind this proxy. The NotNull variant rejects a
				// proxy that has no native pointer, so no offset arithmetic is done from address
				// zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up from this field's field-info handle on every access and
				// added to the object's base address. The pointer-sized value at that address is
				// the native reference.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__template));
				UnityEngine.GameObject result;
				// A zero pointer means the native field holds no object. It maps to a managed
				// null, so a setter call with null reads back as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper around the same native pointer. Two reads
					// of the field give distinct managed objects, so reference equality between
					// them does not show that they point to the same native object.
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// `Il2CppObjectBaseToPtr` gives zero for a null value, which clears the field. The
				// store goes through the write barrier rather than a plain pointer write so the
				// collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__template)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the bottom-side `WorldUnitBase` and follows the same pointer read/write pattern as
		/// `_template`. `_unitTop` mirrors it for the top side with its own field-info handle.
		/// </summary>
		public unsafe WorldUnitBase _unitBottom
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__unitBottom));
				WorldUnitBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__unitBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WorldUnitBase _unitTop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__unitTop));
				WorldUnitBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__unitTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `Animation` component reference, wrapped on read exactly like the `GameObject` fields.
		/// </summary>
		public unsafe UnityEngine.Animation anim
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_anim));
				UnityEngine.Animation result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Animation(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The six `goBtm*` and `goTop*` properties are `GameObject` references in matched
		/// bottom/top pairs. Each pair differs only in the field-info handle used to find its
		/// offset.
		/// </summary>
		public unsafe UnityEngine.GameObject goBtmEmptyText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmEmptyText));
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmEmptyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject goBtmSelectBg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmSelectBg));
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmSelectBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject goBtmSelectingEffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmSelectingEffect));
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goBtmSelectingEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject goTopEmptyText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopEmptyText));
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopEmptyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject goTopSelectBg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopSelectBg));
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopSelectBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.GameObject goTopSelectingEffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopSelectingEffect));
				UnityEngine.GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_goTopSelectingEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `Selectable` reference for the bottom side. `selectableTop` is its top-side counterpart,
		/// and both return new `Selectable` wrappers.
		/// </summary>
		public unsafe UnityEngine.UI.Selectable selectableBottom
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_selectableBottom));
				UnityEngine.UI.Selectable result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Selectable(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_selectableBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Selectable selectableTop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_selectableTop));
				UnityEngine.UI.Selectable result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Selectable(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_selectableTop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `Text` component reference, read and written through its own offset in the same way.
		/// </summary>
		public unsafe UnityEngine.UI.Text textIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_textIndex));
				UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_textIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `WorldUnitBase` reference stored under this name. It is handled like `_unitBottom` and
		/// `_unitTop` and is null whenever the native slot is zero.
		/// </summary>
		public unsafe WorldUnitBase _winner_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__winner_k__BackingField));
				WorldUnitBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__winner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain `int` field. No wrapper or null check is needed because the value itself sits at
		/// the offset rather than a pointer to it.
		/// </summary>
		public unsafe int _round_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the four bytes at the field's offset directly. Every bit pattern is a
				// valid `int`, so this getter has no empty case.
				return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__round_k__BackingField));
			}
			set
			{
				// The write that follows stores the value without a write barrier, since an `int`
				// holds no object reference for the collector to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__round_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// `Transform` references for the bottom and top roots. They are wrapped on read and
		/// cleared by assigning null, like the other reference fields.
		/// </summary>
		public unsafe UnityEngine.Transform _rootBottom_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__rootBottom_k__BackingField));
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__rootBottom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform _rootTop_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__rootTop_k__BackingField));
				UnityEngine.Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__rootTop_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native `Action&lt;BattleItem&gt;` stored in the object. Reading it wraps the stored
		/// delegate pointer, and assigning one stores its native pointer, so the object's code sees
		/// the delegate only through this field.
		/// </summary>
		public unsafe Il2CppSystem.Action<UISchoolPointRaceBattle.BattleItem> _onBottomClickCall_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__onBottomClickCall_k__BackingField));
				Il2CppSystem.Action<UISchoolPointRaceBattle.BattleItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UISchoolPointRaceBattle.BattleItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__onBottomClickCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Top-side counterpart of `_onBottomClickCall_k__BackingField`, kept in its own field with
		/// its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<UISchoolPointRaceBattle.BattleItem> _onTopClickCall_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__onTopClickCall_k__BackingField));
				Il2CppSystem.Action<UISchoolPointRaceBattle.BattleItem> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UISchoolPointRaceBattle.BattleItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__onTopClickCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `Toggle` reference for the bottom side, read and written by pointer like the other
		/// component fields.
		/// </summary>
		public unsafe UnityEngine.UI.Toggle _toggleBottom_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__toggleBottom_k__BackingField));
				UnityEngine.UI.Toggle result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Toggle(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__toggleBottom_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `Color` is a value type laid out inline in the native object. The whole struct is read
		/// or written as one block at the offset, with no pointer and no null case.
		/// </summary>
		public unsafe UnityEngine.Color _playerColor_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the `Color` out of native memory. Changing the returned struct does not
				// touch the native field; writing requires assigning the property.
				return *(UnityEngine.Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__playerColor_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__playerColor_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Second inline `Color`. It uses the same direct copy as `_playerColor_k__BackingField`
		/// but a separate field-info handle.
		/// </summary>
		public unsafe UnityEngine.Color _nonPlayerColor_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(UnityEngine.Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__nonPlayerColor_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr__nonPlayerColor_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a `UnitChangedDelegate` instance. The getter wraps the stored pointer in the
		/// nested delegate type below, so calls made on the result go to the native delegate.
		/// </summary>
		public unsafe UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate unitChangedEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_unitChangedEvent));
				UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRaceBattle.BattleItem.NativeFieldInfoPtr_unitChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class UnitChangedDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method-info handle for the delegate's constructor, which takes an object and
			/// an `IntPtr`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle whose name records a void `Invoke` taking a `WorldUnitBase` and a `Boolean`,
			/// the signature of this delegate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WorldUnitBase_Boolean_0;

			/// <summary>
			/// Handle for `BeginInvoke`, which takes the same two arguments plus an `AsyncCallback`
			/// and a state object and returns an `IAsyncResult`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WorldUnitBase_Boolean_AsyncCallback_Object_0;

			/// <summary>
			/// Handle used by `EndInvoke` below to reach the native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Finishes an asynchronous call by passing the `IAsyncResult` to the native
			/// `EndInvoke`. A native exception is rethrown here instead of being lost.
			/// </summary>
			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Called for its check only, so a proxy with no native delegate fails before any
				// argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the pointer of any exception thrown by the native call. It starts at
				// zero so that a call without an exception leaves it zero.
				IntPtr zero = IntPtr.Zero;
				// Argument array with one slot on the stack, matching `EndInvoke`'s single
				// parameter. A null `result` is passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Invokes the native method on this delegate's pointer with the argument array.
				// The return value is not used because `EndInvoke` returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRaceBattle.BattleItem.UnitChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Throws a managed exception when the call left a nonzero exception pointer, and
				// does nothing when it stayed zero.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
