/*
 * Wraps a native IL2CPP object that derives from SchoolTaskMemberBase and exposes five of its
 * virtual methods and one integer field to managed code. The static constructor resolves the class
 * pointer, the field handle and the method handles, and all members rely on them. Each call finds
 * the override for the object's own class at run time, packs any arguments into a stack array of
 * native pointers, invokes through the runtime and rethrows a native exception. Only
 * MemberPickTask returns a value, and it wraps the returned pointer, mapping zero to null. The
 * integer field is read and written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class SchoolTaskMember101 : SchoolTaskMemberBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2907185U, XrefRangeEnd = 2907186U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in parameter order: school first, then taskItem. A null argument
		// becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The index sizeof(IntPtr)/sizeof(IntPtr) always evaluates to 1, for example 8/8 in a
		// 64-bit process, so taskItem fills the second slot.
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
		// The override is resolved on the object's runtime class, so a further subclass's Init
		// would run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember101.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2907186U, XrefRangeEnd = 2907187U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember101.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2907187U, XrefRangeEnd = 2907207U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, the same virtual lookup, and any native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember101.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2907207U, XrefRangeEnd = 2907223U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for taskBaseItem; a null item is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember101.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the nested MemberPickTaskData type of the base class. A zero
		// pointer means the native method returned null.
		return (intPtr == IntPtr.Zero) ? null : new SchoolTaskMemberBase.MemberPickTaskData(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2907223U, XrefRangeEnd = 2907240U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MemberPickTaskStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments and no result; only a raised exception reports failure.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember101.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe SchoolTaskMember101() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr))
	{
		// The object was allocated by the base constructor call above. Here its native constructor
		// is invoked directly by handle.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember101.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SchoolTaskMember101()
	{
		// Resolved first, because the field and method lookups below all take this class pointer.
		Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember101");
		// Native static initialization must finish before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr);
		// The only field handle this class adds; the inherited fields are looked up by the base
		// class.
		SchoolTaskMember101.NativeFieldInfoPtr_lastLoseMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, "lastLoseMember");
		SchoolTaskMember101.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, 100695541U);
		SchoolTaskMember101.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, 100695542U);
		SchoolTaskMember101.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, 100695543U);
		SchoolTaskMember101.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, 100695544U);
		SchoolTaskMember101.NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, 100695545U);
		SchoolTaskMember101.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr, 100695546U);
	}

	/// <summary>
	/// Binds to an existing native object with no allocation and no constructor call.
	/// </summary>
	public SchoolTaskMember101(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember101>.NativeClassPtr));
		}
	}

	public unsafe int lastLoseMember
	{
		get
		{
			// The int is stored inline in the object, so it is read straight from memory with no
			// wrapper or null mapping.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMember101.NativeFieldInfoPtr_lastLoseMember);
			return *(int*)value.ToPointer();
		}
		set
		{
			// A plain store without a write barrier, which is enough because an int holds no
			// object reference for the collector to track.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolTaskMember101.NativeFieldInfoPtr_lastLoseMember);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Handle used with il2cpp_field_get_offset on every read and write of lastLoseMember.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastLoseMember;

	/// <summary>
	/// Method handles are filled once by the static constructor and then used only for virtual
	/// lookup or direct invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_MemberPickTaskStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
