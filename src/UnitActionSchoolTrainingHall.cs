/*
 * Wraps a native IL2CPP object of the game class UnitActionSchoolTrainingHall so managed code can
 * create it, call its methods and read or write its fields. The static constructor resolves the
 * native class pointer and the field and method handles that every other member depends on. The
 * constructor and methods pack their arguments into a stack array, invoke the native code, then
 * rethrow any native exception as a managed one. Properties reach each field by adding its runtime
 * offset to the object pointer: reference and string fields are stored through the garbage
 * collector's write barrier, while the two int fields are written in place.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UnitActionSchoolTrainingHall : UnitActionBase
{
	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native two-argument constructor on that object with the school and the converted skill id
	/// string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3010438, RefRangeEnd = 3010441, XrefRangeStart = 3010430, XrefRangeEnd = 3010438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionSchoolTrainingHall(MapBuildSchool school, string skillSoleID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSchoolTrainingHall>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(skillSoleID);
		IntPtr exception = IntPtr.Zero;
		// The constructor handle is invoked directly, without the virtual lookup that Init and
		// OnCreate perform.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns the exception pointer filled in by the native call into a managed throw; if it is
		// still zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without allocating anything or running a native
	/// constructor; the two-argument constructor chains here with its newly allocated object.
	/// </summary>
	public UnitActionSchoolTrainingHall(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used: it finds the class in
	/// Assembly-CSharp.dll under an empty namespace, initialises it, and caches field handles by
	/// name and method handles by metadata token.
	/// </summary>
	static UnitActionSchoolTrainingHall()
	{
		Il2CppClassPointerStore<UnitActionSchoolTrainingHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSchoolTrainingHall");
		// Runs the native class initialiser before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSchoolTrainingHall>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UnitActionSchoolTrainingHall>.NativeClassPtr;
		NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(classPtr, "school");
		NativeFieldInfoPtr_schoolTrainingHall = IL2CPP.GetIl2CppField(classPtr, "schoolTrainingHall");
		NativeFieldInfoPtr_trainingHallItem = IL2CPP.GetIl2CppField(classPtr, "trainingHallItem");
		NativeFieldInfoPtr_skillSoleID = IL2CPP.GetIl2CppField(classPtr, "skillSoleID");
		NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(classPtr, "actionMartialData");
		NativeFieldInfoPtr_addExp = IL2CPP.GetIl2CppField(classPtr, "addExp");
		NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(classPtr, "costMoney");
		NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698411);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698412);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698413);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698414);
	}

	/// <summary>
	/// Resolves the override of Init that belongs to the object's actual native class, so a
	/// subclass implementation is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3010441, XrefRangeEnd = 3010466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the protected native OnCreate through the same virtual lookup; it takes no
	/// arguments, so null is passed instead of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3010471, XrefRangeEnd = 3010488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a fresh type object from the cached native class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSchoolTrainingHall>.NativeClassPtr));
		}
	}

    /// <summary>
    /// Reads the raw pointer at the field's offset and maps zero to null; otherwise each read wraps
    /// it in a new MapBuildSchool, so two reads return distinct wrappers around the same native
    /// object.
    /// </summary>
    public unsafe MapBuildSchool school
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new MapBuildSchool(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector sees the new
			// reference; a bare pointer store would not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe MapBuildSchoolTrainingHall schoolTrainingHall
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolTrainingHall);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new MapBuildSchoolTrainingHall(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolTrainingHall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ConfSchoolTrainingHallItem trainingHallItem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainingHallItem);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new ConfSchoolTrainingHallItem(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trainingHallItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Every get converts the native string into a new managed string, and every set allocates a
	/// native copy of the value before storing it.
	/// </summary>
	public unsafe string skillSoleID
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSoleID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSoleID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new DataUnit.ActionMartialData(valuePtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionMartialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain int is read and written in place; no write barrier is needed because no reference is
	/// stored.
	/// </summary>
	public unsafe int addExp
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addExp);
            return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addExp);
			*(int*)fieldPtr = value;
		}
	}
	public unsafe int costMoney
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMoney);
            return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMoney);
			*(int*)fieldPtr = value;
		}
	}
	/// <summary>
	/// Field handles set by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_schoolTrainingHall;

	private static readonly IntPtr NativeFieldInfoPtr_trainingHallItem;

	private static readonly IntPtr NativeFieldInfoPtr_skillSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_addExp;

	private static readonly IntPtr NativeFieldInfoPtr_costMoney;

	/// <summary>
	/// Method handles resolved by metadata token; the Init and OnCreate handles go through virtual
	/// lookup before being invoked, while the constructor handle is invoked as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
