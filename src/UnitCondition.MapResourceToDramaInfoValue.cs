/*
 * Provides a set of boolean checks on UnitCondition. Each method takes one Il2CppStringArray,
 * passes it unchanged to a native method in the IL2CPP runtime, and returns that method's bool.
 * Every method follows the same steps: get the native pointer of this instance, put the array
 * pointer in a one-slot stack buffer, call il2cpp_runtime_invoke with the method's
 * NativeMethodInfoPtr field, rethrow any native exception as a managed one, then unbox the
 * returned bool. The managed side keeps no state and does not inspect the strings, so native code
 * decides every result. The methods do not depend on one another, so they can be called in any
 * order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Passes values to the native method named by
	/// NativeMethodInfoPtr_MapResource_Public_Boolean_ArrayOf_0 and returns its result; every other
	/// method here repeats these steps exactly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978618, RefRangeEnd = 2978619, XrefRangeStart = 2978594, XrefRangeEnd = 2978618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MapResource(Il2CppStringArray values)
	{
		// The receiver uses the non-null conversion because an instance method needs a real native
		// object, while the argument below uses the plain conversion, which lets a null values
		// array reach native code as a zero pointer.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer has one slot because the native method takes exactly one parameter, and it
		// lasts only for this call; adding a parameter means enlarging this buffer and filling the
		// new slot in parameter order.
		IntPtr* arguments = stackalloc IntPtr[1];
		// For a reference-type argument such as this array, the slot holds the object pointer
		// itself; a value-type argument would need the address of its value instead.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The exception pointer starts at zero, so any non-zero value after the call means the
		// native method threw.
		IntPtr exception = IntPtr.Zero;
		// The bool comes back boxed because il2cpp_runtime_invoke returns an object pointer even
		// when the return type is a value type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_MapResource_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		// This check must run before the unbox, because after a native throw the result is not a
		// valid boxed bool; reading through it would dereference a bad pointer instead of
		// reporting the native error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the bool inside the box, and reading through it
		// copies the value out, so the returned bool does not depend on the box staying alive.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the NpcConditionSave native method, which receives the same array object
	/// rather than a copy, so it reads exactly the strings the caller built.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978627, RefRangeEnd = 2978628, XrefRangeStart = 2978619, XrefRangeEnd = 2978627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NpcConditionSave(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_NpcConditionSave_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the NpcConditionSaveRelation native method. A native error comes out of
	/// RaiseExceptionIfNecessary as a managed exception, not as a false result, so a caller that
	/// wants false on failure has to catch it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978649, RefRangeEnd = 2978650, XrefRangeStart = 2978628, XrefRangeEnd = 2978649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NpcConditionSaveRelation(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_NpcConditionSaveRelation_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the NpcConditionExamine native method. Nothing here checks the array's
	/// length or contents: an empty array is passed as is, and native code alone decides the
	/// result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978659, RefRangeEnd = 2978660, XrefRangeStart = 2978650, XrefRangeEnd = 2978659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NpcConditionExamine(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_NpcConditionExamine_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the Advantage native method. The two attributes above are metadata that the
	/// body never reads, so they have no effect on the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978683, RefRangeEnd = 2978684, XrefRangeStart = 2978660, XrefRangeEnd = 2978683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Advantage(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Advantage_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the NpcDungeonResult native method. The stackalloc buffer is released when
	/// the method returns, so no cleanup is needed, even when an exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978699, RefRangeEnd = 2978700, XrefRangeStart = 2978684, XrefRangeEnd = 2978699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NpcDungeonResult(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_NpcDungeonResult_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the SchoolPost native method. The method is tied to its native target only
	/// through the field named in the invoke call, so pointing it at another field of the same
	/// shape would still run and quietly perform a different check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978708, RefRangeEnd = 2978709, XrefRangeStart = 2978700, XrefRangeEnd = 2978708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SchoolPost(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_SchoolPost_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the MartialbookInBag native method. A null values array is not rejected
	/// here; it becomes a zero argument, and the native method decides what that means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978722, RefRangeEnd = 2978723, XrefRangeStart = 2978709, XrefRangeEnd = 2978722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MartialbookInBag(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_MartialbookInBag_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the PositionPoint native method. The result is read as a single bool from
	/// the unboxed storage, so this read is correct only while the native return type stays
	/// Boolean.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978727, RefRangeEnd = 2978728, XrefRangeStart = 2978723, XrefRangeEnd = 2978727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PositionPoint(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_PositionPoint_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the BuildingTown native method. The call is synchronous, so the result is
	/// known before this method returns, and the instance pointer is fetched again on every call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978735, RefRangeEnd = 2978736, XrefRangeStart = 2978728, XrefRangeEnd = 2978735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BuildingTown(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_BuildingTown_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the BattleDungeonRoomDie native method, using the same steps as the methods
	/// above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978750, RefRangeEnd = 2978751, XrefRangeStart = 2978736, XrefRangeEnd = 2978750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BattleDungeonRoomDie(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_BattleDungeonRoomDie_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		// If this throws, the unbox on the next line never runs, so a failed native call returns
		// no bool at all.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the HerbSkill native method. If this UnitCondition's native pointer is
	/// zero, the non-null receiver conversion throws before anything is sent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978758, RefRangeEnd = 2978759, XrefRangeStart = 2978751, XrefRangeEnd = 2978758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HerbSkill(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_HerbSkill_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the Diff native method, using the same single-argument, bool-returning
	/// steps as the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2978759, XrefRangeEnd = 2978762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Diff(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_Diff_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the IsDataString native method. Any reading of the strings happens in
	/// native code, so the managed side cannot see which element caused a false result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978766, RefRangeEnd = 2978767, XrefRangeStart = 2978762, XrefRangeEnd = 2978766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDataString(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsDataString_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the IsDataInt native method. The strings are not converted to numbers on
	/// the managed side; the whole array reaches native code unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978771, RefRangeEnd = 2978772, XrefRangeStart = 2978767, XrefRangeEnd = 2978771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDataInt(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_IsDataInt_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the MapPosition native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978786, RefRangeEnd = 2978787, XrefRangeStart = 2978772, XrefRangeEnd = 2978786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MapPosition(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		// The stack buffer is cast to void** because il2cpp_runtime_invoke takes its arguments as
		// an array of untyped pointers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_MapPosition_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the PassDungeon native method. Nothing is cached, so each call with the
	/// same array runs the native check again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978794, RefRangeEnd = 2978795, XrefRangeStart = 2978787, XrefRangeEnd = 2978794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PassDungeon(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_PassDungeon_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the BattleSkillCondition native method. The exception slot is a local of
	/// each call, so one call's error pointer is never seen by another.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978808, RefRangeEnd = 2978809, XrefRangeStart = 2978795, XrefRangeEnd = 2978808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool BattleSkillCondition(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_BattleSkillCondition_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the NumInRelationList native method. To add another check of this shape,
	/// copy this body and change only the field in the invoke call; the argument setup and unboxing
	/// stay the same.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978812, RefRangeEnd = 2978813, XrefRangeStart = 2978809, XrefRangeEnd = 2978812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NumInRelationList(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_NumInRelationList_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the XxGender native method. The instance pointer is passed as the receiver,
	/// so the native method runs on this particular UnitCondition object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978831, RefRangeEnd = 2978832, XrefRangeStart = 2978813, XrefRangeEnd = 2978831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool XxGender(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_XxGender_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the RoleElder native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978882, RefRangeEnd = 2978883, XrefRangeStart = 2978832, XrefRangeEnd = 2978882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RoleElder(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		// exception is passed by ref so that the runtime can write the thrown native exception
		// object into this local.
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_RoleElder_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes values to the DramaInfoValue native method, the last method here; like all the
	/// others, it returns only what native code reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2978884, RefRangeEnd = 2978885, XrefRangeStart = 2978883, XrefRangeEnd = 2978884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DramaInfoValue(Il2CppStringArray values)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitCondition.NativeMethodInfoPtr_DramaInfoValue_Public_Boolean_ArrayOf_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
