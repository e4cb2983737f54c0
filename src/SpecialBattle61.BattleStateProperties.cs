/*
 * Exposes fields of a native battle object as C# properties that read and write memory at field
 * offsets resolved at runtime. Every accessor finds its field by adding the offset from
 * il2cpp_field_get_offset to the object's native pointer, so each NativeFieldInfoPtr_ handle must
 * be resolved before any property is used. Reference fields are null-checked and wrapped on read,
 * and stored through a GC write barrier on write. Value fields are copied straight in or out.
 * Nothing is cached, so all state lives in the native object and is shared with anything else
 * holding it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class SpecialBattle61 : SpecialBattleBase
{
	/// <summary>
	/// The getter wraps only the outer dictionary. Each inner Dictionary&lt;BattleUnitBase,
	/// float&gt; is wrapped separately when read from it, and edits through either wrapper change
	/// the native collections in place.
	/// </summary>
	public unsafe Dictionary<Vector2Int, Dictionary<BattleUnitBase, float>> coreScore
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
			// object. The dereference then reads the raw object pointer stored in the field.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreScore));
			// A zero pointer means the field is unset, so null is returned instead of a wrapper
			// around nothing. Otherwise every call builds a new wrapper, so two reads give
			// distinct managed objects over the same native dictionary.
			return objectPtr == IntPtr.Zero ? null : new Dictionary<Vector2Int, Dictionary<BattleUnitBase, float>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than a plain pointer write,
			// lets the IL2CPP collector track the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreScore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A fresh list wrapper is built on each read. Adding or removing units through it changes the
	/// one native list that every later read sees.
	/// </summary>
	public unsafe List<SpecialBattle61.UnitBattleAI> allUnits
	{
		get
		{
			// Same pointer read as coreScore, only the field handle differs.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnits));
			return objectPtr == IntPtr.Zero ? null : new List<SpecialBattle61.UnitBattleAI>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here to defenseUnits, four properties share one dictionary type. Assigning one
	/// property's value to another makes both fields point at the same native dictionary; nothing
	/// is copied.
	/// </summary>
	public unsafe Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>> playerUnits
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnits));
			// Returns null until the native field has been assigned, so callers must check before
			// indexing or enumerating.
			return objectPtr == IntPtr.Zero ? null : new Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here as in coreScore, and a null value empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as playerUnits but its own native field, so filling one dictionary leaves the
	/// other untouched.
	/// </summary>
	public unsafe Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>> enemyUnits
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnits));
			return objectPtr == IntPtr.Zero ? null : new Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written with the same null-check and write-barrier pattern as the other unit
	/// dictionaries.
	/// </summary>
	public unsafe Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>> attackUnits
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUnits));
			return objectPtr == IntPtr.Zero ? null : new Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its own field, independent of attackUnits. Neither setter checks whether a unit appears in
	/// both.
	/// </summary>
	public unsafe Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>> defenseUnits
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseUnits));
			return objectPtr == IntPtr.Zero ? null : new Dictionary<Vector2Int, List<SpecialBattle61.UnitBattleAI>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is read and written in place through a typed pointer. No write barrier is needed
	/// because an int holds no object reference.
	/// </summary>
	public unsafe int attackNum
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackNum)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackNum)) = value; }
	}

	/// <summary>
	/// Stored separately from attackNum. Nothing here keeps either count in step with the size of
	/// any dictionary.
	/// </summary>
	public unsafe int defebseNum
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defebseNum)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defebseNum)) = value; }
	}

	/// <summary>
	/// Each read returns whatever the native float holds at that moment. A write takes effect
	/// immediately, with no clamping or validation.
	/// </summary>
	public unsafe float battleStartTimeDown
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleStartTimeDown)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleStartTimeDown)) = value; }
	}

	/// <summary>
	/// The getter returns a copy of the Vector2Int. To change one coordinate, read it, edit the
	/// local copy and assign the whole value back.
	/// </summary>
	public unsafe Vector2Int curpoint
	{
		get { return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curpoint)); }
		set { *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curpoint)) = value; }
	}

	/// <summary>
	/// Each read wraps the stored pointer anew. Setting null here only clears this object's
	/// reference to the TimerCoroutine; the setter does nothing else to it.
	/// </summary>
	public unsafe TimerCoroutine framcor
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framcor));
			return objectPtr == IntPtr.Zero ? null : new TimerCoroutine(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framcor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field from framcor with the same wrapper and write-barrier handling. Assigning one
	/// coroutine object to both makes them share it.
	/// </summary>
	public unsafe TimerCoroutine onecor
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onecor));
			return objectPtr == IntPtr.Zero ? null : new TimerCoroutine(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onecor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is copied out and in whole, like curpoint, so member edits on the returned value
	/// never reach the native field.
	/// </summary>
	public unsafe Vector2 center
	{
		get { return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)); }
		set { *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value; }
	}

	/// <summary>
	/// Read and written as a single bool through a typed pointer, with no barrier.
	/// </summary>
	public unsafe bool uiChange
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiChange)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiChange)) = value; }
	}

	/// <summary>
	/// Wraps the native room node on each read. A null result means no room has been stored yet.
	/// </summary>
	public unsafe BattleRoomNode playerBornRoom
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBornRoom));
			return objectPtr == IntPtr.Zero ? null : new BattleRoomNode(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBornRoom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int written in place. Any value, including negatives, is accepted.
	/// </summary>
	public unsafe int playerOnFlee
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOnFlee)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOnFlee)) = value; }
	}

	public unsafe bool onPlayerIntoRoom
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerIntoRoom)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerIntoRoom)) = value; }
	}

	/// <summary>
	/// A plain float read and written in place. The setter performs no range check.
	/// </summary>
	public unsafe float playerLastRecoverHpTime
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLastRecoverHpTime)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLastRecoverHpTime)) = value; }
	}

	/// <summary>
	/// Stored independently of playerLastFleeTime. Changing one does not update the other.
	/// </summary>
	public unsafe float fleeCool
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeCool)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeCool)) = value; }
	}

	/// <summary>
	/// A plain float with the same in-place access as fleeCool.
	/// </summary>
	public unsafe float playerLastFleeTime
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLastFleeTime)); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLastFleeTime)) = value; }
	}

	/// <summary>
	/// Reference field with the standard wrap-on-read and barrier-on-write handling. Returns null
	/// when unassigned.
	/// </summary>
	public unsafe HeadAtlasTool headAtlas
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headAtlas));
			return objectPtr == IntPtr.Zero ? null : new HeadAtlasTool(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headAtlas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a fresh UIBattleTeam wrapper per read, or null when the field is empty.
	/// </summary>
	public unsafe UIBattleTeam uiTeam
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTeam));
			return objectPtr == IntPtr.Zero ? null : new UIBattleTeam(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTeam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as uiTeam for the communique panel reference. Setting null clears the native
	/// field.
	/// </summary>
	public unsafe UIBattleCommunique uiCommunique
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCommunique));
			return objectPtr == IntPtr.Zero ? null : new UIBattleCommunique(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCommunique), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested BattleTactics object. Distinct reads return distinct wrappers over one
	/// native instance.
	/// </summary>
	public unsafe SpecialBattle61.BattleTactics battleTactics
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTactics));
			return objectPtr == IntPtr.Zero ? null : new SpecialBattle61.BattleTactics(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTactics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// player and teacter both hold BattleUnitBase references. Assigning the same unit to both
	/// leaves two fields pointing at one native object.
	/// </summary>
	public unsafe BattleUnitBase player
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return objectPtr == IntPtr.Zero ? null : new BattleUnitBase(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field written directly. Nothing here ties it to the uiTeam or uiCommunique references
	/// being set.
	/// </summary>
	public unsafe bool isInitUI
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitUI)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitUI)) = value; }
	}

	/// <summary>
	/// A plain bool read and written in place, with no barrier needed.
	/// </summary>
	public unsafe bool openDrama
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDrama)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDrama)) = value; }
	}

	/// <summary>
	/// Same wrapper and barrier handling as player, but its own field, so setting one never changes
	/// the other.
	/// </summary>
	public unsafe BattleUnitBase teacter
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teacter));
			return objectPtr == IntPtr.Zero ? null : new BattleUnitBase(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teacter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
