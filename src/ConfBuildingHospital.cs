/*
 * Wraps a native runtime object of class ConfBuildingHospital so managed code can call its init
 * method and read or write its list field through raw pointers. The static constructor resolves
 * the class, one field handle and two method handles once, and every member below relies on them.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists. Native exceptions come back
 * through an out pointer and are rethrown after each call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public class ConfBuildingHospital : ConfBuildingHospitalBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 236327L, XrefRangeEnd = 236347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnInit()
	{
		// Checks for a native pointer up front; the result is discarded because the invoke below
		// converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		// The override is looked up on the object's actual runtime class, so a subclass
		// implementation runs; the null argument array passes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		// ptr stays zero unless the native call threw, in which case the exception is rethrown
		// here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocation happens first through the chained pointer constructor, then the native
	/// constructor is invoked directly by handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236362L, RefRangeEnd = 236363L, XrefRangeStart = 236347L, XrefRangeEnd = 236362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingHospital()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBuildingHospital()
	{
		Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingHospital");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr);
		NativeFieldInfoPtr_badFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr, "badFeature");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr, 100670627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr, 100670628);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfBuildingHospital(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_badFeature;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingHospital>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<int> badFeature
	{
		get
		{
			// The field lives at object base plus field offset, so an object at 0x1000 with offset
			// 16 has its list pointer read from 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badFeature);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer gives null; otherwise each read builds a new wrapper, so two reads
			// yield distinct wrapper objects over the same native list.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference, which a
			// plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badFeature), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
