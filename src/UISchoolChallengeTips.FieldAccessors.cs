/*
 * Exposes the native fields of a UISchoolChallengeTips object to managed code through pointer
 * arithmetic on the IL2CPP object, and every accessor follows one of two patterns. Reference-typed
 * fields are read as a raw pointer, turned into null when zero, and otherwise wrapped in a new
 * managed proxy; they are written through the IL2CPP garbage-collector write barrier. Value-typed
 * fields (Vector2 and bool) are read and written directly in native memory at the field's offset,
 * with no barrier. Each access resolves the field offset again from its field-info pointer, so the
 * accessors share no state beyond the native object itself. The static Il2CppType property maps
 * the class pointer to a runtime type object.
 */
using System;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
	/// <summary>
	/// Holds a list of GameObjects inside the native object; the getter returns a proxy over that
	/// native list, so adding or removing entries through it changes the list the native side sees.
	/// </summary>
	public unsafe List<GameObject> btnScoreHideRequires
	{
		// Every read builds a fresh proxy, so two reads of the same non-null field give two
		// distinct managed objects that wrap one native pointer; compare them by their native
		// pointer, not by reference.
		get
		{
			List<GameObject> result;
			// The field address is the object's base pointer plus the byte offset reported for
			// this field, and the pointer stored there is compared against zero before any
			// wrapping.
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_btnScoreHideRequires)) == IntPtr.Zero)
			{
				// A zero pointer means the native field is unset, and this returns null so that no
				// proxy is built around an address of zero.
				result = null;
			}
			else
			{
				// The pointer is read a second time rather than reused from the check, which gives
				// the same value unless another thread writes the field between the two reads.
				result = new List<GameObject>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_btnScoreHideRequires)));
			}
			return result;
		}
		// Assigning null clears the native field, since the converted pointer for a null value is
		// zero.
		set
		{
			// The base pointer is taken once here because the write barrier needs both the owning
			// object and the address of the slot inside it.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store so the IL2CPP garbage collector records the new reference held by this object;
			// a raw store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_btnScoreHideRequires)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of UnitRankItem entries; like every reference field in this partial
	/// class, it yields null when unset and otherwise a new proxy over the same native list.
	/// </summary>
	public unsafe List<UISchoolChallengeTips.UnitRankItem> unitRankItems
	{
		get
		{
			List<UISchoolChallengeTips.UnitRankItem> result;
			// Same null check as the other reference fields: the field slot is located by offset
			// and tested for a zero pointer.
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_unitRankItems)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy takes ownership of nothing; it only points at the native list, so the
				// list lives as long as the native side keeps it reachable.
				result = new List<UISchoolChallengeTips.UnitRankItem>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_unitRankItems)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the reference held by the native object, and any earlier
			// proxy keeps pointing at the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_unitRankItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of the nested UIBattleInfo type, read and written with the same pattern as
	/// the fields above.
	/// </summary>
	public unsafe UISchoolChallengeTips.UIBattleInfo _uiBattleInfo
	{
		get
		{
			UISchoolChallengeTips.UIBattleInfo result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__uiBattleInfo)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The UIBattleInfo wrapper is built from the raw pointer, so its members act on
				// the native instance stored in this field.
				result = new UISchoolChallengeTips.UIBattleInfo(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__uiBattleInfo)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__uiBattleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the score-data sequence as an enumerable interface wrapper, so only enumeration is
	/// available here, not indexing or a count.
	/// </summary>
	public unsafe IEnumerable<SchoolBigFight.UnitScoreData> _unitScoreDataList
	{
		get
		{
			IEnumerable<SchoolBigFight.UnitScoreData> result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__unitScoreDataList)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as the IEnumerable interface type whatever concrete
				// collection it points to.
				result = new IEnumerable<SchoolBigFight.UnitScoreData>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__unitScoreDataList)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__unitScoreDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CallQueue instance stored on the native object, read as null when unset.
	/// </summary>
	public unsafe CallQueue cqShowRankUpUnit
	{
		get
		{
			CallQueue result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_cqShowRankUpUnit)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built from the stored pointer, so calls made on it reach the
				// queue the native object holds.
				result = new CallQueue(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_cqShowRankUpUnit)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_cqShowRankUpUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single UnitRankItem reference, separate from the unitRankItems list; storing an
	/// entry of that list here stores the same native pointer, not a copy.
	/// </summary>
	public unsafe UISchoolChallengeTips.UnitRankItem curtUnitRankItem
	{
		get
		{
			UISchoolChallengeTips.UnitRankItem result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_curtUnitRankItem)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping the same native pointer twice gives two managed proxies, which is why a
				// reference comparison against an entry read from unitRankItems can fail.
				result = new UISchoolChallengeTips.UnitRankItem(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_curtUnitRankItem)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_curtUnitRankItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores an Il2CppSystem.Action delegate; the getter returns a wrapper that can invoke the
	/// native delegate, or null when none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action operateAction
	{
		get
		{
			Il2CppSystem.Action result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_operateAction)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_operateAction)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a managed delegate requires it to be an Il2CppSystem.Action already,
			// because only its native pointer is written into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_operateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TimerCoroutine stored on the object; clearing it by assigning null writes a
	/// zero pointer and does not by itself stop any timer.
	/// </summary>
	public unsafe TimerCoroutine timerDialogueExitCheck
	{
		get
		{
			TimerCoroutine result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_timerDialogueExitCheck)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_timerDialogueExitCheck)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_timerDialogueExitCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field for the left BattleUnitItem; it pairs with _battleUnitRight_k__BackingField, which has
	/// the same type and the same access pattern.
	/// </summary>
	public unsafe UISchoolChallengeTips.BattleUnitItem _battleUnitLeft_k__BackingField
	{
		get
		{
			UISchoolChallengeTips.BattleUnitItem result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__battleUnitLeft_k__BackingField)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolChallengeTips.BattleUnitItem(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__battleUnitLeft_k__BackingField)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__battleUnitLeft_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field for the left TopBattleUnitItem, kept apart from the BattleUnitItem on the same side;
	/// the two fields hold different nested types.
	/// </summary>
	public unsafe UISchoolChallengeTips.TopBattleUnitItem _topBattleUnitLeft_k__BackingField
	{
		get
		{
			UISchoolChallengeTips.TopBattleUnitItem result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__topBattleUnitLeft_k__BackingField)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolChallengeTips.TopBattleUnitItem(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__topBattleUnitLeft_k__BackingField)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__topBattleUnitLeft_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field for the right BattleUnitItem, mirroring the left one in its null handling and its
	/// write barrier.
	/// </summary>
	public unsafe UISchoolChallengeTips.BattleUnitItem _battleUnitRight_k__BackingField
	{
		get
		{
			UISchoolChallengeTips.BattleUnitItem result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__battleUnitRight_k__BackingField)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolChallengeTips.BattleUnitItem(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__battleUnitRight_k__BackingField)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__battleUnitRight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field for the right TopBattleUnitItem, mirroring _topBattleUnitLeft_k__BackingField.
	/// </summary>
	public unsafe UISchoolChallengeTips.TopBattleUnitItem _topBattleUnitRight_k__BackingField
	{
		get
		{
			UISchoolChallengeTips.TopBattleUnitItem result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__topBattleUnitRight_k__BackingField)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UISchoolChallengeTips.TopBattleUnitItem(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__topBattleUnitRight_k__BackingField)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__topBattleUnitRight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type stored inline in the native object, so the getter copies its two
	/// floats out and the setter copies them back in.
	/// </summary>
	public unsafe Vector2 ruleTipsOffset
	{
		get
		{
			// No null check or write barrier applies here, since the slot holds the struct's bytes
			// and not a pointer.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_ruleTipsOffset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_ruleTipsOffset)) = value;
		}
	}

	/// <summary>
	/// To change one component, read the whole Vector2, modify the copy and assign it back; the
	/// value returned by the getter is detached from native memory.
	/// </summary>
	public unsafe Vector2 enterTipsOffset
	{
		get
		{
			// Same direct read as ruleTipsOffset, only at this field's offset.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_enterTipsOffset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_enterTipsOffset)) = value;
		}
	}

	/// <summary>
	/// Inline Vector2 field handled exactly like the other two offset fields: a plain copy in each
	/// direction.
	/// </summary>
	public unsafe Vector2 mystTipsOffset
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_mystTipsOffset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_mystTipsOffset)) = value;
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at the field's offset; any nonzero byte the
	/// native side stores reads back as true.
	/// </summary>
	public unsafe bool _canUseProps_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__canUseProps_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__canUseProps_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native list of PropItem entries, with the same null-or-fresh-proxy behaviour as
	/// the other list fields.
	/// </summary>
	public unsafe List<UISchoolChallengeTips.PropItem> propItems
	{
		get
		{
			List<UISchoolChallengeTips.PropItem> result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_propItems)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UISchoolChallengeTips.PropItem>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_propItems)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_propItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from KeyCode to int; the getter returns a proxy, so lookups and edits
	/// through it act on the native dictionary.
	/// </summary>
	public unsafe Dictionary<KeyCode, int> _key2Orders
	{
		get
		{
			Dictionary<KeyCode, int> result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__key2Orders)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero pointer yields null rather than an empty dictionary, so callers must
				// check before reading keys.
				result = new Dictionary<KeyCode, int>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__key2Orders)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__key2Orders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool flag read and written in place with no barrier; setting it only changes the
	/// stored byte and runs no other code.
	/// </summary>
	public unsafe bool _enableMoveCameraTips
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enableMoveCameraTips));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enableMoveCameraTips)) = value;
		}
	}

	/// <summary>
	/// Another inline bool flag, accessed the same way as _enableMoveCameraTips.
	/// </summary>
	public unsafe bool _enableEnterBattleToggle
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enableEnterBattleToggle));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enableEnterBattleToggle)) = value;
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.UI Image component; the getter wraps the stored pointer in a new
	/// Image proxy.
	/// </summary>
	public unsafe Image imgScore
	{
		get
		{
			Image result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_imgScore)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy refers to the same native component, so changes made through it show
				// on that component.
				result = new Image(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_imgScore)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_imgScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a LayoutGroup, typed as the base class, so members specific to a derived layout
	/// type are not reachable through this wrapper.
	/// </summary>
	public unsafe LayoutGroup layoutUnitRank
	{
		get
		{
			LayoutGroup result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_layoutUnitRank)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LayoutGroup(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_layoutUnitRank)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_layoutUnitRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of SchoolRankItem references; the Il2CppReferenceArray wrapper reads
	/// and writes elements in the native array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<UISchoolChallengeTips.SchoolRankItem> schoolRankItems
	{
		get
		{
			Il2CppReferenceArray<UISchoolChallengeTips.SchoolRankItem> result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_schoolRankItems)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array length is fixed by the native array; replacing it means assigning a
				// different array through the setter.
				result = new Il2CppReferenceArray<UISchoolChallengeTips.SchoolRankItem>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_schoolRankItems)));
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr_schoolRankItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool flag stored directly in the object, accessed like the other flags in this
	/// partial class.
	/// </summary>
	public unsafe bool _enableBattleSpeed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enableBattleSpeed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enableBattleSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag; like every value-typed field here, the getter works on the native bytes
	/// and the setter writes them without a barrier.
	/// </summary>
	public unsafe bool _enablePropsDrag
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enablePropsDrag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolChallengeTips.NativeFieldInfoPtr__enablePropsDrag)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Looks up the class pointer held for UISchoolChallengeTips, asks IL2CPP for its type
		// handle and builds a runtime Type from that handle on each read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr));
		}
	}
}
