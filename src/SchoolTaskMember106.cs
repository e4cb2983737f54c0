/*
 * Exposes a native IL2CPP class to managed code. A static constructor resolves the class, the
 * allMonstPoints field handle and four method handles, and each member then reaches native code
 * through them. ReleaseTask, MemberPickTaskStart and MemberPickTask dispatch virtually on the
 * object's runtime class. They pass this object's native pointer and any argument pointers, then
 * rethrow native exceptions as managed ones. allMonstPoints reads and writes a native list
 * reference at the field's offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SchoolTaskMember106 : SchoolTaskMemberBase
{
	public unsafe List<Vector2Int> allMonstPoints
	{
		get
		{
			// A zero pointer at the field offset means no list is set and gives null. Otherwise
			// each read builds a new wrapper around the same native list.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMember106.NativeFieldInfoPtr_allMonstPoints));
			bool flag = intPtr == IntPtr.Zero;
			List<Vector2Int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new List<Vector2Int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call lets the garbage collector track the reference this object
			// now holds, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMember106.NativeFieldInfoPtr_allMonstPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907605, XrefRangeEnd = 2907617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the override for the runtime class, so a
		// subclass's ReleaseTask runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember106.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void MemberPickTaskStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Uses the same virtual dispatch with a null argument array, because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember106.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907617, XrefRangeEnd = 2907621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the argument pointer array for the single taskBaseItem parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember106.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer becomes null; any other pointer is wrapped as MemberPickTaskData.
		return intPtr3 == IntPtr.Zero ? null : new SchoolTaskMemberBase.MemberPickTaskData(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907621, XrefRangeEnd = 2907629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolTaskMember106() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr))
	{
		// Runs the native constructor on the instance that il2cpp_object_new allocated in the
		// chained call.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember106.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SchoolTaskMember106()
	{
		// Class lookup and initialisation must come before the field and method lookups, because
		// those lookups take the class pointer.
		Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember106");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr);
		SchoolTaskMember106.NativeFieldInfoPtr_allMonstPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr, "allMonstPoints");
		SchoolTaskMember106.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr, 100695566);
		SchoolTaskMember106.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr, 100695567);
		SchoolTaskMember106.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr, 100695568);
		SchoolTaskMember106.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr, 100695569);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SchoolTaskMember106(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember106>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_allMonstPoints;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
