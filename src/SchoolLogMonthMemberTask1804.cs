/*
 * Lets managed code create and call objects of the native IL2CPP class
 * SchoolLogMonthMemberTask1804 through a thin proxy. Calls follow one order: the static
 * constructor first resolves the class and fetches method pointers by token into static fields.
 * After that, the taskType getter, OnMemberPickTask and the constructor each invoke the matching
 * native method on the wrapped object and raise any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolLogMonthMemberTask1804 : SchoolLogMonthMemberTask
{
	// Properties 
	public unsafe System.Int32 taskType
	{
		[CallerCount(0)]
		get
		{
			var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = default(IntPtr);
			var __args = (IntPtr*)null;
			// No arguments are passed, so the argument array is null; the returned object is the
			// boxed Int32 from the native getter.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ((IntPtr)SchoolLogMonthMemberTask1804.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0)), __0, (void**)__args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	// Methods 
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899778, XrefRangeEnd = 2899788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMemberPickTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
	{
		var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exc = default(IntPtr);
		var __2_ptrs = stackalloc IntPtr[2];
		// Each managed wrapper is turned into its native object pointer first, because
		// il2cpp_runtime_invoke takes native pointers, not managed wrappers.
		__2_ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		__2_ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ((IntPtr)SchoolLogMonthMemberTask1804.NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0)), __0,
			(void**)__2_ptrs, ref __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	
	// Constructors 
	
	[CallerCount(20990)]
	public unsafe SchoolLogMonthMemberTask1804 () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr))
	{
		var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exc = default(IntPtr);
		// This is invoked by its pointer directly rather than looked up through the object,
		// because the constructor to run is exactly this class's own.
		IL2CPP.il2cpp_runtime_invoke(SchoolLogMonthMemberTask1804.NativeMethodInfoPtr__ctor_Public_Void_0, __0,
			(void**)null, ref __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
	
	/// <summary>
	/// Read-only once the static constructor sets it; it is shared by all instances, since the
	/// method pointer does not depend on the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SchoolLogMonthMemberTask1804()
	{
		// Looks up the native class by assembly, empty namespace and name; the token lookups below
		// all need this pointer.
		Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthMemberTask1804");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr);
		SchoolLogMonthMemberTask1804.NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr, 100695259);
		SchoolLogMonthMemberTask1804.NativeMethodInfoPtr_OnMemberPickTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr, 100695260);
		SchoolLogMonthMemberTask1804.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr, 100695261);
	}
	
	public SchoolLogMonthMemberTask1804(IntPtr AID) : base(AID)
	{
		
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type object on the native runtime side.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthMemberTask1804>.NativeClassPtr));
		}
	}
}
