/*
 * Wraps the native ConfSchoolParameters1 class so managed code can construct it, run OnInit, and
 * query two per-school integers by passing a MapBuildSchool. The static constructor resolves every
 * method pointer by token into readonly statics. The query methods marshal the school into a
 * one-slot argument array and call the native method directly through il2cpp_runtime_invoke. They
 * rethrow any native exception and unbox the returned object to an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
public class ConfSchoolParameters1 : ConfSchoolParameters1Base
{
	public ConfSchoolParameters1(IntPtr a) : base(a)
	{
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = new IntPtr();
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Cached pointer to the native method that takes a MapBuildSchool and returns an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolMemberLowLimit_Public_Int32_MapBuildSchool_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2416842, RefRangeEnd = 2416843, XrefRangeStart = 2416842, XrefRangeEnd = 2416842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSchoolMemberLowLimit(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array has one slot because the native method takes exactly one parameter, and the
		// slot holds the school's native object pointer rather than the managed wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr exc = new IntPtr();
		// Called without a virtual lookup, unlike OnInit, and the result comes back as a boxed
		// object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolMemberLowLimit_Public_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the int inside the box, and reading it gives the value: a
		// box holding 5 returns 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetAddMember_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLoyalLose_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLimitMinProsPerous_Public_Int32_MapBuildSchool_0;
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2416847, RefRangeEnd = 2416849, XrefRangeStart = 2416847, XrefRangeEnd = 2416847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLimitMinProsPerous(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same marshaling as GetSchoolMemberLowLimit: the stack slot lives only for this call,
		// which is enough because the runtime reads it during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr exc = new IntPtr();
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimitMinProsPerous_Public_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the value exactly as the native method computed it, with no clamping or
		// conversion on the managed side.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolMemberMax_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	public unsafe ConfSchoolParameters1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr))
	{
		IntPtr exc = new IntPtr();
		// Runs the native constructor on the newly allocated object before the wrapper is handed
		// back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ConfSchoolParameters1()
	{
		Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolParameters1");
		// Native static initialization is forced here, ahead of the token lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682254);
		NativeMethodInfoPtr_GetSchoolMemberLowLimit_Public_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682255);
		NativeMethodInfoPtr_GetAddMember_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682256);
		NativeMethodInfoPtr_GetLoyalLose_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682257);
		NativeMethodInfoPtr_GetLimitMinProsPerous_Public_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682258);
		NativeMethodInfoPtr_GetSchoolMemberMax_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr, 100682260);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the cached class pointer, so it relies on the static constructor, which C#
			// guarantees has run before this getter.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolParameters1>.NativeClassPtr));
		}
	}
}
