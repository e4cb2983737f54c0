/*
 * Wraps a native configuration item holding six integer fields that managed code reads and writes
 * in place, at offsets found through cached field handles. The static constructor resolves the
 * class, those six field handles and the method pointers before any member runs. Construction
 * either allocates a new native object and runs its native constructor or wraps an existing
 * pointer, and Clone asks the native side for an item and wraps what it returns. Field access does
 * not go through native methods, so reading or writing a value runs no native logic.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldMonsterAreaMatchItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldMonsterAreaMatchItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A native exception lands in zero and is rethrown on the next line, after the wrapper
		// already exists.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaMatchItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native Clone non-virtually through its cached pointer and wraps the returned
	/// object in a new wrapper of this type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2400780, XrefRangeEnd = 2400787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldMonsterAreaMatchItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaMatchItem.NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterAreaMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = ptr;
		// A zero return becomes null instead of a wrapper around a zero pointer.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return new ConfWorldMonsterAreaMatchItem(intPtr);
	}

	/// <summary>
	/// The class pointer is stored first because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static ConfWorldMonsterAreaMatchItem()
	{
		Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaMatchItem");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr);
		// Field handles are looked up by name; each int property asks the runtime for the handle's
		// offset on every access instead of caching the offset.
		ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, "areaID");
		ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, "dungeonID");
		ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_initLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, "initLevel");
		ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_levelUpMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, "levelUpMonth");
		ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, "maxLevel");
		ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, "weight");
		ConfWorldMonsterAreaMatchItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, 100681611);
		ConfWorldMonsterAreaMatchItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, 100681612);
		ConfWorldMonsterAreaMatchItem.NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterAreaMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr, 100681613);
	}

	/// <summary>
	/// Builds a managed Type object from the cached native class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchItem>.NativeClassPtr));

	/// <summary>
	/// Wraps an already existing native object; Clone uses it so the returned item is not
	/// constructed a second time.
	/// </summary>
	public ConfWorldMonsterAreaMatchItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle the areaID property passes to il2cpp_field_get_offset; the other field handles below
	/// serve their matching properties the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaID;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_initLevel;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpMonth;

	private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterAreaMatchItem_0;

	/// <summary>
	/// Reads and writes the four-byte int stored at the areaID offset inside the native object.
	/// </summary>
	public unsafe int areaID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_areaID));
			return *(int*)(void*)intPtr;
		}
		// Plain pointer write with no write barrier, which fits because the field holds an int
		// value rather than a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_areaID)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme as areaID, applied to the dungeonID field.
	/// </summary>
	public unsafe int dungeonID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_dungeonID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_dungeonID)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme as areaID, applied to the initLevel field.
	/// </summary>
	public unsafe int initLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_initLevel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_initLevel)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme as areaID, applied to the levelUpMonth field.
	/// </summary>
	public unsafe int levelUpMonth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_levelUpMonth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_levelUpMonth)) = value;
		}
	}

	/// <summary>
	/// Same offset scheme as areaID, applied to the maxLevel field.
	/// </summary>
	public unsafe int maxLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_maxLevel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_maxLevel)) = value;
		}
	}

	/// <summary>
	/// Same scheme as the other int properties; nothing in the setter limits the range of the
	/// stored value, so any int is written as given.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_weight));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchItem.NativeFieldInfoPtr_weight)) = value;
		}
	}
}
