/*
 * Lets managed code read a native IL2CPP configuration object of class ConfRoleStealItemBase and
 * call its methods. Each property or method passes the native instance pointer, and any arguments,
 * to il2cpp_runtime_invoke along with a method-info pointer held in a private static field. The
 * static constructor runs before any member and fills in those pointers, so every call depends on
 * that lookup having resolved the class, the field and each method. After every call, a native
 * exception left in the exc out-parameter is rethrown on the managed side before the result is
 * used. Int and bool results are unboxed and read straight from native memory, and object results
 * are either wrapped in new proxies or turned into null. The _allConfList accessor skips the
 * native getters and reads or writes the backing field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase, so base.Pointer in every member is the native instance handed to the
/// pointer constructor. All configuration data lives in the native object. The only managed state
/// is the set of static class, field and method pointers, which every instance shares.
/// </summary>
public class ConfRoleStealItemBase : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments. A zero result becomes null; otherwise a new
	/// IReadOnlyList proxy is built around the returned pointer on each access, so two reads can
	/// give distinct wrapper objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStealItemItem> allConfList { [CallerCount(1)] get {
		IntPtr exc = IntPtr.Zero;
		// base.Pointer supplies the native instance. Passing null as the argument array suits a
		// getter that takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStealItemItem_0, base.Pointer, null, ref exc);
		// Must run before the result is touched: if the native getter threw, exc holds the
		// exception and result means nothing, so the exception is rethrown here and the return
		// below never runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Testing for zero keeps a native null from being wrapped into a proxy over address zero,
		// which would fail only later, on first use.
		return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleStealItemItem>(result) : null;
	} }

	/// <summary>
	/// Reads an int through its native getter. Every int property below follows the same steps:
	/// invoke with no arguments, rethrow any native exception, then unbox the returned value.
	/// </summary>
	public unsafe int succeedClosePara { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230421, RefRangeEnd = 2230422, XrefRangeStart = 2230418, XrefRangeEnd = 2230421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		// exc starts at zero and stays zero when the call returns normally, which is how
		// RaiseExceptionIfNecessary tells success from failure.
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_succeedClosePara_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives the
		// address of the payload inside the box, and reading an int there yields the value; for
		// example, a boxed 5 reads back as 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Follows the same invoke-and-unbox path as succeedClosePara with its own method pointer. The
	/// pairing with exposeBeautyParaB comes from the names alone; nothing in this class combines
	/// the two values.
	/// </summary>
	public unsafe int exposeBeautyParaA { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2230425, RefRangeEnd = 2230427, XrefRangeStart = 2230422, XrefRangeEnd = 2230425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_exposeBeautyParaA_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// No value is cached on the managed side, so every read crosses into the runtime again. Read A
	/// and B without changing the native object in between if they must agree.
	/// </summary>
	public unsafe int exposeBeautyParaB { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2230430, RefRangeEnd = 2230432, XrefRangeStart = 2230427, XrefRangeEnd = 2230430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_exposeBeautyParaB_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Returns whatever the native getter yields, with no clamping or range check in this class.
	/// </summary>
	public unsafe int exposeReduceClosePara { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230435, RefRangeEnd = 2230436, XrefRangeStart = 2230432, XrefRangeEnd = 2230435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_exposeReduceClosePara_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// This class does not check that this minimum is at most stealSucceedMax. Both are read
	/// separately, so any ordering rule between them rests with the native data or with the caller.
	/// </summary>
	public unsafe int stealSucceedMin { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230439, RefRangeEnd = 2230440, XrefRangeStart = 2230436, XrefRangeEnd = 2230439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealSucceedMin_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// A caller drawing a value between stealSucceedMin and this maximum must handle a maximum
	/// below the minimum itself, because each getter returns its value unchecked.
	/// </summary>
	public unsafe int stealSucceedMax { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230443, RefRangeEnd = 2230444, XrefRangeStart = 2230440, XrefRangeEnd = 2230443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealSucceedMax_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Reading a Min/Max pair costs two separate native calls and two unboxes, one per getter.
	/// </summary>
	public unsafe int stealCountMin { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230444, XrefRangeEnd = 2230447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealCountMin_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Counterpart to stealCountMin, read through its own method pointer. A change in native data
	/// between the two reads is not detected here.
	/// </summary>
	public unsafe int stealCountMax { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2230450, RefRangeEnd = 2230452, XrefRangeStart = 2230447, XrefRangeEnd = 2230450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealCountMax_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Same single-int path as the other getters; the value comes back exactly as the native method
	/// returns it.
	/// </summary>
	public unsafe int stealMoneySpMin { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230452, XrefRangeEnd = 2230455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneySpMin_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Upper value of the stealMoneySp pair; like its minimum, it goes through an independent
	/// runtime call.
	/// </summary>
	public unsafe int stealMoneySpMax { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230455, XrefRangeEnd = 2230458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneySpMax_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Returned as a plain int with no scaling here, so converting it to a fraction, if needed,
	/// falls to the caller.
	/// </summary>
	public unsafe int stealMoneyPercentMin { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230461, RefRangeEnd = 2230462, XrefRangeStart = 2230458, XrefRangeEnd = 2230461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneyPercentMin_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Pairs with stealMoneyPercentMin by name only; the two are fetched and unboxed independently.
	/// </summary>
	public unsafe int stealMoneyPercentMax { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230465, RefRangeEnd = 2230466, XrefRangeStart = 2230462, XrefRangeEnd = 2230465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneyPercentMax_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Unboxed int from the native getter. Any arithmetic that uses it happens outside this class.
	/// </summary>
	public unsafe int hateAddPara { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230469, RefRangeEnd = 2230470, XrefRangeStart = 2230466, XrefRangeEnd = 2230469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_hateAddPara_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Read fresh on each access. A caller that checks this value and then spends it should keep
	/// the value it read rather than reading again.
	/// </summary>
	public unsafe int stealCostEnergy { [CallerCount(2)] [CachedScanResults(RefRangeStart = 2230473, RefRangeEnd = 2230475, XrefRangeStart = 2230470, XrefRangeEnd = 2230473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealCostEnergy_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Returned unchanged. This class applies no limit of its own based on it.
	/// </summary>
	public unsafe int hateLimited { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230478, RefRangeEnd = 2230479, XrefRangeStart = 2230475, XrefRangeEnd = 2230478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// First of two itemScore parameters, each fetched by its own native call.
	/// </summary>
	public unsafe int itemScoreParaA { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230482, RefRangeEnd = 2230483, XrefRangeStart = 2230479, XrefRangeEnd = 2230482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Read like itemScoreParaA. The two share no state on the managed side.
	/// </summary>
	public unsafe int itemScoreParaB { [CallerCount(1)] [CachedScanResults(RefRangeStart = 2230486, RefRangeEnd = 2230487, XrefRangeStart = 2230483, XrefRangeEnd = 2230486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// This and the following eventLogRoleStealItem getters have one shape and differ only in the
	/// method pointer passed; each returns an int read straight from the native getter.
	/// </summary>
	public unsafe int eventLogRoleStealItem11111 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230487, XrefRangeEnd = 2230490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11111_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem11121 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230490, XrefRangeEnd = 2230493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11121_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem11131 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230493, XrefRangeEnd = 2230496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11131_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Numeric suffixes are used as they stand. This member and its static pointer must keep the
	/// same suffix, or the getter calls a different native method.
	/// </summary>
	public unsafe int eventLogRoleStealItem11210 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230496, XrefRangeEnd = 2230499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11210_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem11310 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230499, XrefRangeEnd = 2230502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11310_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem11320 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230502, XrefRangeEnd = 2230505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11320_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem12111 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230505, XrefRangeEnd = 2230508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12111_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem12210 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230508, XrefRangeEnd = 2230511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12210_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Like its neighbours, throws a managed exception if the native getter throws, and otherwise
	/// returns the unboxed int.
	/// </summary>
	public unsafe int eventLogRoleStealItem12311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230511, XrefRangeEnd = 2230514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12311_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem12321 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230514, XrefRangeEnd = 2230517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12321_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// The getters ending in 2 come after those ending in 1, both in member order and in the token
	/// order of the static constructor. Adding or removing one means updating its static field, its
	/// lookup and this getter together.
	/// </summary>
	public unsafe int eventLogRoleStealItem11112 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230517, XrefRangeEnd = 2230520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11112_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem11122 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230520, XrefRangeEnd = 2230523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11122_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem11132 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230523, XrefRangeEnd = 2230526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11132_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem12112 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230526, XrefRangeEnd = 2230529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12112_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem12312 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230529, XrefRangeEnd = 2230532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12312_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem12322 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230532, XrefRangeEnd = 2230535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12322_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// From here the suffixes begin with 2. The call path is unchanged: one native invoke, an
	/// exception check, then a four-byte read of the unboxed payload.
	/// </summary>
	public unsafe int eventLogRoleStealItem21311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230535, XrefRangeEnd = 2230538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21311_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem21321 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230538, XrefRangeEnd = 2230541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21321_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem22311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230541, XrefRangeEnd = 2230544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22311_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem22321 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230544, XrefRangeEnd = 2230547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22321_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem23311 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230547, XrefRangeEnd = 2230550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23311_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem23321 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230550, XrefRangeEnd = 2230553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23321_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Same pattern again; the static pointer it passes is assigned near the end of the static
	/// constructor's token run.
	/// </summary>
	public unsafe int eventLogRoleStealItem21312 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230553, XrefRangeEnd = 2230556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21312_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem21322 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230556, XrefRangeEnd = 2230559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21322_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem22312 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230559, XrefRangeEnd = 2230562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22312_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem22322 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230562, XrefRangeEnd = 2230565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22322_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	public unsafe int eventLogRoleStealItem23312 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230565, XrefRangeEnd = 2230568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23312_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Last of the eventLogRoleStealItem getters; its pointer takes the final token before the Init
	/// lookup in the static constructor.
	/// </summary>
	public unsafe int eventLogRoleStealItem23322 { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230568, XrefRangeEnd = 2230571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23322_Public_get_Int32_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	} }

	/// <summary>
	/// Init looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking. A native subclass that overrides Init
	/// therefore gets its own body, unlike the direct invoke used by Init1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230571, XrefRangeEnd = 2230582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// Both arguments name the same native object: Il2CppObjectBaseToPtr(this) selects which
		// method body to run, and base.Pointer is the instance it runs on.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleStealItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored method pointer directly, with no virtual lookup, so the body bound to
	/// that pointer runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2230853, RefRangeEnd = 2230854, XrefRangeStart = 2230582, XrefRangeEnd = 2230853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument and dispatches virtually, as Init does, so the chosen override
	/// belongs to the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230854, XrefRangeEnd = 2230863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The one-slot argument array lives on the stack and only has to last through the
		// runtime_invoke below. The slot holds the native pointer of item, not the managed
		// wrapper, because the runtime reads raw pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleStealItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the key to a native string, invokes the stored method pointer directly (no lookup
	/// on the object's class, unlike AddItem) and unboxes the int it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230866, XrefRangeEnd = 2230876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		// A managed string cannot go into the argument slot as is, so it is turned into a native
		// string object first.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = IntPtr.Zero;
		// The method pointer is invoked as stored, so the body runs without being resolved against
		// the object's class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the key the same way as GetItemValue but reads the boxed result as a bool. Nothing in
	/// this class handles a missing key for GetItemValue, so test with this method first when that
	/// case matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230876, XrefRangeEnd = 2230884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is read as a one-byte C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
	/// the pointer constructor wraps it, and only then is the native parameterless constructor
	/// invoked on it, so its field setup is done before the caller receives the object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2230892, RefRangeEnd = 2230893, XrefRangeStart = 2230884, XrefRangeEnd = 2230892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleStealItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// If the native constructor throws, the exception leaves this constructor, so the caller
		// never receives the partly built instance.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStealItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every static pointer. The class pointer must
	/// come first because each later lookup takes it as input.
	/// </summary>
	static ConfRoleStealItemBase()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The lookup
		// only succeeds while the native class keeps exactly that name and namespace.
		Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStealItemBase");
		// Makes the runtime initialise the native class, including its static constructor, before
		// any field or method of it is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr);
		// The field is found by name, so this only holds while the native field is still called
		// _allConfList. The handle gives the offset that the _allConfList accessor uses.
		ConfRoleStealItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name, so these numbers rather than the
		// field names decide which native method each member calls. The tokens here run
		// consecutively in member order.
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStealItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678368);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_succeedClosePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678369);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_exposeBeautyParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678370);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_exposeBeautyParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678371);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_exposeReduceClosePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678372);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealSucceedMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678373);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealSucceedMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678374);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealCountMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678375);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678376);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneySpMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678377);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneySpMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678378);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneyPercentMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678379);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealMoneyPercentMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678380);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_hateAddPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678381);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_stealCostEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678382);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678383);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678384);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678385);
		// The eventLogRoleStealItem pointers continue the same consecutive token run, in the order
		// in which the getters are declared.
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11111_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678386);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11121_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678387);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11131_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678388);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11210_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678389);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11310_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678390);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11320_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678391);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12111_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678392);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12210_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678393);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678394);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678395);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11112_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678396);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11122_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678397);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem11132_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678398);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12112_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678399);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678400);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem12322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678401);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678402);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678403);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678404);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678405);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678406);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678407);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678408);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem21322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678409);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678410);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem22322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678411);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23312_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678412);
		ConfRoleStealItemBase.NativeMethodInfoPtr_get_eventLogRoleStealItem23322_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678413);
		// Init and AddItem are stored as the declared methods; at each call they are resolved
		// again against the object's class for virtual dispatch.
		ConfRoleStealItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678414);
		ConfRoleStealItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678415);
		ConfRoleStealItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678416);
		ConfRoleStealItemBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleStealItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678417);
		ConfRoleStealItemBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678418);
		ConfRoleStealItemBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678419);
		// Resolved last; the parameterless constructor invokes it right after allocating the
		// native instance.
		ConfRoleStealItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr, 100678420);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use the
	/// parameterless constructor to create a new one.
	/// </summary>
	public ConfRoleStealItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into its native type with il2cpp_class_get_type, then
		// into an Il2CppSystem.Type via internal_from_handle. It relies on the static constructor
		// having set the class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStealItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing storage directly at the field's runtime offset, skipping any
	/// native getter or setter logic. It exposes the storage as a mutable List, while allConfList
	/// goes through the native getter and returns a read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleStealItemItem> _allConfList
	{
		get
		{
			// Adds the field offset to the object's base address and reads the pointer stored
			// there; an offset of 16, for example, reads the pointer 16 bytes past the start of
			// the object. The offset is fetched from the field handle on every access.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStealItemBase.NativeFieldInfoPtr__allConfList));
			// A zero in the field is reported as null. Otherwise a new List proxy is made on each
			// read, over the same native list.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfRoleStealItemItem>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so that the garbage collector records the new reference held by this object; a plain
			// write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleStealItemBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for _allConfList. It is resolved by name in the static constructor and used
	/// only by the _allConfList accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method pointer from here on is filled once by the static constructor and read by at
	/// most one member of this class; static readonly stops later reassignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleStealItemItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_succeedClosePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_exposeBeautyParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_exposeBeautyParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_exposeReduceClosePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealSucceedMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealSucceedMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealCountMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealCountMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealMoneySpMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealMoneySpMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealMoneyPercentMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealMoneyPercentMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateAddPara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stealCostEnergy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateLimited_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	/// <summary>
	/// First of the eventLogRoleStealItem pointers. Their declaration order matches both the
	/// getters above and the token order in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11111_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11121_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11131_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11210_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11310_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11320_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12111_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12210_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11112_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11122_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem11132_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12112_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12312_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem12322_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem21311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem21321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem22311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem22321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem23311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem23321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem21312_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem21322_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem22312_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem22322_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem23312_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogRoleStealItem23322_Public_get_Int32_0;

	/// <summary>
	/// Identifies the declared Init method; the call site resolves it against the object's class
	/// before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked as stored by Init1, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Like the Init pointer, resolved against the object's class at each AddItem call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleStealItemItem_Int32_0;

	/// <summary>
	/// Passed straight to il2cpp_runtime_invoke by GetItemValue, with no lookup on the object's
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// Passed straight to il2cpp_runtime_invoke by ContainsItemKey, the same way as the
	/// GetItemValue pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
