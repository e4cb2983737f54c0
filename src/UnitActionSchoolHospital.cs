/*
 * Wraps another native unit action class in the same way, with a constructor that takes a
 * MapBuildSchool in place of a parameterless one. The static constructor resolves the class, five
 * instance fields and four methods. Init and OnCreate dispatch through the object's virtual table
 * to the native class's override and rethrow native exceptions. Reference-typed properties wrap
 * stored pointers in new managed objects and write through the GC write barrier, while the bool
 * and int properties read and write raw memory at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionSchoolHospital : UnitActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3009415L, XrefRangeEnd = 3009469L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// The discarded result only serves as the not-null check on the wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup picks the override for the object's actual native class before invoking.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IntPtr intPtr2 = default(IntPtr);
		// No arguments are passed; a native exception is captured in intPtr2 and raised on the
		// next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3009399L, XrefRangeEnd = 3009409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot carries the unit's object pointer as the argument array for this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Runs once before first use; the class pointer is fetched and the class initialized before
	/// any field or method lookup, since every lookup is made against that pointer.
	/// </summary>
	static UnitActionSchoolHospital()
	{
		Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolHospital");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr);
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, "school");
		NativeFieldInfoPtr_schoolHospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, "schoolHospital");
		NativeFieldInfoPtr_hospitalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, "hospitalItem");
		NativeFieldInfoPtr_isMySchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, "isMySchool");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, "cost");
		// The constructor here takes a MapBuildSchool, so its handle is the one the one-argument
		// wrapper constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, 100698383);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, 100698384);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, 100698385);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr, 100698386);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the allocating
	/// constructor below chains to it.
	/// </summary>
	public UnitActionSchoolHospital(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native one-argument constructor
	/// non-virtually with the school pointer as its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3009397L, RefRangeEnd = 3009399L, XrefRangeStart = 3009385L, XrefRangeEnd = 3009397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionSchoolHospital(MapBuildSchool school)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolHospital>.NativeClassPtr));

	/// <summary>
	/// Returns a new MapBuildSchool wrapper on each read, or null when the stored pointer is zero;
	/// the setter stores through the write barrier.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
			return (ptr == IntPtr.Zero) ? null : new MapBuildSchool(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as school, with a MapBuildSchoolHospital wrapper.
	/// </summary>
	public unsafe MapBuildSchoolHospital schoolHospital
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolHospital));
			return (ptr == IntPtr.Zero) ? null : new MapBuildSchoolHospital(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolHospital)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with a ConfBuildingHospitalItem wrapper.
	/// </summary>
	public unsafe ConfBuildingHospitalItem hospitalItem
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hospitalItem));
			return (ptr == IntPtr.Zero) ? null : new ConfBuildingHospitalItem(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hospitalItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the field as a C# bool; the setter writes exactly one byte, 1 for true and
	/// 0 for false, so storing true and reading it back yields true.
	/// </summary>
	public unsafe bool isMySchool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMySchool));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMySchool)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// An int read and written in place at the field offset, e.g. storing 250 writes those four
	/// bytes, and a later read returns 250.
	/// </summary>
	public unsafe int cost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the offsets come from them on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_schoolHospital;

	private static readonly IntPtr NativeFieldInfoPtr_hospitalItem;

	private static readonly IntPtr NativeFieldInfoPtr_isMySchool;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
