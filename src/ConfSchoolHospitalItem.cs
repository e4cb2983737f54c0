/*
 * Exposes a native IL2CPP configuration row for a school hospital entry, with four integer fields:
 * level, hospitalID, cost and deathReduce. The static constructor finds the native class, runs its
 * class initialization, and caches handles for those fields and for the constructors and Clone,
 * and every other member relies on these handles. The field properties read and write the ints
 * directly in native object memory at each field's runtime offset. The constructor and Clone
 * instead call into native code through il2cpp_runtime_invoke and rethrow any exception the call
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolHospitalItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_hospitalID;

	private static readonly nint NativeFieldInfoPtr_cost;

	private static readonly nint NativeFieldInfoPtr_deathReduce;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolHospitalItem_0;

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, since allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolHospitalItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246619L, XrefRangeEnd = 2246626L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfSchoolHospitalItem Clone()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolHospitalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Clone's result is wrapped as a new managed object around the returned
		// pointer, or is null when the call returns no object.
		return (((nint)ptr == IntPtr.Zero) ? null : new ConfSchoolHospitalItem(ptr));
	}

	static ConfSchoolHospitalItem()
	{
		Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHospitalItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token, all against the class
		// pointer set just above.
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_hospitalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, "hospitalID");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_deathReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, "deathReduce");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, 100679242);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, 100679243);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolHospitalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr, 100679244);
	}

	/// <summary>
	/// Wraps an existing native object; Clone uses this to return its result without running any
	/// native constructor.
	/// </summary>
	public ConfSchoolHospitalItem(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolHospitalItem>.NativeClassPtr));
		}
	}

	public unsafe int level
	{
		get
		{
			// Plain ints hold no object references, so unlike reference fields these accessors
			// need no write barrier and write straight into object memory at the queried offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe int hospitalID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hospitalID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hospitalID)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int in native memory, and the setter writes any value without
	/// checking its range.
	/// </summary>
	public unsafe int deathReduce
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathReduce));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathReduce)) = value;
		}
	}
}
