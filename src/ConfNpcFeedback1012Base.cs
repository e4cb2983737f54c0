/*
 * Wraps a native runtime object of the same class so managed code can read its settings and call
 * its methods. The static constructor runs before any member is used. It resolves the class
 * pointer, one field handle and a method handle for each member, and stores them in the static
 * nint fields. Every getter and method then sends its call to the native method through
 * il2cpp_runtime_invoke, passing arguments as an array of native pointers. It rethrows any native
 * exception, then unboxes value results or wraps object results in proxy types. _allConfList skips
 * method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase, so the IntPtr constructor hands the native object pointer to the base
/// proxy. Every member below relies on that stored pointer.
/// </summary>
public class ConfNpcFeedback1012Base : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field, looked up by name in the static constructor.
	/// Only the _allConfList accessors use it, to get the field's byte offset within the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each nint method handle stays zero until the static constructor fills it from a metadata
	/// token. The getter or method that owns it passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1012Item_0;

	private static readonly nint NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_energyScoreParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_energyScoreParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogFeedback101211211_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogFeedback101211221_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogFeedback101211231_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogFeedback101211311_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eventLogFeedback101211321_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eliteEnergyScoreParaA_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eliteEnergyScoreParaB_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elitePowerBase_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;

	/// <summary>
	/// Handle for the virtual Init. Init does not invoke it directly: it is the key used to look up
	/// the override for the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private Init1, invoked directly with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1012Item_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are marked final, so their wrappers invoke these handles
	/// directly rather than resolving an override first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments and returns its list as a read-only proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1012Item> allConfList { [CallerCount(1)] get
		{
			// The result is discarded. The call runs only as a guard on this before the native
			// invoke, and each wrapper below opens the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Any native exception is written into exc instead of propagating, so it must be
			// checked before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1012Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Checking comes before wrapping: after a native throw, intPtr is not a usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null instead of a proxy around a zero pointer. Callers
			// must handle a null list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1012Item>(intPtr);
		}
	}

	/// <summary>
	/// Returns an int setting from the native object. The runtime hands back value results boxed,
	/// so the value is unboxed before returning.
	/// </summary>
	public unsafe int matchScoreParaA { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830820, RefRangeEnd = 1830821, XrefRangeStart = 1830817, XrefRangeEnd = 1830820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and the
			// int* dereference copies it out. For example, a boxed 7 yields 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call shape as matchScoreParaA, with only the method handle changed. Every int getter
	/// has the same signature, so giving one the wrong handle would quietly return another setting.
	/// </summary>
	public unsafe int matchScoreParaB { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830824, RefRangeEnd = 1830825, XrefRangeStart = 1830821, XrefRangeEnd = 1830824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads its value through the closeScorePara handle. It otherwise follows the same invoke,
	/// check and unbox steps.
	/// </summary>
	public unsafe int closeScorePara { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830828, RefRangeEnd = 1830829, XrefRangeStart = 1830825, XrefRangeEnd = 1830828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Paired with energyScoreParaB below; each reads its own native getter through a separate
	/// handle.
	/// </summary>
	public unsafe int energyScoreParaA { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830832, RefRangeEnd = 1830833, XrefRangeStart = 1830829, XrefRangeEnd = 1830832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_energyScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the native int in the same way as the getters above.
	/// </summary>
	public unsafe int energyScoreParaB { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830836, RefRangeEnd = 1830837, XrefRangeStart = 1830833, XrefRangeEnd = 1830836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_energyScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the powerBase native getter. Nothing here limits or checks the returned value.
	/// </summary>
	public unsafe int powerBase { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830840, RefRangeEnd = 1830841, XrefRangeStart = 1830837, XrefRangeEnd = 1830840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// powerCompareMin and powerCompareMax are read separately. This wrapper does not check whether
	/// the minimum is at most the maximum.
	/// </summary>
	public unsafe int powerCompareMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830844, RefRangeEnd = 1830845, XrefRangeStart = 1830841, XrefRangeEnd = 1830844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns whatever the native getter yields for powerCompareMax. No ordering is enforced
	/// against powerCompareMin.
	/// </summary>
	public unsafe int powerCompareMax { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830848, RefRangeEnd = 1830849, XrefRangeStart = 1830845, XrefRangeEnd = 1830848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Low and high score values come from separate native getters and are not compared here.
	/// </summary>
	public unsafe int powerLowScore { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830852, RefRangeEnd = 1830853, XrefRangeStart = 1830849, XrefRangeEnd = 1830852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads powerHighScore by the same invoke-and-unbox steps as the other int getters.
	/// </summary>
	public unsafe int powerHighScore { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830856, RefRangeEnd = 1830857, XrefRangeStart = 1830853, XrefRangeEnd = 1830856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// One of five eventLogFeedback getters. The numeric suffix is part of the native member name
	/// and is used as it stands. Each one has its own method handle.
	/// </summary>
	public unsafe int eventLogFeedback101211211 { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830857, XrefRangeEnd = 1830860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback101211211_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as the getter above, bound to its own handle.
	/// </summary>
	public unsafe int eventLogFeedback101211221 { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830860, XrefRangeEnd = 1830863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback101211221_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern, bound to the handle for this name.
	/// </summary>
	public unsafe int eventLogFeedback101211231 { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830863, XrefRangeEnd = 1830866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback101211231_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern, bound to the handle for this name.
	/// </summary>
	public unsafe int eventLogFeedback101211311 { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830866, XrefRangeEnd = 1830869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback101211311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the eventLogFeedback getters. Its result is unboxed as an int like the rest.
	/// </summary>
	public unsafe int eventLogFeedback101211321 { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830869, XrefRangeEnd = 1830872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback101211321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The elite getters mirror the non-elite ones above but read separate native values through
	/// their own handles.
	/// </summary>
	public unsafe int eliteMatchScoreParaA { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830875, RefRangeEnd = 1830876, XrefRangeStart = 1830872, XrefRangeEnd = 1830875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Counterpart of eliteMatchScoreParaA, read through its own handle.
	/// </summary>
	public unsafe int eliteMatchScoreParaB { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830879, RefRangeEnd = 1830880, XrefRangeStart = 1830876, XrefRangeEnd = 1830879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the elite close score value from its native getter.
	/// </summary>
	public unsafe int eliteCloseScorePara { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830883, RefRangeEnd = 1830884, XrefRangeStart = 1830880, XrefRangeEnd = 1830883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First of the paired elite energy values.
	/// </summary>
	public unsafe int eliteEnergyScoreParaA { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830887, RefRangeEnd = 1830888, XrefRangeStart = 1830884, XrefRangeEnd = 1830887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteEnergyScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Second of the paired elite energy values, unboxed the same way.
	/// </summary>
	public unsafe int eliteEnergyScoreParaB { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830891, RefRangeEnd = 1830892, XrefRangeStart = 1830888, XrefRangeEnd = 1830891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteEnergyScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the elite power base value from its native getter.
	/// </summary>
	public unsafe int elitePowerBase { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830895, RefRangeEnd = 1830896, XrefRangeStart = 1830892, XrefRangeEnd = 1830895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elitePowerBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last int getter. As elsewhere, the native result is unboxed with no range check.
	/// </summary>
	public unsafe int elitePowerAskRatio { [CallerCount(1)][CachedScanResults(RefRangeStart = 1830899, RefRangeEnd = 1830900, XrefRangeStart = 1830896, XrefRangeEnd = 1830899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method resolves the
	/// override for the object's runtime class, so a subclass's Init runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830900, XrefRangeEnd = 1830911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The lookup uses this object's pointer together with the base handle. The invoke result
		// is ignored because Init returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A native exception thrown inside Init surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Init1 directly by its handle, with no override lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1831044, RefRangeEnd = 1831045, XrefRangeStart = 1830911, XrefRangeEnd = 1831044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument to the native AddItem, resolving the override first as Init does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831045, XrefRangeEnd = 1831054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument pointer. It is valid only for this call, and
		// the native invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Only the item's native pointer is passed; the managed proxy itself never crosses over.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up an int by string key in the native object. The final method is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831057, XrefRangeEnd = 1831067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed key is converted to a native string before the call, because the native
		// method expects a native string pointer.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as an int. What the native side returns for an unknown key is not
		// decided here.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts the key the same way as GetItemValue and returns the native answer unboxed as a
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831067, XrefRangeEnd = 1831075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer set
	/// by the static constructor, and the IntPtr constructor binds this proxy to it.
	/// </summary>
	[CallerCount(2)]
	public unsafe ConfNpcFeedback1012Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The native constructor runs after allocation, on the newly bound object. Skipping it
		// would leave the native fields at their zeroed state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll with an empty namespace and initialises it. Then
	/// it fills every handle that the members use. This must finish before any wrapper invokes, and
	/// the runtime's static-constructor rule ensures that.
	/// </summary>
	static ConfNpcFeedback1012Base()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1012Base");
		// Runs the native class's static initialisation before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr);
		// The field is found by its native name, so renaming it on the native side would leave
		// this handle unresolved.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, "_allConfList");
		// Method handles are bound by metadata token, not by name. Each token must match the
		// member whose handle it fills, or a getter would call a different method.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1012Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675492);
		NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675493);
		NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675494);
		NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675495);
		NativeMethodInfoPtr_get_energyScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675496);
		NativeMethodInfoPtr_get_energyScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675497);
		NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675498);
		NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675499);
		NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675500);
		NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675501);
		NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr_get_eventLogFeedback101211211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675503);
		NativeMethodInfoPtr_get_eventLogFeedback101211221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675504);
		NativeMethodInfoPtr_get_eventLogFeedback101211231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr_get_eventLogFeedback101211311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_get_eventLogFeedback101211321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675509);
		NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675510);
		NativeMethodInfoPtr_get_eliteEnergyScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675511);
		NativeMethodInfoPtr_get_eliteEnergyScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675512);
		NativeMethodInfoPtr_get_elitePowerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675513);
		NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675514);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675515);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675516);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675517);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1012Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675518);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675519);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr, 100675521);
	}

	/// <summary>
	/// Wraps an existing native object. Unlike the parameterless constructor, it allocates nothing
	/// and runs no native constructor.
	/// </summary>
	public ConfNpcFeedback1012Base(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer by converting it to a type handle. The Obsolete
	/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1012Base>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _allConfList field in place, without calling any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1012Item> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset reported by the
			// runtime for this field handle.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Loads the reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null; otherwise it is wrapped as a list proxy over the same
			// native list.
			Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1012Item> result = ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1012Item>(intPtr2) : null);
			return result;
		}
		set
		{
			// The guard ensures the object pointer is valid before its field address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Writing the pointer straight into memory would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
