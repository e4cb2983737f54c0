/*
 * Lets managed code drive a native IL2CPP object of class Task108: each method and the data getter
 * forward to the matching native method through il2cpp_runtime_invoke, then convert the outcome
 * back into managed values or exceptions. The static constructor finds the native class once and
 * resolves the method handles by metadata token. Most methods first look up the override for the
 * object's runtime class with il2cpp_object_get_virtual_method, while the data getter, OnBattle
 * and OnBattleExit invoke their stored handle directly. Native exceptions come back through an out
 * pointer and are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class Task108 : TaskBase
{
	/// <summary>
	/// Reads the task's data object from the native getter; a new TaskData108 wrapper is built on
	/// every read, so two reads give two distinct managed objects.
	/// </summary>
	public unsafe TaskData108 data
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 3032449, RefRangeEnd = 3032478, XrefRangeStart = 3032448, XrefRangeEnd = 3032449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void* ptr = null;
			// With no parameters the argument array is null; intPtr is passed by reference so the
			// runtime can hand back any exception the native getter throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_TaskData108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checking before the result is touched means a failed native call surfaces as a
			// managed exception instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = num;
			// A zero pointer means the native getter returned null, which maps to null rather than
			// to a wrapper around address zero.
			return (value == IntPtr.Zero) ? null : new TaskData108(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032478, XrefRangeEnd = 3032505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One slot per native parameter, filled in declaration order (unit, then taskData); the
		// runtime reads each reference argument as an object pointer from this array, so swapping
		// them would hand each parameter the wrong object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// Looking up the virtual method on this object's runtime class means a native subclass's
		// override of Init runs rather than Task108's own body; the returned value is not used
		// since Init returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and, like Init, runs the override found for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032505, XrefRangeEnd = 3032533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032533, XrefRangeEnd = 3032608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032608, XrefRangeEnd = 3032621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskOverl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032621, XrefRangeEnd = 3032634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskGive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032634, XrefRangeEnd = 3032647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032647, XrefRangeEnd = 3032660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the methods above, this calls the stored handle directly with no virtual lookup, so
	/// Task108's own implementation runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032660, XrefRangeEnd = 3032665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattle(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// A single slot holding the native pointer of the event data e.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattle_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, non-virtual call shape as OnBattle, passing e as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3032665, XrefRangeEnd = 3032670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleExit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object: the chained constructor allocates a Task108 instance in the
	/// IL2CPP heap and stores its pointer, then the body runs the native parameterless constructor
	/// on it; skipping that second step would leave the object allocated but not constructed.
	/// </summary>
	[CallerCount(379)]
	public unsafe Task108()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task108>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, so every handle below is in place before
	/// the first native call; il2cpp_runtime_class_init also runs the native class's own static
	/// initialization.
	/// </summary>
	static Task108()
	{
		Il2CppClassPointerStore<Task108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task108>.NativeClassPtr);
		// Handles are found by metadata token, not by name, so each call depends on its token
		// matching the intended method in the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_data_Public_get_TaskData108_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699650);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699651);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699652);
		NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699653);
		NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699654);
		NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699655);
		NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699656);
		NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699657);
		NativeMethodInfoPtr_OnBattle_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699658);
		NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699659);
		NativeMethodInfoPtr_OnClearDungeon_Private_Void_Vector2Int_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699660);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task108>.NativeClassPtr, 100699661);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public Task108(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Set only by the static constructor; the wrapper members pass these runtime method
	/// descriptors to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData108_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskOverl_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskGive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskFail_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattle_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClearDungeon_Private_Void_Vector2Int_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Turns the stored class pointer into a managed Il2CppSystem.Type; the static constructor has
	/// always set that pointer before this property can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task108>.NativeClassPtr));
}
