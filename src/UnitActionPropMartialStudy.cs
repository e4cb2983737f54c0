/*
 * Wraps a native IL2CPP object of the game's UnitActionPropMartialStudy class so managed code can
 * construct it, call its native methods and read or write its fields. The static constructor runs
 * first on any use of the type. It looks up the native class, initializes it, and caches field and
 * method handles in static readonly IntPtrs. Each method puts its arguments into a pointer array,
 * calls il2cpp_runtime_invoke with a cached method handle, and rethrows any native exception. Each
 * property finds its field at the object pointer plus that field's native offset, so no field
 * state lives on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from UnitActionBase so the IntPtr constructor can hand the native pointer to the base
/// wrapper.
/// </summary>
public class UnitActionPropMartialStudy : UnitActionBase
{
	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
	/// IntPtr constructor, then runs the native PropsData constructor on it. A null martialData is
	/// passed on as a zero pointer rather than rejected.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 2993535, RefRangeEnd = 2993547, XrefRangeStart = 2993529, XrefRangeEnd = 2993535, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe UnitActionPropMartialStudy(DataProps.PropsData martialData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer holds the single argument pointer that il2cpp_runtime_invoke
		// reads, and it lives only until this constructor returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)((martialData == null) ? ((IntPtr)0) : ((Il2CppObjectBase)martialData).Pointer);
		// The constructor is invoked directly by its handle, not through the virtual table. A
		// native exception is written into intPtr rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(UnitActionPropMartialStudy.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here instead of going unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Init with the unit. The method is resolved through
	/// il2cpp_object_get_virtual_method, so an override in the object's actual native class is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993559, XrefRangeEnd = 2993606, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// The result is discarded: the call only makes a wrapper with a null native pointer fail
		// before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)((unit == null) ? ((IntPtr)0) : ((Il2CppObjectBase)unit).Pointer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionPropMartialStudy.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native protected OnCreate with virtual dispatch like Init. argPtrs stays null
	/// because the method takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2993610, XrefRangeEnd = 2993715, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionPropMartialStudy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call into the native GetBasRequire. IntPtr.Zero stands in for the instance because
	/// there is no object, and the returned pointer is wrapped in a DataStruct&lt;string, int&gt;.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2993816, RefRangeEnd = 2993819, XrefRangeStart = 2993788, XrefRangeEnd = 2993816, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public static unsafe DataStruct<string, int> GetBasRequire(DataProps.MartialData martialData)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)((martialData == null) ? ((IntPtr)0) : ((Il2CppObjectBase)martialData).Pointer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionPropMartialStudy.NativeMethodInfoPtr_GetBasRequire_Public_Static_DataStruct_2_String_Int32_MartialData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise each call builds a fresh wrapper, so two calls
		// returning the same native object give two distinct managed objects.
		return (intPtr2 == IntPtr.Zero) ? null : new DataStruct<string, int>(intPtr2);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, and runs its class
	/// initializer. It then caches one handle per field by name and one per method by metadata
	/// token. Every other member depends on these handles being set first.
	/// </summary>
	static UnitActionPropMartialStudy()
	{
		Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionPropMartialStudy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr);
		UnitActionPropMartialStudy.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "money");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "grade");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "martialData");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "actionMartialData");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_isOneStudy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "isOneStudy");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_isCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "isCost");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_isNotCheckAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "isNotCheckAttr");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_skillCostItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "skillCostItem");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_costMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "costMood");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "exp");
		UnitActionPropMartialStudy.NativeFieldInfoPtr_isStudyComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, "isStudyComplete");
		// Method handles are taken from metadata tokens rather than names, which keeps the two
		// constructor overloads apart.
		UnitActionPropMartialStudy.NativeMethodInfoPtr__ctor_Public_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697968);
		UnitActionPropMartialStudy.NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697969);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697970);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697971);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697972);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_GetStudyTip_Public_Static_DataStruct_2_String_Int32_WorldUnitBase_MartialData_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697973);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_GetBasTip_Public_Static_String_WorldUnitBase_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697974);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_IsBasRequire_Public_Static_Boolean_WorldUnitBase_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697975);
		UnitActionPropMartialStudy.NativeMethodInfoPtr_GetBasRequire_Public_Static_DataStruct_2_String_Int32_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr, 100697976);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above also goes through here.
	/// </summary>
	public UnitActionPropMartialStudy(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Reads and writes a 32-bit int at the object pointer plus the field offset, which is looked
	/// up on every access. grade, costMood and exp work the same way.
	/// </summary>
	public unsafe int money
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_money));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_money)) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// Reference fields are read as raw pointers and wrapped anew on every get, with zero giving
	/// null.
	/// </summary>
	public unsafe DataProps.MartialData martialData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_martialData));
			return (intPtr == IntPtr.Zero) ? null : new DataProps.MartialData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// native garbage collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_martialData), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_actionMartialData));
			return (intPtr == IntPtr.Zero) ? null : new DataUnit.ActionMartialData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_actionMartialData), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Read as one signed byte where any non-zero value counts as true, and written as a C# bool,
	/// which stores 1 or 0. isCost, isNotCheckAttr and isStudyComplete behave the same.
	/// </summary>
	public unsafe bool isOneStudy
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isOneStudy)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isOneStudy)) = value;
		}
	}

	public unsafe bool isCost
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isCost)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isCost)) = value;
		}
	}

	public unsafe bool isNotCheckAttr
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isNotCheckAttr)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isNotCheckAttr)) = value;
		}
	}

	/// <summary>
	/// Same read-wrap and write-barrier pattern as martialData, typed as ConfBattleSkillCostItem.
	/// </summary>
	public unsafe ConfBattleSkillCostItem skillCostItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_skillCostItem));
			return (intPtr == IntPtr.Zero) ? null : new ConfBattleSkillCostItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_skillCostItem), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe int costMood
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_costMood));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_costMood)) = value;
		}
	}

	public unsafe int exp
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_exp));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_exp)) = value;
		}
	}

	public unsafe bool isStudyComplete
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isStudyComplete)) != 0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionPropMartialStudy.NativeFieldInfoPtr_isStudyComplete)) = value;
		}
	}

	/// <summary>
	/// Builds the runtime Type from the cached native class pointer. The new modifier hides the
	/// base class's property of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionPropMartialStudy>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and passed by the accessors to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_money;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_isOneStudy;

	private static readonly IntPtr NativeFieldInfoPtr_isCost;

	private static readonly IntPtr NativeFieldInfoPtr_isNotCheckAttr;

	private static readonly IntPtr NativeFieldInfoPtr_skillCostItem;

	private static readonly IntPtr NativeFieldInfoPtr_costMood;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeFieldInfoPtr_isStudyComplete;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke or
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStudyTip_Public_Static_DataStruct_2_String_Int32_WorldUnitBase_MartialData_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasTip_Public_Static_String_WorldUnitBase_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBasRequire_Public_Static_Boolean_WorldUnitBase_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasRequire_Public_Static_DataStruct_2_String_Int32_MartialData_0;
}
