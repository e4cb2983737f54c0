/*
 * Proxies a native ConfSchoolSpearHouseItem, an item type that adds an integer level on top of
 * ConfBaseItem. The static constructor resolves the class, the level field and the method handles,
 * and the constructors, Clone and level all depend on them. Construction and Clone call into the
 * runtime, while level reads and writes the integer directly in native memory at the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolSpearHouseItem : ConfBaseItem
{
	/// <summary>
	/// Handle for the native level field; the level property turns it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolSpearHouseItem_0;

	[CallerCount(379)]
	public unsafe ConfSchoolSpearHouseItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr))
	{
		// The chained constructor only allocated the object; the invoke below runs the native
		// parameterless constructor on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolSpearHouseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260637, XrefRangeEnd = 2260644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolSpearHouseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Called directly, with no virtual lookup; a zero result becomes null, otherwise a new
		// proxy wraps the returned object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSpearHouseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSpearHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ConfSchoolSpearHouseItem(intPtr) : null;
	}

	static ConfSchoolSpearHouseItem()
	{
		// The class must be resolved before the field and token lookups that follow.
		Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSpearHouseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr);
		ConfSchoolSpearHouseItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr, "level");
		ConfSchoolSpearHouseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr, 100679914);
		ConfSchoolSpearHouseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr, 100679915);
		ConfSchoolSpearHouseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSpearHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr, 100679916);
	}

	/// <summary>
	/// Wraps an existing native pointer, as Clone does with its result.
	/// </summary>
	public ConfSchoolSpearHouseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSpearHouseItem>.NativeClassPtr));

	public unsafe int level
	{
		get
		{
			// A plain int read at the field offset.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSpearHouseItem.NativeFieldInfoPtr_level));
		}
		// A raw store is enough here, with no write barrier, because the value holds no object
		// reference.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSpearHouseItem.NativeFieldInfoPtr_level)) = value;
		}
	}
}
