/*
 * Gives managed code read-only access to objects held by a native IL2CPP ConfMgrVariantBase
 * instance, with one property per object type. Every getter takes the same path: it resolves this
 * wrapper's native pointer, calls the native getter through il2cpp_runtime_invoke with no
 * arguments, turns any native exception into a managed throw, and wraps a non-zero result pointer
 * in a new managed wrapper of the property's type. Nothing is cached between reads, so each read
 * goes back to the native side. The properties share only the instance pointer and can be read in
 * any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns null when the native getter yields a zero pointer; otherwise returns a new
	/// ConfWorldBlockMine wrapper around the native result.
	/// </summary>
	public unsafe ConfWorldBlockMine worldBlockMine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87516, XrefRangeEnd = 87523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper has no native object. The pointer it
			// returns is discarded here and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero unless the native getter
			// throws.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter on this instance. The null argument array matches a getter
			// with no parameters, and the return value is the native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockMine_Public_get_ConfWorldBlockMine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must run before the result is used: if the native call threw, the returned pointer
			// is not meaningful, so this throws the managed counterpart instead of wrapping it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWorldBlockMine confWorldBlockMine;
			// A zero pointer maps to null, so callers never receive a wrapper around no object.
			if (intPtr2 == (IntPtr)0)
			{
				confWorldBlockMine = null;
			}
			else
			{
				// Allocates a new wrapper on each read, so two reads give distinct managed objects
				// even when the native getter returns the same pointer.
				confWorldBlockMine = new ConfWorldBlockMine(intPtr3);
			}
			return confWorldBlockMine;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as worldBlockMine, but with its own native
	/// method-info pointer. A native null comes back as null.
	/// </summary>
	public unsafe ConfWorldBlockGetExp worldBlockGetExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87523, XrefRangeEnd = 87530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockGetExp_Public_get_ConfWorldBlockGetExp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Checks the native exception before the return value is examined. Without this step a
			// failed call would return a wrapper or null instead of throwing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWorldBlockGetExp confWorldBlockGetExp;
			if (intPtr2 == (IntPtr)0)
			{
				confWorldBlockGetExp = null;
			}
			else
			{
				confWorldBlockGetExp = new ConfWorldBlockGetExp(intPtr3);
			}
			return confWorldBlockGetExp;
		}
	}

	/// <summary>
	/// Reads the native ConfWorldBlockGeomantic object. Each read invokes the native getter again,
	/// so changes on the native side are visible without any refresh step.
	/// </summary>
	public unsafe ConfWorldBlockGeomantic worldBlockGeomantic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87530, XrefRangeEnd = 87537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockGeomantic_Public_get_ConfWorldBlockGeomantic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWorldBlockGeomantic confWorldBlockGeomantic;
			// For a native return of IntPtr.Zero this branch yields null; for any other pointer p
			// the result is new ConfWorldBlockGeomantic(p).
			if (intPtr2 == (IntPtr)0)
			{
				confWorldBlockGeomantic = null;
			}
			else
			{
				confWorldBlockGeomantic = new ConfWorldBlockGeomantic(intPtr3);
			}
			return confWorldBlockGeomantic;
		}
	}

	/// <summary>
	/// Returns a ConfWorldBlockGeomanticSub wrapper, or null when the native getter returns a zero
	/// pointer.
	/// </summary>
	public unsafe ConfWorldBlockGeomanticSub worldBlockGeomanticSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87537, XrefRangeEnd = 87544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Performs the early null-instance check; a wrapper with no native object fails here
			// rather than inside the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldBlockGeomanticSub_Public_get_ConfWorldBlockGeomanticSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWorldBlockGeomanticSub confWorldBlockGeomanticSub;
			if (intPtr2 == (IntPtr)0)
			{
				confWorldBlockGeomanticSub = null;
			}
			else
			{
				confWorldBlockGeomanticSub = new ConfWorldBlockGeomanticSub(intPtr3);
			}
			return confWorldBlockGeomanticSub;
		}
	}

	/// <summary>
	/// Reads the native ConfWorldParameters object with no arguments; the native getter's
	/// exception, if any, surfaces as a managed exception.
	/// </summary>
	public unsafe ConfWorldParameters worldParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87544, XrefRangeEnd = 87551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldParameters_Public_get_ConfWorldParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWorldParameters confWorldParameters;
			// Callers must handle null: a zero native result is not turned into an empty wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				confWorldParameters = null;
			}
			else
			{
				confWorldParameters = new ConfWorldParameters(intPtr3);
			}
			return confWorldParameters;
		}
	}

	/// <summary>
	/// Returns a new ConfHonorHillDungeon wrapper for a non-zero native result, or null otherwise.
	/// </summary>
	public unsafe ConfHonorHillDungeon honorHillDungeon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87551, XrefRangeEnd = 87558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a non-zero value after the invoke means the native getter
			// threw.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorHillDungeon_Public_get_ConfHonorHillDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfHonorHillDungeon confHonorHillDungeon;
			if (intPtr2 == (IntPtr)0)
			{
				confHonorHillDungeon = null;
			}
			else
			{
				confHonorHillDungeon = new ConfHonorHillDungeon(intPtr3);
			}
			return confHonorHillDungeon;
		}
	}

	/// <summary>
	/// Reads the native ConfHonorHillRankingInit object. The wrapper is built only after the
	/// exception check has passed.
	/// </summary>
	public unsafe ConfHonorHillRankingInit honorHillRankingInit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87558, XrefRangeEnd = 87565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_honorHillRankingInit_Public_get_ConfHonorHillRankingInit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfHonorHillRankingInit confHonorHillRankingInit;
			if (intPtr2 == (IntPtr)0)
			{
				confHonorHillRankingInit = null;
			}
			else
			{
				// Wraps the raw pointer; the new object refers to the native instance rather than
				// holding separate values.
				confHonorHillRankingInit = new ConfHonorHillRankingInit(intPtr3);
			}
			return confHonorHillRankingInit;
		}
	}

	/// <summary>
	/// Returns the native ConfWeatherLayout object as a wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe ConfWeatherLayout weatherLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87565, XrefRangeEnd = 87572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes the instance pointer as the target, so the result comes from this instance's
			// native state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_weatherLayout_Public_get_ConfWeatherLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWeatherLayout confWeatherLayout;
			if (intPtr2 == (IntPtr)0)
			{
				confWeatherLayout = null;
			}
			else
			{
				confWeatherLayout = new ConfWeatherLayout(intPtr3);
			}
			return confWeatherLayout;
		}
	}

	/// <summary>
	/// Reads the native ConfWeatherEffect object. Like the other getters it can throw, either from
	/// the instance check or from the native getter.
	/// </summary>
	public unsafe ConfWeatherEffect weatherEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87572, XrefRangeEnd = 87579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_weatherEffect_Public_get_ConfWeatherEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfWeatherEffect confWeatherEffect;
			// Null and non-null native results are the only two cases; no other value of the
			// pointer is treated specially.
			if (intPtr2 == (IntPtr)0)
			{
				confWeatherEffect = null;
			}
			else
			{
				confWeatherEffect = new ConfWeatherEffect(intPtr3);
			}
			return confWeatherEffect;
		}
	}

	/// <summary>
	/// Returns a ConfFortuitousEvent wrapper for the native result, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe ConfFortuitousEvent fortuitousEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87579, XrefRangeEnd = 87586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fortuitousEvent_Public_get_ConfFortuitousEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws when the native getter reported an exception, so the wrapping below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfFortuitousEvent confFortuitousEvent;
			if (intPtr2 == (IntPtr)0)
			{
				confFortuitousEvent = null;
			}
			else
			{
				confFortuitousEvent = new ConfFortuitousEvent(intPtr3);
			}
			return confFortuitousEvent;
		}
	}

	/// <summary>
	/// Reads the native ConfFortuitousParameters object, allocating a new wrapper on each non-null
	/// read.
	/// </summary>
	public unsafe ConfFortuitousParameters fortuitousParameters
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87586, XrefRangeEnd = 87593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_fortuitousParameters_Public_get_ConfFortuitousParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfFortuitousParameters confFortuitousParameters;
			// Given a native pointer p that is not zero, the result is new
			// ConfFortuitousParameters(p); given zero, it is null.
			if (intPtr2 == (IntPtr)0)
			{
				confFortuitousParameters = null;
			}
			else
			{
				confFortuitousParameters = new ConfFortuitousParameters(intPtr3);
			}
			return confFortuitousParameters;
		}
	}

	/// <summary>
	/// Returns the native ConfSchoolDepartmentRun object as a wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolDepartmentRun schoolDepartmentRun
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87593, XrefRangeEnd = 87600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the instance first, so a wrapper whose native pointer is zero fails before
			// the runtime is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDepartmentRun_Public_get_ConfSchoolDepartmentRun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolDepartmentRun confSchoolDepartmentRun;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolDepartmentRun = null;
			}
			else
			{
				confSchoolDepartmentRun = new ConfSchoolDepartmentRun(intPtr3);
			}
			return confSchoolDepartmentRun;
		}
	}

	/// <summary>
	/// Reads the native ConfSchoolDepartmentAI object through the same invoke and exception check
	/// as the other getters.
	/// </summary>
	public unsafe ConfSchoolDepartmentAI schoolDepartmentAI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87600, XrefRangeEnd = 87607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDepartmentAI_Public_get_ConfSchoolDepartmentAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolDepartmentAI confSchoolDepartmentAI;
			// Zero maps to null here, so a caller comparing the result to null sees the native
			// null.
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolDepartmentAI = null;
			}
			else
			{
				confSchoolDepartmentAI = new ConfSchoolDepartmentAI(intPtr3);
			}
			return confSchoolDepartmentAI;
		}
	}

	/// <summary>
	/// Returns a ConfSchoolTaskRun wrapper, or null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe ConfSchoolTaskRun schoolTaskRun
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87607, XrefRangeEnd = 87614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskRun_Public_get_ConfSchoolTaskRun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Converts a native exception into a managed throw before the return pointer is
			// inspected.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskRun confSchoolTaskRun;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolTaskRun = null;
			}
			else
			{
				confSchoolTaskRun = new ConfSchoolTaskRun(intPtr3);
			}
			return confSchoolTaskRun;
		}
	}

	/// <summary>
	/// Reads the native ConfSchoolWorld object. The getter has no cache, so repeated reads repeat
	/// the native call.
	/// </summary>
	public unsafe ConfSchoolWorld schoolWorld
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87614, XrefRangeEnd = 87621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWorld_Public_get_ConfSchoolWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolWorld confSchoolWorld;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolWorld = null;
			}
			else
			{
				// Constructs the wrapper from the raw pointer; the zero case has already been
				// excluded by the branch above.
				confSchoolWorld = new ConfSchoolWorld(intPtr3);
			}
			return confSchoolWorld;
		}
	}

	/// <summary>
	/// Returns the native ConfSchoolWorldRob object as a wrapper, or null for a zero result.
	/// </summary>
	public unsafe ConfSchoolWorldRob schoolWorldRob
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87621, XrefRangeEnd = 87628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array means no parameters are marshalled, which matches a
			// parameterless getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolWorldRob_Public_get_ConfSchoolWorldRob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolWorldRob confSchoolWorldRob;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolWorldRob = null;
			}
			else
			{
				confSchoolWorldRob = new ConfSchoolWorldRob(intPtr3);
			}
			return confSchoolWorldRob;
		}
	}

	/// <summary>
	/// Reads the native ConfSchoolArena object; any exception from the native getter is raised as a
	/// managed exception.
	/// </summary>
	public unsafe ConfSchoolArena schoolArena
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87628, XrefRangeEnd = 87635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolArena_Public_get_ConfSchoolArena_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolArena confSchoolArena;
			// If the native side returns zero, the result is null rather than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolArena = null;
			}
			else
			{
				confSchoolArena = new ConfSchoolArena(intPtr3);
			}
			return confSchoolArena;
		}
	}

	/// <summary>
	/// Returns a ConfSchoolTactic wrapper for a non-zero native pointer, or null otherwise.
	/// </summary>
	public unsafe ConfSchoolTactic schoolTactic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87635, XrefRangeEnd = 87642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTactic_Public_get_ConfSchoolTactic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must stay between the invoke and the null test so that failures throw instead of
			// returning a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTactic confSchoolTactic;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolTactic = null;
			}
			else
			{
				confSchoolTactic = new ConfSchoolTactic(intPtr3);
			}
			return confSchoolTactic;
		}
	}

	/// <summary>
	/// Reads the native ConfSchoolBattle object, allocating a new wrapper on each non-null read.
	/// </summary>
	public unsafe ConfSchoolBattle schoolBattle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87642, XrefRangeEnd = 87649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolBattle_Public_get_ConfSchoolBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolBattle confSchoolBattle;
			// For a native pointer p that is not zero, the result is new ConfSchoolBattle(p); for
			// zero, it is null.
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolBattle = null;
			}
			else
			{
				confSchoolBattle = new ConfSchoolBattle(intPtr3);
			}
			return confSchoolBattle;
		}
	}

	/// <summary>
	/// Returns the native ConfSchoolMainHall object as a wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolMainHall schoolMainHall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87649, XrefRangeEnd = 87656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when this wrapper has no native instance; the returned pointer is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolMainHall_Public_get_ConfSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolMainHall confSchoolMainHall;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolMainHall = null;
			}
			else
			{
				confSchoolMainHall = new ConfSchoolMainHall(intPtr3);
			}
			return confSchoolMainHall;
		}
	}

	/// <summary>
	/// Reads the native ConfSchoolLibrary object through the shared invoke, check and wrap
	/// sequence.
	/// </summary>
	public unsafe ConfSchoolLibrary schoolLibrary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87656, XrefRangeEnd = 87663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLibrary_Public_get_ConfSchoolLibrary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolLibrary confSchoolLibrary;
			// Callers must expect null whenever the native getter returns a zero pointer.
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolLibrary = null;
			}
			else
			{
				confSchoolLibrary = new ConfSchoolLibrary(intPtr3);
			}
			return confSchoolLibrary;
		}
	}

	/// <summary>
	/// Reads the ConfSchoolLibraySub object; the spelling matches the type and the native
	/// method-info field it uses.
	/// </summary>
	public unsafe ConfSchoolLibraySub schoolLibraySub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87663, XrefRangeEnd = 87670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLibraySub_Public_get_ConfSchoolLibraySub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolLibraySub confSchoolLibraySub;
			// A zero native result produces null; any other pointer produces a new
			// ConfSchoolLibraySub wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolLibraySub = null;
			}
			else
			{
				confSchoolLibraySub = new ConfSchoolLibraySub(intPtr3);
			}
			return confSchoolLibraySub;
		}
	}

	/// <summary>
	/// Returns a ConfSchoolLibrarySub2 wrapper; the local variable drops the 2, but the value is of
	/// type ConfSchoolLibrarySub2.
	/// </summary>
	public unsafe ConfSchoolLibrarySub2 schoolLibrarySub2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87670, XrefRangeEnd = 87677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolLibrarySub2_Public_get_ConfSchoolLibrarySub2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Converts a native failure into a managed exception before the local is assigned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolLibrarySub2 confSchoolLibrarySub;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolLibrarySub = null;
			}
			else
			{
				confSchoolLibrarySub = new ConfSchoolLibrarySub2(intPtr3);
			}
			return confSchoolLibrarySub;
		}
	}

	/// <summary>
	/// Reads the native ConfSchoolTaskHall object, returning null for a zero pointer and a new
	/// wrapper otherwise.
	/// </summary>
	public unsafe ConfSchoolTaskHall schoolTaskHall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87677, XrefRangeEnd = 87684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskHall_Public_get_ConfSchoolTaskHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws if the native getter reported an exception, so the wrapper is only built from
			// a pointer returned by a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskHall confSchoolTaskHall;
			if (intPtr2 == (IntPtr)0)
			{
				confSchoolTaskHall = null;
			}
			else
			{
				// Allocates a new wrapper around the native pointer; no earlier wrapper is reused
				// between reads.
				confSchoolTaskHall = new ConfSchoolTaskHall(intPtr3);
			}
			return confSchoolTaskHall;
		}
	}
}
