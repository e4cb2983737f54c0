/*
 * Wraps a native IL2CPP class of the same name, exposing its goal methods and its integer
 * findGrade field to managed code. The static constructor resolves the native class, the field
 * handle and seven method handles once. Each wrapper checks that a native object exists, invokes
 * the matching native method through the runtime with virtual lookup, and turns any native
 * exception into a managed one. Unlike WorldUnitAIGoal138, it has no CreateGoalInit wrapper, and
 * its only field is a plain integer, so the field is read and written without string conversion or
 * a write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitAIGoal139 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Binds the wrapper to a native object that already exists. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public WorldUnitAIGoal139(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// The native result comes back boxed and is unboxed into a bool. If the native side throws,
	/// the exception is raised first and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027990, XrefRangeEnd = 3027996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreateGoal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Virtual lookup on the live object means a subclass override of IsCreateGoal in native
		// code is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal139.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028017, XrefRangeEnd = 3028018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The callback is passed as the only slot of a stack-allocated argument array. The plain
		// conversion is used, so a null callback reaches the native method as a zero pointer
		// instead of failing here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal139.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only a native exception is carried back to the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028018, XrefRangeEnd = 3028026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal139.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument virtual call pattern as UpdateWeightAdd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028026, XrefRangeEnd = 3028029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal139.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3028029, XrefRangeEnd = 3028032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal139.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it
	/// directly through its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitAIGoal139() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal139.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any wrapper runs, because each wrapper reads a handle assigned here.
	/// The class pointer is set and the class initialized first, since every later lookup takes
	/// that pointer.
	/// </summary>
	static WorldUnitAIGoal139()
	{
		Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal139");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr);
		// Resolves the field by name. The findGrade property asks this handle for the field offset
		// on each access.
		WorldUnitAIGoal139.NativeFieldInfoPtr_findGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, "findGrade");
		// Method handles are tied to metadata tokens, so each one points at one specific method of
		// this class.
		WorldUnitAIGoal139.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699402);
		WorldUnitAIGoal139.NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699403);
		WorldUnitAIGoal139.NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699404);
		WorldUnitAIGoal139.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699405);
		WorldUnitAIGoal139.NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699406);
		WorldUnitAIGoal139.NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699407);
		WorldUnitAIGoal139.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr, 100699408);
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal139>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native int directly in the object's memory, at the offset given by the
	/// field handle.
	/// </summary>
	public unsafe int findGrade
	{
		get
		{
			// The base address of the object plus the field offset gives the slot, which is read
			// as a 32-bit int.
			IntPtr intPtr = (IntPtr)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal139.NativeFieldInfoPtr_findGrade)));
			return *(int*)intPtr;
		}
		set
		{
			// The int is written in place without a write barrier, because the field holds a value
			// rather than a reference the garbage collector must track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoal139.NativeFieldInfoPtr_findGrade)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_findGrade;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActionData_Public_Virtual_List_1_WorldUnitAIActionDataBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
