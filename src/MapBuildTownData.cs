/*
 * Wraps a native object that pairs a town with its configuration: a town reference, a level item
 * and three name items, all stored as fields. Init forwards the town and a BuildTownData to the
 * native Init, which takes both in that order. Each field property reads or writes memory at the
 * offset the runtime reports, so the fields can be used without calling native code. The static
 * constructor must run first, to resolve the class, field handles and method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MapBuildTownData : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2924888, RefRangeEnd = 2924889, XrefRangeStart = 2924863, XrefRangeEnd = 2924888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildTown town, BuildTownData buildTownData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two-slot argument array whose order must match the native signature: slot 0 is the town,
		// slot 1 the build data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		// The non-NotNull conversion is used, so a null argument reaches native code as a null
		// pointer and is not rejected here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buildTownData);
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownData.NativeMethodInfoPtr_Init_Public_Void_MapBuildTown_BuildTownData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(20990)]
	public unsafe MapBuildTownData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapBuildTownData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static MapBuildTownData()
	{
		Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr);
		// Field handles are resolved by name. The offsets derived from them are read again at each
		// property access.
		MapBuildTownData.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, "town");
		MapBuildTownData.NativeFieldInfoPtr_levelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, "levelItem");
		MapBuildTownData.NativeFieldInfoPtr_townNameItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, "townNameItem1");
		MapBuildTownData.NativeFieldInfoPtr_townNameItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, "townNameItem2");
		MapBuildTownData.NativeFieldInfoPtr_townNameItem3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, "townNameItem3");
		// Method pointers are resolved by metadata token from the already initialised class.
		MapBuildTownData.NativeMethodInfoPtr_Init_Public_Void_MapBuildTown_BuildTownData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, 100695994);
		MapBuildTownData.NativeMethodInfoPtr_IsGrade_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, 100695995);
		MapBuildTownData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr, 100695996);
	}

	public MapBuildTownData(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownData>.NativeClassPtr));
		}
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// Field address is the object base plus the runtime offset of town.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_town));
			IntPtr intPtr = *(IntPtr*)value;
			MapBuildTown result;
			// A null native reference yields null. Any other value is wrapped in a new
			// MapBuildTown on each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTown(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the reference change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfTownLevelItem levelItem
	{
		get
		{
			// Same offset read as town, for the levelItem field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_levelItem));
			IntPtr intPtr = *(IntPtr*)value;
			ConfTownLevelItem result;
			// A null pointer gives null; otherwise a new ConfTownLevelItem wrapper is created on
			// each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownLevelItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_levelItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfTownNameItem townNameItem1
	{
		get
		{
			// Each of the three name-item properties reads its own field handle. Mixing them up
			// would read a different slot of the same object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_townNameItem1));
			IntPtr intPtr = *(IntPtr*)value;
			ConfTownNameItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownNameItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the first name-item slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_townNameItem1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfTownNameItem townNameItem2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_townNameItem2));
			IntPtr intPtr = *(IntPtr*)value;
			ConfTownNameItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownNameItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the second name-item slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_townNameItem2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfTownNameItem townNameItem3
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_townNameItem3));
			IntPtr intPtr = *(IntPtr*)value;
			ConfTownNameItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownNameItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the third name-item slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildTownData.NativeFieldInfoPtr_townNameItem3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_levelItem;

	private static readonly IntPtr NativeFieldInfoPtr_townNameItem1;

	private static readonly IntPtr NativeFieldInfoPtr_townNameItem2;

	private static readonly IntPtr NativeFieldInfoPtr_townNameItem3;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildTown_BuildTownData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGrade_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
