/*
 * Exposes a native IL2CPP Task103 object to managed code. Each member gets the wrapper's native
 * pointer, packs any arguments into a stack array of pointers, calls the resolved native method
 * through il2cpp_runtime_invoke and rethrows a native exception as a managed one. The static
 * constructor must run first, because it stores the class pointer and every method-info pointer
 * these members pass to the runtime. Init, Destroy and TaskAdd are dispatched through the object's
 * own runtime class, while the data getter and the battle handlers call their method directly.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Task103 : TaskBase
{
	/// <summary>
	/// Each read runs the native getter and wraps the returned pointer in a new TaskData103, so two
	/// reads give different wrapper objects even for the same native data; a zero pointer yields
	/// null.
	/// </summary>
	public unsafe TaskData103 data
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 3031848, RefRangeEnd = 3031861, XrefRangeStart = 3031847, XrefRangeEnd = 3031848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper has a native object; the discarded result is
			// fetched again below for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call; RaiseExceptionIfNecessary turns
			// a non-zero value into a managed exception.
			IntPtr exc = default(IntPtr);
			// Invoked on this exact method info, without the virtual lookup that Init, Destroy and
			// TaskAdd use.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Task103.NativeMethodInfoPtr_get_data_Public_get_TaskData103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr dataPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new TaskData103(dataPtr);
		}
	}

	/// <summary>
	/// Runs the implementation of Init chosen for the object's runtime class with a unit and its
	/// task data; arguments are converted without a null check, so a null one is passed on rather
	/// than stopped here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031861, XrefRangeEnd = 3031888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot per parameter, in declaration order. The second slot's offset is
		// sizeof(IntPtr) / sizeof(void*), which is 8 / 8 = 1 on 64-bit and 4 / 4 = 1 on 32-bit, so
		// it is ptr[1].
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(ptr + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task103.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual call pattern as Init, with null passed for the empty argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031888, XrefRangeEnd = 3031916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task103.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual, argument-free pattern as Destroy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031916, XrefRangeEnd = 3031917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task103.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the event data as the single argument of a direct native call; OnBattleExit below
	/// follows the same pattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031917, XrefRangeEnd = 3031922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBattle(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Task103.NativeMethodInfoPtr_OnBattle_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031922, XrefRangeEnd = 3031928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBattleExit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(Task103.NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the stored class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe Task103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task103>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Task103.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is looked up and initialised first, because every method lookup below is
	/// made against it; methods are found by metadata token, not by name.
	/// </summary>
	static Task103()
	{
		Il2CppClassPointerStore<Task103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task103");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task103>.NativeClassPtr);
		Task103.NativeMethodInfoPtr_get_data_Public_get_TaskData103_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699593);
		Task103.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699594);
		Task103.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699595);
		Task103.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699596);
		Task103.NativeMethodInfoPtr_OnBattle_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699597);
		Task103.NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699598);
		Task103.NativeMethodInfoPtr_OnClearDungeon_Private_Void_Vector2Int_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699599);
		Task103.NativeMethodInfoPtr_IsTaskDungeon_Public_Boolean_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699600);
		Task103.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task103>.NativeClassPtr, 100699601);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Task103(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task103>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData103_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattle_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClearDungeon_Private_Void_Vector2Int_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTaskDungeon_Public_Boolean_Vector2Int_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
