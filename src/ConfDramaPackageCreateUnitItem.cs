/*
 * Wraps one native configuration row holding two integer fields, npcSpecialId and school. The
 * integers are read and written in place at their field offsets inside the native object.
 * Construction and Clone forward to native methods whose handles the static constructor resolves
 * before any other member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfDramaPackageCreateUnitItem : ConfBaseItem
{
	/// <summary>
	/// Field handles looked up by name; their offsets locate each integer inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npcSpecialId;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaPackageCreateUnitItem_0;

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDramaPackageCreateUnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageCreateUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native Clone directly on this object and wraps the returned pointer in a new managed
	/// wrapper; a zero result gives null, and a native exception is rethrown first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070387, XrefRangeEnd = 1070394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaPackageCreateUnitItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageCreateUnitItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageCreateUnitItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfDramaPackageCreateUnitItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfDramaPackageCreateUnitItem(intPtr3);
		}
		return result;
	}

	static ConfDramaPackageCreateUnitItem()
	{
		// Finds the native class by assembly, empty namespace and name, and runs its static
		// initializer before resolving members.
		Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageCreateUnitItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr);
		ConfDramaPackageCreateUnitItem.NativeFieldInfoPtr_npcSpecialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr, "npcSpecialId");
		ConfDramaPackageCreateUnitItem.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr, "school");
		ConfDramaPackageCreateUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr, 100673058);
		ConfDramaPackageCreateUnitItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr, 100673059);
		ConfDramaPackageCreateUnitItem.NativeMethodInfoPtr_Clone_Public_ConfDramaPackageCreateUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr, 100673060);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing it.
	/// </summary>
	public ConfDramaPackageCreateUnitItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageCreateUnitItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the 32-bit value directly in native memory. Because it is a value and not a
	/// reference, the setter needs no GC write barrier. For example, setting npcSpecialId to 5
	/// writes 5 at the object address plus the field offset, and the next get returns 5.
	/// </summary>
	public unsafe int npcSpecialId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageCreateUnitItem.NativeFieldInfoPtr_npcSpecialId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageCreateUnitItem.NativeFieldInfoPtr_npcSpecialId)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as npcSpecialId, at the offset of the school field.
	/// </summary>
	public unsafe int school
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageCreateUnitItem.NativeFieldInfoPtr_school));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageCreateUnitItem.NativeFieldInfoPtr_school)) = value;
		}
	}
}
