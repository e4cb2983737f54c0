/*
 * Makes a native IL2CPP object of class ConfBattleSkillLearnBase usable from managed code. Most
 * properties and methods forward to a native method through il2cpp_runtime_invoke, using a method
 * pointer that the static constructor resolves by metadata token. The static constructor has to
 * run before anything else: it stores the native class pointer first, and then resolves the field
 * pointer and every method pointer against that class. Each forwarded call follows the same steps.
 * It passes the wrapped object pointer and an argument array, gets back a boxed or object result
 * and an exception pointer, throws if the native side raised, and then unboxes or wraps the
 * result. The one member that touches memory directly is _allConfList, which reads and writes the
 * native field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper around one native object. The wrapper keeps no data of its own; every value
/// lives in the native instance, reached through the pointer held by the ConfBase chain. The static
/// pointer fields at the bottom of the class are shared by all instances.
/// </summary>
public class ConfBattleSkillLearnBase : ConfBase
{
	/// <summary>
	/// Calls the native getter and wraps the returned list pointer as a read-only list. A native
	/// null comes back as a managed null. Any other result becomes a new wrapper on each read, so
	/// two reads give two distinct managed objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillLearnItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The runtime writes a native exception pointer into this slot only if the call
			// throws, so it has to start at zero for the check below to mean anything.
			IntPtr exception = IntPtr.Zero;
			// The null argument array matches a getter that takes no parameters. The NotNull
			// conversion makes sure the receiver pointer comes from a live wrapper and is not
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillLearnItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception check runs before the result is used, because after a native throw the
			// returned pointer carries no valid list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null instead of a wrapper around address zero, so callers can
			// test the result with an ordinary null check.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillLearnItem>(intPtr);
		}
	}

	/// <summary>
	/// First of the many int getters that share one body. Each forwards to its own native method
	/// pointer with no arguments and returns the int the native side produced. This wrapper keeps
	/// no cache and does no range check.
	/// </summary>
	public unsafe int speedMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664008, RefRangeEnd = 664009, XrefRangeStart = 664005, XrefRangeEnd = 664008)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The native getter hands back an int as a boxed object, so intPtr points to a box and
			// not to the number itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the box's payload, and reading four bytes
			// there yields the int. If the native getter returned 25, the box holds 25 and this
			// line returns 25.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Read separately from speedMin through its own native method. Nothing here checks that
	/// speedMin is at most speedMax; whatever order the native data holds is passed through
	/// unchanged.
	/// </summary>
	public unsafe int speedMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664012, RefRangeEnd = 664013, XrefRangeStart = 664009, XrefRangeEnd = 664012)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// paraA and the later para-lettered getters each map one to one to a native method of the same
	/// name. Their values pass through without conversion.
	/// </summary>
	public unsafe int paraA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664016, RefRangeEnd = 664017, XrefRangeStart = 664013, XrefRangeEnd = 664016)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664020, RefRangeEnd = 664021, XrefRangeStart = 664017, XrefRangeEnd = 664020)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// turnMin and turnMax are two independent native calls, so reading both costs two runtime
	/// invocations. No relation between them is kept on the managed side.
	/// </summary>
	public unsafe int turnMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664024, RefRangeEnd = 664025, XrefRangeStart = 664021, XrefRangeEnd = 664024)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_turnMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int turnMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664028, RefRangeEnd = 664029, XrefRangeStart = 664025, XrefRangeEnd = 664028)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_turnMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same forwarding body as the other int getters, bound to its own native method pointer for
	/// distance.
	/// </summary>
	public unsafe int distance
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664029, XrefRangeEnd = 664032)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the distance method pointer. Binding this call to another getter's pointer
			// would silently return the wrong field and raise no error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_distance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraC
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664035, RefRangeEnd = 664036, XrefRangeStart = 664032, XrefRangeEnd = 664035)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraC_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraD
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664039, RefRangeEnd = 664040, XrefRangeStart = 664036, XrefRangeEnd = 664039)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraE
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664043, RefRangeEnd = 664044, XrefRangeStart = 664040, XrefRangeEnd = 664043)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraE_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664047, RefRangeEnd = 664048, XrefRangeStart = 664044, XrefRangeEnd = 664047)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraF_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// speedTimesMin and speedTimesMax each go to their own native getter. Callers that need both
	/// values make two separate runtime calls.
	/// </summary>
	public unsafe int speedTimesMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664051, RefRangeEnd = 664052, XrefRangeStart = 664048, XrefRangeEnd = 664051)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedTimesMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int speedTimesMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 664055, RefRangeEnd = 664057, XrefRangeStart = 664052, XrefRangeEnd = 664055)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedTimesMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// sRangeMin and sRangeMax follow the same unboxing path as speedMin. The wrapper returns
	/// exactly what the native side computed.
	/// </summary>
	public unsafe int sRangeMin
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664057, XrefRangeEnd = 664060)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_sRangeMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int sRangeMax
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664060, XrefRangeEnd = 664063)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_sRangeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// timeBas and timeAdd are read through separate native calls. Any arithmetic combining them
	/// has to happen in the caller, because this class only exposes the raw values.
	/// </summary>
	public unsafe int timeBas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664066, RefRangeEnd = 664067, XrefRangeStart = 664063, XrefRangeEnd = 664066)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_timeBas_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int timeAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664070, RefRangeEnd = 664071, XrefRangeStart = 664067, XrefRangeEnd = 664070)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_timeAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// paraH through paraP each invoke one native getter. Their method pointers are resolved in the
	/// static constructor in the same order in which the properties appear here.
	/// </summary>
	public unsafe int paraH
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664074, RefRangeEnd = 664075, XrefRangeStart = 664071, XrefRangeEnd = 664074)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraH_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraI
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664078, RefRangeEnd = 664079, XrefRangeStart = 664075, XrefRangeEnd = 664078)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraI_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraJ
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664082, RefRangeEnd = 664083, XrefRangeStart = 664079, XrefRangeEnd = 664082)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraJ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraK
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664086, RefRangeEnd = 664087, XrefRangeStart = 664083, XrefRangeEnd = 664086)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraK_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraL
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664090, RefRangeEnd = 664091, XrefRangeStart = 664087, XrefRangeEnd = 664090)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraL_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraM
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664094, RefRangeEnd = 664095, XrefRangeStart = 664091, XrefRangeEnd = 664094)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraM_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraN
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664098, RefRangeEnd = 664099, XrefRangeStart = 664095, XrefRangeEnd = 664098)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraN_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int paraP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664102, RefRangeEnd = 664103, XrefRangeStart = 664099, XrefRangeEnd = 664102)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// probMin and probMax return the raw native ints with no scaling or clamping applied in this
	/// wrapper.
	/// </summary>
	public unsafe int probMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664106, RefRangeEnd = 664107, XrefRangeStart = 664103, XrefRangeEnd = 664106)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_probMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int probMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664110, RefRangeEnd = 664111, XrefRangeStart = 664107, XrefRangeEnd = 664110)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_probMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// initMoodCostMin and initMoodCostMax are fetched independently. Each one runs the full
	/// invoke, check, unbox sequence.
	/// </summary>
	public unsafe int initMoodCostMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664114, RefRangeEnd = 664115, XrefRangeStart = 664111, XrefRangeEnd = 664114)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_initMoodCostMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int initMoodCostMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664118, RefRangeEnd = 664119, XrefRangeStart = 664115, XrefRangeEnd = 664118)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_initMoodCostMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// missCostProb forwards to its own native getter and unboxes the returned int, just as the
	/// other int getters do.
	/// </summary>
	public unsafe int missCostProb
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664119, XrefRangeEnd = 664122)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_missCostProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// moodCostLimited uses the shared int getter body. An exception raised by the native getter
	/// surfaces here as a managed exception before any unboxing happens.
	/// </summary>
	public unsafe int moodCostLimited
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 664125, RefRangeEnd = 664127, XrefRangeStart = 664122, XrefRangeEnd = 664125)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_moodCostLimited_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// expTimes1 through expTimes10 are ten separate properties, each with its own native method
	/// pointer. Code that wants to step through them by number has to name each property, because
	/// the class offers no indexed accessor for this series.
	/// </summary>
	public unsafe int expTimes1
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664127, XrefRangeEnd = 664130)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes2
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664130, XrefRangeEnd = 664133)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes3
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664133, XrefRangeEnd = 664136)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes4
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664136, XrefRangeEnd = 664139)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes5
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664139, XrefRangeEnd = 664142)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes6
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664142, XrefRangeEnd = 664145)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes7
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664145, XrefRangeEnd = 664148)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes8
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664148, XrefRangeEnd = 664151)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes9
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664151, XrefRangeEnd = 664154)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes9_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int expTimes10
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664154, XrefRangeEnd = 664157)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes10_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// scoreMin forwards to a single native getter and returns its int unchanged.
	/// </summary>
	public unsafe int scoreMin
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664157, XrefRangeEnd = 664160)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_scoreMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// speed1 through speed5 are five independent native getters. Like the expTimes series, they
	/// have no index-based access.
	/// </summary>
	public unsafe int speed1
	{
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664160, XrefRangeEnd = 664163)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int speed2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664166, RefRangeEnd = 664167, XrefRangeStart = 664163, XrefRangeEnd = 664166)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int speed3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664170, RefRangeEnd = 664171, XrefRangeStart = 664167, XrefRangeEnd = 664170)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int speed4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664174, RefRangeEnd = 664175, XrefRangeStart = 664171, XrefRangeEnd = 664174)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe int speed5
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664178, RefRangeEnd = 664179, XrefRangeStart = 664175, XrefRangeEnd = 664178)]
		
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	
	/// <summary>
	/// Runs the native Init through virtual dispatch, so an override in the object's actual native
	/// class runs instead of the base implementation.
	/// </summary>
	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664179, XrefRangeEnd = 664190)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method uses the object's runtime class to turn the declared
		// Init pointer into the override that applies. The result is then invoked with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillLearnBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native private Init1 directly through its stored pointer. Unlike Init, it does
	/// no virtual lookup, so the method that runs is always the exact one resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664473, RefRangeEnd = 664474, XrefRangeStart = 664190, XrefRangeEnd = 664473)]
	
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664474, XrefRangeEnd = 664483)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// Turns the item wrapper into its native pointer. The address of this single local then
		// serves as a one-element argument array for the invoke below.
		IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(item));
		IntPtr exception = IntPtr.Zero;
		// Like Init, this resolves the override through the object's runtime class before the
		// call, then passes the item pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillLearnBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up an int by string key in native code and returns it unboxed. The key string is
	/// converted to a native string before the call, and the method is invoked directly with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 664496, RefRangeEnd = 664497, XrefRangeStart = 664486, XrefRangeEnd = 664496)]
	
	public unsafe int GetItemValue(string key)
	{
		// The native method cannot take a managed string, so the key is first copied into a native
		// string object, and that object's pointer becomes the single argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result comes back boxed and is unboxed the same way as in the int getters. This
		// read happens only after the exception check has passed.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Asks the native object whether a key is present and returns the native boolean answer. The
	/// key goes through the same string conversion and single-argument array as in GetItemValue.
	/// </summary>
	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664497, XrefRangeEnd = 664505)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result is boxed by the runtime, and the payload address is read as a bool.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Builds a new native object: il2cpp_object_new allocates an instance of the resolved class,
	/// the IntPtr constructor wraps it, and the body then runs the native constructor on it. The
	/// allocation has to come first so that the constructor has a receiver.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleSkillLearnBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this call the native instance would exist with its fields still in their
		// allocated state, because il2cpp_object_new only allocates memory and does not run the
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillLearnBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer. It turns the class into a type
	/// handle with il2cpp_class_get_type, then wraps that handle with internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves every native pointer this class uses. The first managed access to the type triggers
	/// this constructor, so all static pointer fields are filled before any wrapper member can run.
	/// </summary>
	static ConfBattleSkillLearnBase()
	{
		// Finds the native class by assembly name, empty namespace and class name. Every later
		// lookup in this constructor passes this pointer, so this line has to stay first.
		Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillLearnBase");
		// Initializes the native class before any of its members are used, so its static state is
		// ready before any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr);
		// Looks up the backing field by name. The _allConfList property later asks for this
		// field's offset on each access.
		ConfBattleSkillLearnBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, "_allConfList");
		// Method pointers are resolved by metadata token rather than by name. Each token is paired
		// with the static field that stores its result, so changing that pairing would bind a
		// property to a different native method.
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillLearnItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672235);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672236);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672237);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672238);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672239);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_turnMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672240);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_turnMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672241);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_distance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672242);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672243);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672244);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraE_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672245);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraF_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672246);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedTimesMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672247);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speedTimesMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672248);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_sRangeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672249);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_sRangeMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672250);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_timeBas_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672251);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_timeAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672252);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraH_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672253);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraI_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672254);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraJ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672255);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraK_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672256);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraL_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672257);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraM_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672258);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraN_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672259);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_paraP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672260);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_probMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672261);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_probMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672262);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_initMoodCostMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672263);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_initMoodCostMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672264);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_missCostProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672265);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_moodCostLimited_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672266);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672267);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672268);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672269);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672270);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672271);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672272);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672273);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672274);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes9_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672275);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_expTimes10_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672276);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_scoreMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672277);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672278);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672279);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672280);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672281);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_get_speed5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672282);
		// Resolves the declared Init method. The Init wrapper does not call this pointer as it is;
		// it first passes it to the virtual lookup.
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672283);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672284);
		// The declared AddItem method, resolved here and then passed through virtual dispatch at
		// each call.
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672285);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillLearnItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672286);
		// Method pointers for GetItemValue and ContainsItemKey, both invoked directly with no
		// override lookup.
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672287);
		ConfBattleSkillLearnBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672288);
		// The native constructor. It is resolved last in this sequence, and the public
		// parameterless constructor uses it after allocation.
		ConfBattleSkillLearnBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillLearnBase>.NativeClassPtr, 100672289);
	}

	
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The parameterless constructor also reaches this one after its allocation.
	/// </summary>
	public ConfBattleSkillLearnBase(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly in object memory, with no method call. It
	/// therefore skips the exception check used by the invoke-based members.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillLearnItem> _allConfList
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the pointer
			// stored there. For example, an object at 0x1000 with a field offset of 0x18 gives the
			// slot at 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillLearnBase.NativeFieldInfoPtr__allConfList));
			// A zero slot means the field holds no list and is returned as null. Otherwise a new
			// List wrapper is created around the stored pointer.
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillLearnItem>(intPtr);
		}
		// Stores a new list reference into the native field at the same offset the getter reads.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// garbage collector records the new reference held by this object. A plain pointer
			// write could go unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillLearnBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native field descriptor for _allConfList. It is set once in the static constructor and
	/// queried for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	
	/// <summary>
	/// Method pointer for the allConfList getter. Like every pointer below, it is readonly, static
	/// and assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillLearnItem_0;

	
	/// <summary>
	/// speedMin and each of the int getter pointers that follow drive exactly one property apiece.
	/// Each is named after the native method it was resolved for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_speedMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speedMax_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraA_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraB_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_turnMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_turnMax_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_distance_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraC_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraD_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraE_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraF_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speedTimesMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speedTimesMax_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_sRangeMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_sRangeMax_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_timeBas_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_timeAdd_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraH_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraI_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraJ_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraK_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraL_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraM_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraN_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_paraP_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_probMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_probMax_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_initMoodCostMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_initMoodCostMax_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_missCostProb_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_moodCostLimited_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes1_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes2_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes3_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes4_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes5_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes6_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes7_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes8_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes9_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_expTimes10_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_scoreMin_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speed1_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speed2_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speed3_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speed4_Public_get_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_speed5_Public_get_Int32_0;

	
	/// <summary>
	/// Declared Init method. The Init wrapper resolves an override from it at each call, so this
	/// pointer is only the starting point for that lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	
	/// <summary>
	/// Init1's method pointer, invoked directly because the native method is private and is not
	/// looked up through virtual dispatch here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	
	/// <summary>
	/// Declared AddItem method, used as the key for the virtual lookup in the AddItem wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillLearnItem_Int32_0;

	
	/// <summary>
	/// GetItemValue's pointer, invoked directly with a single native string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	
	/// <summary>
	/// ContainsItemKey's pointer, invoked directly in the same way as GetItemValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	
	/// <summary>
	/// Native constructor pointer, run by the parameterless constructor right after
	/// il2cpp_object_new allocates the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
