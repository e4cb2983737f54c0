/*
 * Exposes integer values, named as minimums, that live on a native IL2CPP object, as read-only C#
 * properties that fetch their value from the IL2CPP runtime on every read. Each getter hands the
 * method-info pointer for its native accessor to one shared private helper. The helper resolves
 * this wrapper to its native instance and invokes the accessor with no arguments. It then rethrows
 * any native exception as a managed one and unboxes the returned Int32. Nothing is cached here, so
 * every read is a fresh native call that reflects the native object's state at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
	// Properties
	public int critMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867847, RefRangeEnd = 1867848, XrefRangeStart = 1867844, XrefRangeEnd = 1867847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_critMin_Public_get_Int32_0); } }
	/// <summary>
	/// Each property below has the same shape as the one above it: only the method-info pointer
	/// passed to InvokeInt32Getter differs. A getter therefore returns whatever the native accessor
	/// named by its pointer returns. To add another limit, add a getter with its own pointer and
	/// route it through the same helper.
	/// </summary>
	public int critValueMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867851, RefRangeEnd = 1867852, XrefRangeStart = 1867848, XrefRangeEnd = 1867851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_critValueMin_Public_get_Int32_0); } }
	public int guardMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867855, RefRangeEnd = 1867856, XrefRangeStart = 1867852, XrefRangeEnd = 1867855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_guardMin_Public_get_Int32_0); } }
	public int guardValueMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867859, RefRangeEnd = 1867860, XrefRangeStart = 1867856, XrefRangeEnd = 1867859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_guardValueMin_Public_get_Int32_0); } }
	public int moveSpeedMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867863, RefRangeEnd = 1867864, XrefRangeStart = 1867860, XrefRangeEnd = 1867863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_moveSpeedMin_Public_get_Int32_0); } }
	/// <summary>
	/// The per-kind limits from here on follow the same pattern. Each reads one native accessor and
	/// returns its Int32 unchanged, with no clamping or range check on the managed side.
	/// </summary>
	public int basisFireMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867867, RefRangeEnd = 1867868, XrefRangeStart = 1867864, XrefRangeEnd = 1867867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisFireMin_Public_get_Int32_0); } }
	public int basisFrozeMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867871, RefRangeEnd = 1867872, XrefRangeStart = 1867868, XrefRangeEnd = 1867871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisFrozeMin_Public_get_Int32_0); } }
	public int basisThunderMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867875, RefRangeEnd = 1867876, XrefRangeStart = 1867872, XrefRangeEnd = 1867875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisThunderMin_Public_get_Int32_0); } }
	public int basisWindMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867879, RefRangeEnd = 1867880, XrefRangeStart = 1867876, XrefRangeEnd = 1867879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisWindMin_Public_get_Int32_0); } }
	public int basisEarthMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867883, RefRangeEnd = 1867884, XrefRangeStart = 1867880, XrefRangeEnd = 1867883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisEarthMin_Public_get_Int32_0); } }
	public int basisWoodMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867887, RefRangeEnd = 1867888, XrefRangeStart = 1867884, XrefRangeEnd = 1867887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisWoodMin_Public_get_Int32_0); } }
	public int basisSwordMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867891, RefRangeEnd = 1867892, XrefRangeStart = 1867888, XrefRangeEnd = 1867891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisSwordMin_Public_get_Int32_0); } }
	public int basisSpearMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867895, RefRangeEnd = 1867896, XrefRangeStart = 1867892, XrefRangeEnd = 1867895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisSpearMin_Public_get_Int32_0); } }
	public int basisBladeMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867899, RefRangeEnd = 1867900, XrefRangeStart = 1867896, XrefRangeEnd = 1867899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisBladeMin_Public_get_Int32_0); } }
	public int basisFistMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867903, RefRangeEnd = 1867904, XrefRangeStart = 1867900, XrefRangeEnd = 1867903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisFistMin_Public_get_Int32_0); } }
	public int basisPalmMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867907, RefRangeEnd = 1867908, XrefRangeStart = 1867904, XrefRangeEnd = 1867907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisPalmMin_Public_get_Int32_0); } }
	public int basisFingerMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867911, RefRangeEnd = 1867912, XrefRangeStart = 1867908, XrefRangeEnd = 1867911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_basisFingerMin_Public_get_Int32_0); } }
	/// <summary>
	/// These getters add no validation or defaulting either, so a negative or zero value from
	/// native code reaches the caller as is.
	/// </summary>
	public int refineElixirMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867915, RefRangeEnd = 1867916, XrefRangeStart = 1867912, XrefRangeEnd = 1867915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_refineElixirMin_Public_get_Int32_0); } }
	public int refineWeaponMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867919, RefRangeEnd = 1867920, XrefRangeStart = 1867916, XrefRangeEnd = 1867919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_refineWeaponMin_Public_get_Int32_0); } }
	/// <summary>
	/// This getter works the same way as its neighbours. Its CallerCount attribute records two
	/// callers rather than one, which has no effect on how the value is read.
	/// </summary>
	public int geomancyMin { [CallerCount(2)][CachedScanResults(RefRangeStart = 1867923, RefRangeEnd = 1867925, XrefRangeStart = 1867920, XrefRangeEnd = 1867923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_geomancyMin_Public_get_Int32_0); } }
	public int herbalMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867928, RefRangeEnd = 1867929, XrefRangeStart = 1867925, XrefRangeEnd = 1867928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_herbalMin_Public_get_Int32_0); } }
	public int mineMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867932, RefRangeEnd = 1867933, XrefRangeStart = 1867929, XrefRangeEnd = 1867932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_mineMin_Public_get_Int32_0); } }
	/// <summary>
	/// The mood and intimacy rate getters are again plain pass-throughs. Any scaling of a rate
	/// happens in whatever code consumes the value, not here.
	/// </summary>
	public int moodMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867936, RefRangeEnd = 1867937, XrefRangeStart = 1867933, XrefRangeEnd = 1867936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_moodMin_Public_get_Int32_0); } }
	public int moodUpRateMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867940, RefRangeEnd = 1867941, XrefRangeStart = 1867937, XrefRangeEnd = 1867940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_moodUpRateMin_Public_get_Int32_0); } }
	public int moodDownRateMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867944, RefRangeEnd = 1867945, XrefRangeStart = 1867941, XrefRangeEnd = 1867944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_moodDownRateMin_Public_get_Int32_0); } }
	/// <summary>
	/// This is the last property getter. Like the others, it is evaluated lazily on each access
	/// rather than stored in a field.
	/// </summary>
	public int intimacyRateMin { [CallerCount(1)][CachedScanResults(RefRangeStart = 1867948, RefRangeEnd = 1867949, XrefRangeStart = 1867945, XrefRangeEnd = 1867948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_intimacyRateMin_Public_get_Int32_0); } }

	// Calls a parameterless native getter on this object and unboxes its Int32 result.
	private unsafe int InvokeInt32Getter(IntPtr methodInfo)
	{
		// The native object pointer behind this managed wrapper is the instance the accessor runs
		// against. Without it, the runtime would have no receiver for the instance getter.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero, so a non-zero value after the invoke means the native
		// accessor threw. The ref parameter also requires the variable to be assigned before the
		// call.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because every accessor routed here takes no parameters. The
		// runtime returns the int result boxed as an object pointer and writes into exception only
		// if the call fails.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
		// This check has to come before the unbox below. When the native call throws, result does
		// not point to a valid boxed Int32, so reading it first would dereference an invalid
		// pointer instead of surfacing the native error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the value stored inside the boxed object, which
		// is read as a 32-bit int. For example, if the native getter returns 5, the box holds 5
		// and this line returns 5. The method is marked unsafe because of this raw pointer
		// dereference.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
