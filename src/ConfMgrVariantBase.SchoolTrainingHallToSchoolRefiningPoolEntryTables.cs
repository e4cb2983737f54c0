/*
 * Exposes 23 read-only properties on ConfMgrVariantBase, each returning one Conf* object held by
 * the native IL2CPP side of this instance. Every getter follows the same three steps: call the
 * native getter through il2cpp_runtime_invoke using a static method-info pointer, rethrow any
 * native exception, then turn the returned pointer into a managed wrapper or null. Nothing is
 * cached in this class, so each read crosses into the runtime again and builds a new wrapper. The
 * only shared state the getters read is the static NativeMethodInfoPtr_* fields, one per property.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// The getter runs the native accessor on every read, so a caller that reads it in a loop pays
	/// one runtime call per read. Read it once and keep the result if it is used repeatedly.
	/// </summary>
	public unsafe ConfSchoolTrainingHall schoolTrainingHall
	{
		// CallerCount and CachedScanResults are metadata for the interop library. Attributes do
		// not change what the getter body does when it runs.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87684, XrefRangeEnd = 87691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc must start at zero. il2cpp_runtime_invoke writes into it only when the native
			// call throws, and the check on the next lines treats any non-zero value as an
			// exception.
			nint exc = default;
			// The native accessor takes no parameters, so the argument array is null. The instance
			// is passed as this object's native pointer rather than as the managed wrapper.
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTrainingHall_Public_get_ConfSchoolTrainingHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must come before the result is used. If the native getter threw, num does
			// not hold a usable object, and wrapping it would give the caller a wrapper around a
			// meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null instead of a wrapper, so callers must null-check. For
			// example, a native result of 0 returns null, and any non-zero pointer p returns new
			// ConfSchoolTrainingHall(p).
			return (num == 0) ? null : new ConfSchoolTrainingHall(num);
		}
	}

	public unsafe ConfSchoolHospital schoolHospital
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87691, XrefRangeEnd = 87698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same exception-slot protocol as the first getter: zero before the call, and
			// non-zero afterwards only when the native side threw.
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolHospital_Public_get_ConfSchoolHospital_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read constructs a new ConfSchoolHospital around the returned pointer. Two reads
			// can therefore give two distinct managed objects even when the native object is the
			// same.
			return (num == 0) ? null : new ConfSchoolHospital(num);
		}
	}

	public unsafe ConfSchoolAura schoolAura
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87698, XrefRangeEnd = 87705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is independent of the others, so it can be read in any order relative to
			// the other properties.
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolAura_Public_get_ConfSchoolAura_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null result comes only from a zero native pointer; exceptions are raised on the
			// line before this one.
			return (num == 0) ? null : new ConfSchoolAura(num);
		}
	}

	public unsafe ConfSchoolPillOutput schoolPillOutput
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87705, XrefRangeEnd = 87712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			// The static field NativeMethodInfoPtr_get_schoolPillOutput_… selects which native
			// accessor runs. Pairing the wrong pointer with this wrapper type would wrap an object
			// of a different class.
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPillOutput_Public_get_ConfSchoolPillOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native side returns 0, the result is null, not an empty ConfSchoolPillOutput.
			return (num == 0) ? null : new ConfSchoolPillOutput(num);
		}
	}

	public unsafe ConfSchoolEquipRoom schoolEquipRoom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87712, XrefRangeEnd = 87719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			// The native object pointer is passed as the instance argument. The method-info
			// pointer decides which accessor is called on it.
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolEquipRoom_Public_get_ConfSchoolEquipRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new ConfSchoolEquipRoom(num);
		}
	}

	public unsafe ConfSchoolSymbolRoom schoolSymbolRoom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87719, XrefRangeEnd = 87726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolSymbolRoom_Public_get_ConfSchoolSymbolRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper type used here must match the class the native accessor returns, because
			// the constructor only stores the pointer it is given.
			return (num == 0) ? null : new ConfSchoolSymbolRoom(num);
		}
	}

	public unsafe ConfSchoolGeologyRoom schoolGeologyRoom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87726, XrefRangeEnd = 87733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolGeologyRoom_Public_get_ConfSchoolGeologyRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null. Otherwise ConfSchoolGeologyRoom is built from the raw pointer on
			// each call.
			return (num == 0) ? null : new ConfSchoolGeologyRoom(num);
		}
	}

	public unsafe ConfSchoolStore schoolStore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87733, XrefRangeEnd = 87740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStore_Public_get_ConfSchoolStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the other getters, the exception check on the line above guarantees that num
			// is only wrapped after a successful native call.
			return (num == 0) ? null : new ConfSchoolStore(num);
		}
	}

	public unsafe ConfSchoolStock schoolStock
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87740, XrefRangeEnd = 87747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStock_Public_get_ConfSchoolStock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Repeated reads of schoolStock allocate one wrapper per read, because nothing in this
			// class stores the result.
			return (num == 0) ? null : new ConfSchoolStock(num);
		}
	}

	public unsafe ConfSchoolStockSub schoolStockSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87747, XrefRangeEnd = 87754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			// The accessor for schoolStockSub is separate from the one for schoolStock. Each
			// property reaches the native side only through its own method-info pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolStockSub_Public_get_ConfSchoolStockSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new ConfSchoolStockSub(num);
		}
	}

	public unsafe ConfSchoolLuckyEffect schoolLuckyEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87754, XrefRangeEnd = 87761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLuckyEffect_Public_get_ConfSchoolLuckyEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero pointer p yields new ConfSchoolLuckyEffect(p), and 0 yields null.
			return (num == 0) ? null : new ConfSchoolLuckyEffect(num);
		}
	}

	public unsafe ConfSchoolFixedEffect schoolFixedEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87761, XrefRangeEnd = 87768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolFixedEffect_Public_get_ConfSchoolFixedEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same rule as the getters above: null for a zero pointer, otherwise a new
			// wrapper.
			return (num == 0) ? null : new ConfSchoolFixedEffect(num);
		}
	}

	/// <summary>
	/// The property keeps the spelling schoolPromoteEffec, and its wrapper type is
	/// ConfSchoolPromoteEffec. Callers must use these exact names.
	/// </summary>
	public unsafe ConfSchoolPromoteEffec schoolPromoteEffec
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87768, XrefRangeEnd = 87775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolPromoteEffec_Public_get_ConfSchoolPromoteEffec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped in ConfSchoolPromoteEffec using the same zero-to-null rule as
			// every other getter in the class.
			return (num == 0) ? null : new ConfSchoolPromoteEffec(num);
		}
	}

	public unsafe ConfSchoolTransmit schoolTransmit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87775, XrefRangeEnd = 87782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTransmit_Public_get_ConfSchoolTransmit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new ConfSchoolTransmit(num);
		}
	}

	public unsafe ConfSchoolGodBeast schoolGodBeast
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87782, XrefRangeEnd = 87789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolGodBeast_Public_get_ConfSchoolGodBeast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The null check and the wrapper construction work exactly as in the other getters, so
			// callers handle a null ConfSchoolGodBeast the same way.
			return (num == 0) ? null : new ConfSchoolGodBeast(num);
		}
	}

	public unsafe ConfSchoolInherited schoolInherited
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87789, XrefRangeEnd = 87796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolInherited_Public_get_ConfSchoolInherited_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new ConfSchoolInherited(num);
		}
	}

	public unsafe ConfSchoolConsultFAQ schoolConsultFAQ
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87796, XrefRangeEnd = 87803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolConsultFAQ_Public_get_ConfSchoolConsultFAQ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; any other pointer is wrapped anew in ConfSchoolConsultFAQ.
			return (num == 0) ? null : new ConfSchoolConsultFAQ(num);
		}
	}

	public unsafe ConfSchoolDragonDoor schoolDragonDoor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87803, XrefRangeEnd = 87810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoor_Public_get_ConfSchoolDragonDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new ConfSchoolDragonDoor(num);
		}
	}

	/// <summary>
	/// schoolDragonDoor, schoolDragonDoorEffect, schoolDragonDoorInfo and schoolDragonDoorBuff each
	/// call their own native accessor. Reading one never triggers the others.
	/// </summary>
	public unsafe ConfSchoolDragonDoorEffect schoolDragonDoorEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87810, XrefRangeEnd = 87817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoorEffect_Public_get_ConfSchoolDragonDoorEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new ConfSchoolDragonDoorEffect(num);
		}
	}

	public unsafe ConfSchoolDragonDoorInfo schoolDragonDoorInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87817, XrefRangeEnd = 87824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoorInfo_Public_get_ConfSchoolDragonDoorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native exception is raised before this point, so reaching this line means the call
			// succeeded. The only remaining case to handle is a zero pointer.
			return (num == 0) ? null : new ConfSchoolDragonDoorInfo(num);
		}
	}

	public unsafe ConfSchoolDragonDoorBuff schoolDragonDoorBuff
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87824, XrefRangeEnd = 87831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonDoorBuff_Public_get_ConfSchoolDragonDoorBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the pointer in ConfSchoolDragonDoorBuff, or returns null when the native
			// getter yields 0.
			return (num == 0) ? null : new ConfSchoolDragonDoorBuff(num);
		}
	}

	public unsafe ConfSchoolRefiningPool schoolRefiningPool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87831, XrefRangeEnd = 87838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRefiningPool_Public_get_ConfSchoolRefiningPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// schoolRefiningPool and schoolRefiningPoolEntry use different method-info pointers
			// and wrapper types, even though their names overlap.
			return (num == 0) ? null : new ConfSchoolRefiningPool(num);
		}
	}

	public unsafe ConfSchoolRefiningPoolEntry schoolRefiningPoolEntry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87838, XrefRangeEnd = 87845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRefiningPoolEntry_Public_get_ConfSchoolRefiningPoolEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This is the last getter in the class, and it follows the same pattern: 0 becomes
			// null, and any other pointer becomes a new ConfSchoolRefiningPoolEntry.
			return (num == 0) ? null : new ConfSchoolRefiningPoolEntry(num);
		}
	}
}
