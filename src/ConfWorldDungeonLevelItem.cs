/*
 * Wraps a native IL2CPP configuration entry with three int fields: areaPoint, dungeonLevelMin and
 * dungeonLevelMax. Each property reads or writes the int in place at the field's runtime offset,
 * so no conversion or allocation happens. New entries are allocated natively and then initialised
 * by the native parameterless constructor. Clone asks the native object for its copy and returns a
 * new wrapper over the result. The static constructor resolves the class and all member handles,
 * and every other member depends on it having run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldDungeonLevelItem : ConfBaseItem
{
	/// <summary>
	/// Resolved by name in the static constructor. Each access uses this handle to ask the runtime
	/// for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaPoint;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevelMin;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevelMax;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldDungeonLevelItem_0;

	public unsafe int areaPoint
	{
		get
		{
			// The address is the object's start plus the field offset. For an offset of 16, the
			// int is read from the four bytes starting 16 bytes past the object's start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldDungeonLevelItem.NativeFieldInfoPtr_areaPoint));
			return *(int*)(void*)value;
		}
		// An int holds no reference, so it is written straight to memory without a GC write
		// barrier. Any int value is stored as given, with no range applied here.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldDungeonLevelItem.NativeFieldInfoPtr_areaPoint)) = value;
		}
	}

	public unsafe int dungeonLevelMin
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldDungeonLevelItem.NativeFieldInfoPtr_dungeonLevelMin));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldDungeonLevelItem.NativeFieldInfoPtr_dungeonLevelMin)) = value;
		}
	}

	public unsafe int dungeonLevelMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldDungeonLevelItem.NativeFieldInfoPtr_dungeonLevelMax));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldDungeonLevelItem.NativeFieldInfoPtr_dungeonLevelMax)) = value;
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfWorldDungeonLevelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr))
	{
		// il2cpp_object_new has only allocated the object. The native parameterless constructor
		// runs here, and any exception it raises is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldDungeonLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2391462L, XrefRangeEnd = 2391469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldDungeonLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Clone runs on this object. A zero result yields null, and any other pointer
		// is wrapped in a new ConfWorldDungeonLevelItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldDungeonLevelItem.NativeMethodInfoPtr_Clone_Public_ConfWorldDungeonLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr intPtr3 = intPtr2;
			result = new ConfWorldDungeonLevelItem(intPtr3);
		}
		else
		{
			result = null;
		}
		return (ConfWorldDungeonLevelItem)result;
	}

	static ConfWorldDungeonLevelItem()
	{
		// The class pointer comes first and the class is initialised, because every field and
		// method lookup below is made against it.
		Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldDungeonLevelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr);
		ConfWorldDungeonLevelItem.NativeFieldInfoPtr_areaPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr, "areaPoint");
		ConfWorldDungeonLevelItem.NativeFieldInfoPtr_dungeonLevelMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr, "dungeonLevelMin");
		ConfWorldDungeonLevelItem.NativeFieldInfoPtr_dungeonLevelMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr, "dungeonLevelMax");
		ConfWorldDungeonLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr, 100681468);
		ConfWorldDungeonLevelItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr, 100681469);
		ConfWorldDungeonLevelItem.NativeMethodInfoPtr_Clone_Public_ConfWorldDungeonLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldDungeonLevelItem>.NativeClassPtr, 100681470);
	}

	/// <summary>
	/// Wraps an existing native entry without running its constructor. Clone relies on this for the
	/// pointer it gets back.
	/// </summary>
	public ConfWorldDungeonLevelItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
