/*
 * Lets managed code call the methods of the native IL2CPP class Task116 through a managed wrapper.
 * The static constructor finds the native class in Assembly-CSharp.dll, runs that class's
 * initializer, and then looks up one method-info pointer per wrapped member by token. Each
 * instance member passes its pointer, the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The virtual members
 * (Init, Destroy, OnTaskComplete, TaskAdd, NPCIsAdd, TaskDel) first look up the override for the
 * object's runtime class, while the others call their stored pointer directly. C# runs the static
 * constructor before any instance is created, so every pointer is set before a member can use it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class Task116 : TaskBase
{
	/// <summary>
	/// A null native result gives null. Otherwise each read builds a new TaskData116 wrapper, so
	/// two reads are never reference-equal even when they wrap the same native object.
	/// </summary>
	public unsafe TaskData116 data
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 3035427, RefRangeEnd = 3035475, XrefRangeStart = 3035426, XrefRangeEnd = 3035427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only checks that this wrapper has a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. RaiseExceptionIfNecessary throws only
			// when the call leaves it non-zero.
			IntPtr intPtr = (IntPtr)0;
			// The getter takes no arguments, so a null argument array is passed.
			void* ptr = null;
			// A property getter is not looked up as virtual here, so the stored method pointer is
			// called as is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task116.NativeMethodInfoPtr_get_data_Public_get_TaskData116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TaskData116 result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TaskData116(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035475, XrefRangeEnd = 3035496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// Two slots on the stack, filled in parameter order: unit first, then taskData.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null unit or taskData
		// reaches native code as a null pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(taskData);
		// il2cpp_object_get_virtual_method resolves Init for the object's runtime class, so an
		// override in a derived native class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task116.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035496, XrefRangeEnd = 3035519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// Destroy takes no arguments and is also resolved virtually before it is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task116.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035519, XrefRangeEnd = 3035532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitActionRoleKill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// The single slot holds e, and a null e is passed on as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// This method is private and non-virtual, so its stored pointer is invoked directly with
		// no override lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task116.NativeMethodInfoPtr_OnUnitActionRoleKill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035532, XrefRangeEnd = 3035625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTaskComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// The virtual lookup means a derived class's OnTaskComplete runs in place of this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task116.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035625, XrefRangeEnd = 3035681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// TaskAdd is protected and virtual in native code. Here it is exposed publicly and
		// dispatched through the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task116.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(62)]
	public unsafe bool NPCIsAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task116.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool. Unboxing it gives a pointer to the value, which is
		// read and returned. A null result pointer is not checked before it is unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035681, XrefRangeEnd = 3035750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TaskDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// TaskDel takes no arguments and is dispatched virtually, like TaskAdd.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task116.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(20990)]
	public unsafe Task116()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task116>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// Runs the native parameterless constructor. A native exception thrown here surfaces on
		// the next line, after the wrapper already holds the object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task116.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3035750, XrefRangeEnd = 3035773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnTaskComplete_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		// Invoked directly through its private pointer, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task116.NativeMethodInfoPtr__OnTaskComplete_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Task116()
	{
		// The class pointer is stored per generic type argument, so it is shared by every Task116
		// wrapper and by the Il2CppType property.
		Il2CppClassPointerStore<Task116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task116");
		// Runs the native class initializer before any method lookup or call, so native static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task116>.NativeClassPtr);
		// Each lookup uses a fixed token within the class found above. The result is kept in the
		// matching static readonly field.
		Task116.NativeMethodInfoPtr_get_data_Public_get_TaskData116_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699809);
		Task116.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699810);
		Task116.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699811);
		Task116.NativeMethodInfoPtr_OnUnitActionRoleKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699812);
		Task116.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699813);
		Task116.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699814);
		Task116.NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699815);
		Task116.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699816);
		Task116.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699817);
		Task116.NativeMethodInfoPtr__OnTaskComplete_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task116>.NativeClassPtr, 100699818);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public Task116(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task116>.NativeClassPtr));

	/// <summary>
	/// Set once by the static constructor and read by the data getter for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData116_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionRoleKill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCIsAdd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Like the other pointer fields, it stays the default zero only if the static constructor has
	/// not run, which C# prevents before first use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnTaskComplete_b__5_0_Private_Void_0;
}
