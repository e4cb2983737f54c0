/*
 * Wraps a native configuration item holding a minimum and maximum task count, with a native Clone.
 * The static constructor resolves the native class, runs its initializer and caches the field and
 * method handles the instance members rely on. taskCountMin and taskCountMax read and write 32-bit
 * integers in place at their field offsets. Clone asks native code for a copy and wraps the
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTaskAllotCountItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolTaskAllotCountItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native parameterless constructor runs on the object just allocated by
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2284113UL, XrefRangeEnd = 2284120UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTaskAllotCountItem Clone()
	{
		IntPtr intPtr = default(IntPtr);
		// The cached Clone handle is invoked directly, with no virtual lookup, and returns a
		// pointer to a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotCountItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise a new wrapper is built around the returned native
		// object.
		return (intPtr2 != IntPtr.Zero) ? new ConfSchoolTaskAllotCountItem(intPtr2) : null;
	}

	static ConfSchoolTaskAllotCountItem()
	{
		Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskAllotCountItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr);
		// The field handles are looked up by name here, while the offsets are fetched from them at
		// each access.
		ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, "taskCountMin");
		ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, "taskCountMax");
		// Constructors are resolved by metadata token like the other methods.
		ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, 100680171);
		ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, 100680172);
		ConfSchoolTaskAllotCountItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotCountItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr, 100680173);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public unsafe ConfSchoolTaskAllotCountItem(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskAllotCountItem>.NativeClassPtr));
		}
	}

	public unsafe int taskCountMin
	{
		get
		{
			// Reads the int at the object's address plus the field offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMin)) = value;
		}
	}

	public unsafe int taskCountMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskAllotCountItem.NativeFieldInfoPtr_taskCountMax)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_taskCountMin;

	private static readonly IntPtr NativeFieldInfoPtr_taskCountMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskAllotCountItem_0;
}
