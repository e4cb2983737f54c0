/*
 * Exposes read-only properties on the configuration manager, each fetching one dungeon, town-fight
 * or multi-reward configuration table from the IL2CPP runtime. Every getter follows the same path.
 * It invokes a stored native method pointer against this object's native pointer with no
 * arguments. It rethrows any exception the runtime reported. It then wraps the returned pointer in
 * a new managed wrapper of the matching type, or returns null when the pointer is zero. Nothing is
 * cached on the managed side, so each read goes back into the runtime.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so which table instance is returned is decided on the native side
	/// and cannot be replaced through this wrapper.
	/// </summary>
	public unsafe ConfDungeonSceneObject dungeonSceneObject
	{
		get
		{
			// Must start at zero because the runtime writes into it only when the invoked getter
			// throws; any non-zero value left here would be treated as a raised exception.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native getter takes no parameters, and the
			// receiver is this wrapper's own native pointer, which must not be zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSceneObject_Public_get_ConfDungeonSceneObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a native exception reported through the ref parameter into a managed throw
			// before the result is used, so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise a new wrapper is built on every read, so
			// ReferenceEquals on two reads of the same property is false even when both wrap the
			// same native table.
			return result == IntPtr.Zero ? null : new ConfDungeonSceneObject(result);
		}
	}

	/// <summary>
	/// Each access re-enters the runtime and allocates a wrapper, so code that reads this table
	/// repeatedly in a loop should hold the result in a local.
	/// </summary>
	public unsafe ConfDungeonTrigger dungeonTrigger
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonTrigger_Public_get_ConfDungeonTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonTrigger(result);
		}
	}

	/// <summary>
	/// A failure inside the native getter surfaces as a managed exception from the check after the
	/// invoke, not as null; only a zero return pointer maps to null.
	/// </summary>
	public unsafe ConfBattleFunctionList battleFunctionList
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleFunctionList_Public_get_ConfBattleFunctionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfBattleFunctionList(result);
		}
	}

	/// <summary>
	/// Each numbered special table has its own native method pointer, and the pointer must match
	/// the property, because a mismatched one would invoke a different getter and wrap its result
	/// in this type.
	/// </summary>
	public unsafe ConfDungeonSpecial47 dungeonSpecial47
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial47_Public_get_ConfDungeonSpecial47_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial47(result);
		}
	}

	/// <summary>
	/// The pointer constructor does not check the native type; this relies on the invoked getter
	/// returning an object of the wrapped type.
	/// </summary>
	public unsafe ConfDungeonSpecial48 dungeonSpecial48
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial48_Public_get_ConfDungeonSpecial48_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial48(result);
		}
	}

	/// <summary>
	/// Null means the runtime returned a zero pointer, so callers must null-check before reading
	/// from this table.
	/// </summary>
	public unsafe ConfDungeonSpecial49 dungeonSpecial49
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial49_Public_get_ConfDungeonSpecial49_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial49(result);
		}
	}

	/// <summary>
	/// The same invoke, check and wrap sequence; no state is shared with the neighbouring
	/// special-table properties.
	/// </summary>
	public unsafe ConfDungeonSpecial51 dungeonSpecial51
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial51_Public_get_ConfDungeonSpecial51_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial51(result);
		}
	}

	/// <summary>
	/// Reading this property does not fetch dungeonSpecial56Trigger; the two come from separate
	/// native getters.
	/// </summary>
	public unsafe ConfDungeonSpecial56 dungeonSpecial56
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial56_Public_get_ConfDungeonSpecial56_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial56(result);
		}
	}

	/// <summary>
	/// The result is independent of earlier reads, since nothing is stored between calls.
	/// </summary>
	public unsafe ConfDungeonSpecial60 dungeonSpecial60
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial60_Public_get_ConfDungeonSpecial60_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial60(result);
		}
	}

	/// <summary>
	/// As with the other numbered tables, the exception check runs before the null test, so an
	/// exception takes precedence over a zero result.
	/// </summary>
	public unsafe ConfDungeonSpecial61 dungeonSpecial61
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial61_Public_get_ConfDungeonSpecial61_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial61(result);
		}
	}

	/// <summary>
	/// Fetched by its own native getter, separate from dungeonSpecial56; loading one does not load
	/// or cache the other on the managed side.
	/// </summary>
	public unsafe ConfDungeonSpecial56Trigger dungeonSpecial56Trigger
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial56Trigger_Public_get_ConfDungeonSpecial56Trigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial56Trigger(result);
		}
	}

	/// <summary>
	/// The same wrapping rules apply: a zero pointer gives null and anything else gives a fresh
	/// wrapper.
	/// </summary>
	public unsafe ConfDungeonSpecial65 dungeonSpecial65
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecial65_Public_get_ConfDungeonSpecial65_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecial65(result);
		}
	}

	/// <summary>
	/// The room trigger table is returned through its own wrapper type rather than through any of
	/// the numbered room properties.
	/// </summary>
	public unsafe ConfDungeonSpecialRoomTrigger dungeonSpecialRoomTrigger
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoomTrigger_Public_get_ConfDungeonSpecialRoomTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecialRoomTrigger(result);
		}
	}

	/// <summary>
	/// The base room table is a separate property, and the numbered room getters below do not go
	/// through it on the managed side.
	/// </summary>
	public unsafe ConfDungeonSpecialRoomBase dungeonSpecialRoomBase
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoomBase_Public_get_ConfDungeonSpecialRoomBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecialRoomBase(result);
		}
	}

	/// <summary>
	/// Each numbered room table is fetched independently, so reading room 1 never touches rooms 30
	/// or 31.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom1 dungeonSpecialRoom1
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom1_Public_get_ConfDungeonSpecialRoom1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecialRoom1(result);
		}
	}

	/// <summary>
	/// The same invoke, check and wrap sequence as room 1, with its own method pointer.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom30 dungeonSpecialRoom30
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom30_Public_get_ConfDungeonSpecialRoom30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecialRoom30(result);
		}
	}

	/// <summary>
	/// A null result here says nothing about whether rooms 1 or 30 are present.
	/// </summary>
	public unsafe ConfDungeonSpecialRoom31 dungeonSpecialRoom31
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonSpecialRoom31_Public_get_ConfDungeonSpecialRoom31_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonSpecialRoom31(result);
		}
	}

	/// <summary>
	/// The enemy description table comes from its own getter; callers should expect null whenever
	/// the native side returns zero.
	/// </summary>
	public unsafe ConfDungeonEnemyDesc dungeonEnemyDesc
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonEnemyDesc_Public_get_ConfDungeonEnemyDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonEnemyDesc(result);
		}
	}

	/// <summary>
	/// The power description table follows the same pattern, with no caching between reads.
	/// </summary>
	public unsafe ConfDungeonPowerDesc dungeonPowerDesc
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dungeonPowerDesc_Public_get_ConfDungeonPowerDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfDungeonPowerDesc(result);
		}
	}

	/// <summary>
	/// The town-fight table is fetched separately from its sub and drama tables.
	/// </summary>
	public unsafe ConfTownFight townFight
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFight_Public_get_ConfTownFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfTownFight(result);
		}
	}

	/// <summary>
	/// Reading the sub table does not require townFight to have been read first; there is no
	/// call-order dependency between these getters.
	/// </summary>
	public unsafe ConfTownFightSub townFightSub
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFightSub_Public_get_ConfTownFightSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfTownFightSub(result);
		}
	}

	/// <summary>
	/// The drama table is another independent read and allocates a new wrapper on each access.
	/// </summary>
	public unsafe ConfTownFightDrama townFightDrama
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townFightDrama_Public_get_ConfTownFightDrama_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfTownFightDrama(result);
		}
	}

	/// <summary>
	/// The multi-reward table is read the same way as the others: an exception is rethrown, zero
	/// becomes null, and any other pointer gets a new wrapper.
	/// </summary>
	public unsafe ConfMultiReward multiReward
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiReward_Public_get_ConfMultiReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ConfMultiReward(result);
		}
	}
}
