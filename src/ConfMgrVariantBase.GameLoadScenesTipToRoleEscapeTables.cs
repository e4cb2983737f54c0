using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	// ConfGameLoadScenesTip  ConfMgrVariantBase::get_gameLoadScenesTip()
	public unsafe ConfGameLoadScenesTip gameLoadScenesTip { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89791, XrefRangeEnd = 89798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		// The native invoke writes a pointer to any runtime exception into this slot. It must
		// start at zero, or the check after the call would report an error that never happened.
		System.IntPtr exception = default;
		// Il2CppObjectBaseToPtrNotNull throws before the native call if this wrapper holds no
		// native object, so a dead wrapper never reaches il2cpp_runtime_invoke. The getter takes
		// no arguments, which is why the argument array is null.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameLoadScenesTip_Public_get_ConfGameLoadScenesTip_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// This check must run before the result is read. If the runtime raised an error, the
		// returned pointer is meaningless, and wrapping it would produce a wrapper around garbage.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native table is absent, and callers get null rather than a
		// wrapper around nothing, so they must null-check. Every read builds a new wrapper, so two
		// reads of the same table are never reference-equal; compare the native pointers instead.
		return result == System.IntPtr.Zero ? null : new ConfGameLoadScenesTip(result);
	}
	}
	
	// ConfMakePillBase ConfMgrVariantBase::get_makePillBase()
	public unsafe ConfMakePillBase makePillBase { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89798, XrefRangeEnd = 89805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		// Same pattern as gameLoadScenesTip: the exception slot starts at zero so only a real
		// runtime error is raised.
		System.IntPtr exception = default;
		// Nothing is cached on the managed side. Each property read crosses into the native
		// runtime, so callers in hot loops should keep the returned wrapper in a local.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_makePillBase_Public_get_ConfMakePillBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A native exception surfaces here as a managed exception, and the property never returns
		// a partial result.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null here means the pill base table is missing, not that it is empty.
		return result == System.IntPtr.Zero ? null : new ConfMakePillBase(result);
	}
	}
	
	// ConfMakePillLevel ConfMgrVariantBase::get_makePillLevel()
	public unsafe ConfMakePillLevel makePillLevel { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89805, XrefRangeEnd = 89812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_makePillLevel_Public_get_ConfMakePillLevel_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Errors are raised before the pointer is inspected, so an exception always takes priority
		// over a null result.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// This is a fresh wrapper each call, so holding it does not observe later replacement of
		// the native table unless it is read again.
		return result == System.IntPtr.Zero ? null : new ConfMakePillLevel(result);
	}
	}
	
	// ConfMultipleReduce ConfMgrVariantBase::get_multipleReduce()
	public unsafe ConfMultipleReduce multipleReduce { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89812, XrefRangeEnd = 89819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		// A null receiver fails on the managed side before any native work is done.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multipleReduce_Public_get_ConfMultipleReduce_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Guard uses of multipleReduce the same way as the other
		// tables.
		return result == System.IntPtr.Zero ? null : new ConfMultipleReduce(result);
	}
	}
	
	// ConfMakePillFormula ConfMgrVariantBase::get_makePillFormula()
	public unsafe ConfMakePillFormula makePillFormula { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89819, XrefRangeEnd = 89826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		// The argument pointer array is null because the native getter has no parameters. Passing
		// a non-null array here would not match the method signature.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_makePillFormula_Public_get_ConfMakePillFormula_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Callers must handle null when the formula table is not present.
		return result == System.IntPtr.Zero ? null : new ConfMakePillFormula(result);
	}
	}
	
	// ConfMakePillFurnace ConfMgrVariantBase::get_makePillFurnace()
	public unsafe ConfMakePillFurnace makePillFurnace { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89826, XrefRangeEnd = 89833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_makePillFurnace_Public_get_ConfMakePillFurnace_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null result means there is no furnace table. Only a zero pointer yields null; any
		// non-zero pointer is wrapped as is.
		return result == System.IntPtr.Zero ? null : new ConfMakePillFurnace(result);
	}
	}
	
	// ConfMakePillSkill ConfMgrVariantBase::get_makePillSkill()
	public unsafe ConfMakePillSkill makePillSkill { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89833, XrefRangeEnd = 89840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_makePillSkill_Public_get_ConfMakePillSkill_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Each read creates a new wrapper, so identity checks between reads will fail.
		return result == System.IntPtr.Zero ? null : new ConfMakePillSkill(result);
	}
	}
	
	// ConfGamePlan ConfMgrVariantBase::get_gamePlan()
	public unsafe ConfGamePlan gamePlan { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89840, XrefRangeEnd = 89847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		// The native method pointer is specific to this getter. Swapping it for another property's
		// pointer would return an object of the wrong type inside this wrapper.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamePlan_Public_get_ConfGamePlan_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null game plan reflects a zero native pointer, not an error; errors were already
		// thrown.
		return result == System.IntPtr.Zero ? null : new ConfGamePlan(result);
	}
	}
	
	// ConfStartGameTip ConfMgrVariantBase::get_startGameTip()
	public unsafe ConfStartGameTip startGameTip { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89847, XrefRangeEnd = 89854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startGameTip_Public_get_ConfStartGameTip_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The start tips follow the same null-on-zero rule as the loading tips.
		return result == System.IntPtr.Zero ? null : new ConfStartGameTip(result);
	}
	}
	
	// ConfNpcSpecial ConfMgrVariantBase::get_npcSpecial()
	public unsafe ConfNpcSpecial npcSpecial { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89854, XrefRangeEnd = 89861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcSpecial_Public_get_ConfNpcSpecial_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Callers must check for null before reading NPC special entries.
		return result == System.IntPtr.Zero ? null : new ConfNpcSpecial(result);
	}
	}
	
	// ConfHeresyBass ConfMgrVariantBase::get_heresyBass()
	public unsafe ConfHeresyBass heresyBass { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89861, XrefRangeEnd = 89868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyBass_Public_get_ConfHeresyBass_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The property name matches the native getter and the wrapped type, so renaming the
		// property breaks nothing natively, but the method pointer must stay paired with
		// ConfHeresyBass.
		return result == System.IntPtr.Zero ? null : new ConfHeresyBass(result);
	}
	}
	
	// ConfHeresyAssignAction ConfMgrVariantBase::get_heresyAssignAction()
	public unsafe ConfHeresyAssignAction heresyAssignAction { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89868, XrefRangeEnd = 89875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyAssignAction_Public_get_ConfHeresyAssignAction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null result means the native table is absent.
		return result == System.IntPtr.Zero ? null : new ConfHeresyAssignAction(result);
	}
	}
	
	// ConfHeresyParamate ConfMgrVariantBase::get_heresyParamate()
	public unsafe ConfHeresyParamate heresyParamate { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89875, XrefRangeEnd = 89882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_heresyParamate_Public_get_ConfHeresyParamate_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The spelling of heresyParamate follows the native type name and must match it for the
		// wrapper type to resolve.
		return result == System.IntPtr.Zero ? null : new ConfHeresyParamate(result);
	}
	}
	
	// ConfElderBase ConfMgrVariantBase::get_elderBase()
	public unsafe ConfElderBase elderBase { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89882, XrefRangeEnd = 89889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elderBase_Public_get_ConfElderBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// There is no caching, so read elderBase once per operation when consistency between
		// several lookups matters.
		return result == System.IntPtr.Zero ? null : new ConfElderBase(result);
	}
	}
	
	// ConfElderLevel ConfMgrVariantBase::get_elderLevel()
	public unsafe ConfElderLevel elderLevel { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89889, XrefRangeEnd = 89896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elderLevel_Public_get_ConfElderLevel_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null elder level table comes from a zero pointer only.
		return result == System.IntPtr.Zero ? null : new ConfElderLevel(result);
	}
	}
	
	// ConfElderGetExp ConfMgrVariantBase::get_elderGetExp()
	public unsafe ConfElderGetExp elderGetExp { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89896, XrefRangeEnd = 89903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elderGetExp_Public_get_ConfElderGetExp_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A new wrapper is built per access, and the native table itself is shared.
		return result == System.IntPtr.Zero ? null : new ConfElderGetExp(result);
	}
	}
	
	// ConfElderCostItem ConfMgrVariantBase::get_elderCostItem()
	public unsafe ConfElderCostItem elderCostItem { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89903, XrefRangeEnd = 89910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elderCostItem_Public_get_ConfElderCostItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Callers must handle null before indexing cost items.
		return result == System.IntPtr.Zero ? null : new ConfElderCostItem(result);
	}
	}
	
	// ConfElderMaterial ConfMgrVariantBase::get_elderMaterial()
	public unsafe ConfElderMaterial elderMaterial { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89910, XrefRangeEnd = 89917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elderMaterial_Public_get_ConfElderMaterial_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same null-on-zero rule applies to elderMaterial as to the other elder tables.
		return result == System.IntPtr.Zero ? null : new ConfElderMaterial(result);
	}
	}
	
	// ConfRoleClose ConfMgrVariantBase::get_roleClose()
	public unsafe ConfRoleClose roleClose { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89917, XrefRangeEnd = 89924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleClose_Public_get_ConfRoleClose_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A runtime exception is rethrown here, so roleClose never returns after a native failure.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null means there is no role closeness table.
		return result == System.IntPtr.Zero ? null : new ConfRoleClose(result);
	}
	}
	
	// ConfRoleCloseDevelop ConfMgrVariantBase::get_roleCloseDevelop()
	public unsafe ConfRoleCloseDevelop roleCloseDevelop { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89924, XrefRangeEnd = 89931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleCloseDevelop_Public_get_ConfRoleCloseDevelop_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Identity between successive reads is not preserved; compare native pointers if sameness
		// matters.
		return result == System.IntPtr.Zero ? null : new ConfRoleCloseDevelop(result);
	}
	}
	
	// ConfRoleFunction ConfMgrVariantBase::get_roleFunction()
	public unsafe ConfRoleFunction roleFunction { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89931, XrefRangeEnd = 89938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleFunction_Public_get_ConfRoleFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null for the role function table.
		return result == System.IntPtr.Zero ? null : new ConfRoleFunction(result);
	}
	}
	
	// ConfRoleViewItem ConfMgrVariantBase::get_roleViewItem()
	public unsafe ConfRoleViewItem roleViewItem { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89938, XrefRangeEnd = 89945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleViewItem_Public_get_ConfRoleViewItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The view item table may be null and must be checked before use.
		return result == System.IntPtr.Zero ? null : new ConfRoleViewItem(result);
	}
	}
	
	// ConfRoleStealItem ConfMgrVariantBase::get_roleStealItem()
	public unsafe ConfRoleStealItem roleStealItem { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89945, XrefRangeEnd = 89952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleStealItem_Public_get_ConfRoleStealItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The steal item table follows the same pattern: errors throw first, then zero becomes
		// null.
		return result == System.IntPtr.Zero ? null : new ConfRoleStealItem(result);
	}
	}
	
	// ConfRoleEscape ConfMgrVariantBase::get_roleEscape()
	public unsafe ConfRoleEscape roleEscape { [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89952, XrefRangeEnd = 89959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
	{
		System.IntPtr exception = default;
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleEscape_Public_get_ConfRoleEscape_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The last accessor behaves like the rest: a new wrapper per read, and null when the
		// runtime returns no table.
		return result == System.IntPtr.Zero ? null : new ConfRoleEscape(result);
	}
	}
}
