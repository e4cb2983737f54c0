/*
 * Wraps a native config record that holds six integer values as read/write properties. The
 * properties work directly on object memory at offsets the runtime reports, so reading or setting
 * them runs no native code. The constructor and Clone call into the runtime through method handles
 * resolved once by the static constructor. Any native exception from those calls is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTerritoryItem : ConfBaseItem
{
	/// <summary>
	/// Each of the six int properties works the same way: the field handle yields a byte offset
	/// that is added to the object's native address. For example, with an offset of 16 and an
	/// object at address 4096, area reads the 4 bytes starting at 4112. Writes use no write
	/// barrier, because an int holds no reference for the collector to track.
	/// </summary>
	public unsafe int area
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_area));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_area)) = value;
		}
	}

	public unsafe int territory
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_territory));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_territory)) = value;
		}
	}

	public unsafe int reputationRequire
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_reputationRequire));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_reputationRequire)) = value;
		}
	}

	public unsafe int peopleRequire
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_peopleRequire));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_peopleRequire)) = value;
		}
	}

	public unsafe int moneyCost
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_moneyCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_moneyCost)) = value;
		}
	}

	public unsafe int mineCost
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_mineCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryItem.NativeFieldInfoPtr_mineCost)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native instance and wraps it through the IntPtr constructor. It then runs
	/// the native parameterless constructor, so native code sets the field defaults rather than
	/// leaving them as allocated.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTerritoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native Clone for a copy and wraps the returned pointer in a new proxy, or returns
	/// null if the pointer is zero. The native method decides how the copy is made; this wrapper
	/// only adds a distinct managed object around the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 2291957UL, XrefRangeEnd = 2291964UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe ConfSchoolTerritoryItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTerritoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolTerritoryItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolTerritoryItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before any lookup, because each field
	/// and method lookup takes that pointer. Field handles are found by name, so these strings must
	/// match the native field names exactly. Method handles come from metadata tokens.
	/// </summary>
	static ConfSchoolTerritoryItem()
	{
		Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr);
		ConfSchoolTerritoryItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, "area");
		ConfSchoolTerritoryItem.NativeFieldInfoPtr_territory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, "territory");
		ConfSchoolTerritoryItem.NativeFieldInfoPtr_reputationRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, "reputationRequire");
		ConfSchoolTerritoryItem.NativeFieldInfoPtr_peopleRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, "peopleRequire");
		ConfSchoolTerritoryItem.NativeFieldInfoPtr_moneyCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, "moneyCost");
		ConfSchoolTerritoryItem.NativeFieldInfoPtr_mineCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, "mineCost");
		ConfSchoolTerritoryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, 100680216);
		ConfSchoolTerritoryItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, 100680217);
		ConfSchoolTerritoryItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTerritoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr, 100680218);
	}

	/// <summary>
	/// Wraps an existing native pointer with no allocation or constructor call. Clone uses it to
	/// wrap the copy it gets back.
	/// </summary>
	public ConfSchoolTerritoryItem(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into the runtime's Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritoryItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles for the six fields. Each property asks the runtime for the field's offset on every
	/// access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_territory;

	private static readonly IntPtr NativeFieldInfoPtr_reputationRequire;

	private static readonly IntPtr NativeFieldInfoPtr_peopleRequire;

	private static readonly IntPtr NativeFieldInfoPtr_moneyCost;

	private static readonly IntPtr NativeFieldInfoPtr_mineCost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTerritoryItem_0;
}
