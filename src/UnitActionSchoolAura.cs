/*
 * Exposes a native IL2CPP object of class UnitActionSchoolAura to managed code through
 * UnhollowerBaseLib. The static constructor resolves the class, field and method handles once, and
 * every later member depends on them. The properties read and write native fields at offsets
 * looked up from those handles. The methods pack their arguments into a native pointer array, call
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. A wrapper holds
 * only the native object pointer kept by its base class, so all state lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UnitActionSchoolAura : UnitActionBase
{
	static UnitActionSchoolAura()
	{
		// Finds the class by assembly, an empty namespace and the class name; every field and
		// method lookup below needs this class pointer.
		Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolAura");
		// Runs the native class initializer so its static data is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr);
		// Field handles are found by name, and the byte offset of each field is asked for again on
		// every property access.
		UnitActionSchoolAura.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "school");
		UnitActionSchoolAura.NativeFieldInfoPtr_schoolAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "schoolAura");
		UnitActionSchoolAura.NativeFieldInfoPtr_meditationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "meditationItem");
		UnitActionSchoolAura.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "money");
		UnitActionSchoolAura.NativeFieldInfoPtr_addExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "addExp");
		UnitActionSchoolAura.NativeFieldInfoPtr_isMySchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "isMySchool");
		UnitActionSchoolAura.NativeFieldInfoPtr_isDiscount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, "isDiscount");
		// Methods are found by metadata token, not by name, so each token picks out one exact
		// overload.
		UnitActionSchoolAura.NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, 100698374);
		UnitActionSchoolAura.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, 100698375);
		UnitActionSchoolAura.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, 100698376);
		UnitActionSchoolAura.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, 100698377);
		UnitActionSchoolAura.NativeMethodInfoPtr_GetSchoolAuraMaxDay_Public_Static_Int32_MapBuildSchool_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr, 100698378);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no new native object is
	/// created here.
	/// </summary>
	public UnitActionSchoolAura(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MapBuildSchool school
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, and
			// the field holds a reference stored as a raw pointer.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_school));
			IntPtr intPtr = *ptr;
			// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
			// of one native object are not reference-equal.
			return (intPtr == (IntPtr)0) ? null : new MapBuildSchool(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildSchoolAura schoolAura
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_schoolAura));
			IntPtr intPtr = *ptr;
			return (intPtr == (IntPtr)0) ? null : new MapBuildSchoolAura(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_schoolAura)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfBuildingMeditationItem meditationItem
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_meditationItem));
			IntPtr intPtr = *ptr;
			return (intPtr == (IntPtr)0) ? null : new ConfBuildingMeditationItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_meditationItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int money
	{
		get
		{
			// The field holds a plain 32-bit int, so it is read and written in place with no write
			// barrier.
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_money));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_money)) = value;
		}
	}

	public unsafe int addExp
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_addExp));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_addExp)) = value;
		}
	}

	public unsafe bool isMySchool
	{
		get
		{
			byte* ptr = (byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_isMySchool));
			// The bool is stored as one byte, so any nonzero byte reads as true; the setter always
			// writes 1 or 0.
			return *(sbyte*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_isMySchool)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isDiscount
	{
		get
		{
			byte* ptr = (byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_isDiscount));
			return *(sbyte*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UnitActionSchoolAura.NativeFieldInfoPtr_isDiscount)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009175, XrefRangeEnd = 3009191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// This call is kept only for its null check on the wrapper; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the unit's native pointer; a null unit is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The method is looked up on the object's actual runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSchoolAura.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception the native call reported through exc is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3009206, XrefRangeEnd = 3009223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnCreate takes no arguments, so a null argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSchoolAura.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: it needs no wrapper instance and works only from the school and unit it is
	/// given.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3009242, RefRangeEnd = 3009243, XrefRangeStart = 3009223, XrefRangeEnd = 3009242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetSchoolAuraMaxDay(MapBuildSchool school, WorldUnitBase unit)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in the native signature's order: school first, then unit.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The instance pointer is zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitActionSchoolAura.NativeMethodInfoPtr_GetSchoolAuraMaxDay_Public_Static_Int32_MapBuildSchool_WorldUnitBase_0, (IntPtr)0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed, so it is unboxed and the int is read from the
		// box's data.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolAura>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_schoolAura;

	private static readonly IntPtr NativeFieldInfoPtr_meditationItem;

	private static readonly IntPtr NativeFieldInfoPtr_money;

	private static readonly IntPtr NativeFieldInfoPtr_addExp;

	private static readonly IntPtr NativeFieldInfoPtr_isMySchool;

	private static readonly IntPtr NativeFieldInfoPtr_isDiscount;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke or
	/// to the virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolAuraMaxDay_Public_Static_Int32_MapBuildSchool_WorldUnitBase_0;
}
