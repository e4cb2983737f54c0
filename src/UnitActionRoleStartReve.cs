/*
 * Wraps a native IL2CPP instance of UnitActionRoleStartReve, a subclass of
 * UnitActionRoleToUnitBase, exposing its isStartReveComplete flag, helpUnit and unitDieData
 * fields, its isComplete getter and its action methods. The static constructor must finish before
 * any member runs, because every accessor adds a runtime-reported field offset to the object's
 * address and every call passes a resolved method pointer to il2cpp_runtime_invoke. Init and the
 * three directional action methods are dispatched through the object's runtime class. OnEnd,
 * _NPCToPlayerAction_b__9_0 and _NPCToPlayerAction_b__9_1 are called directly by pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionRoleStartReve : UnitActionRoleToUnitBase
{
	/// <summary>
	/// This is a value-type field, read and written in place at its offset, with no wrapper object
	/// and no null case.
	/// </summary>
	public unsafe bool isStartReveComplete
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartReveComplete);
			return *(bool*)(void*)value;
		}
		// Stores 1 for true and 0 for false as one byte. Since no reference is written, a plain
		// store is used instead of the write barrier the reference fields need.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartReveComplete)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe WorldUnitBase helpUnit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpUnit);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer yields null; anything else yields a new WorldUnitBase wrapper around
			// the same native object, so two reads return two distinct managed wrappers.
			return (!(intPtr == (IntPtr)0)) ? new WorldUnitBase(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through il2cpp_gc_wbarrier_set_field so the collector sees
			// it; passing null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataUnitDie.DieData unitDieData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDieData);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same rule as helpUnit: zero gives null, otherwise a fresh DieData wrapper on every
			// read.
			return (!(intPtr == (IntPtr)0)) ? new DataUnitDie.DieData(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDieData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the flag above, isComplete has no backing field here; its value comes from calling
	/// the native virtual getter.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			// With no arguments the parameter pointer is null, and the call returns the bool boxed
			// as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as the
			// result; for example, a native true comes back as a boxed Boolean whose payload reads
			// as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static handles filled once by the static constructor and shared by all instances of this
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStartReveComplete;

	private static readonly IntPtr NativeFieldInfoPtr_helpUnit;

	private static readonly IntPtr NativeFieldInfoPtr_unitDieData;

	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_DieData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__9_1_Private_Void_0;

	/// <summary>
	/// Allocates a native object through the IntPtr constructor chain, then runs the native
	/// three-argument constructor on it.
	/// </summary>
	[CallerCount(2)]
	public unsafe UnitActionRoleStartReve(WorldUnitBase toUnit, WorldUnitBase helpUnit, DataUnitDie.DieData unitDieData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument slots must follow the native parameter order of toUnit, helpUnit, unitDieData;
		// a null argument becomes a zero pointer rather than throwing.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(helpUnit);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitDieData);
		// The constructor is invoked by its own pointer without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_DieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Resolved against the object's runtime class, so an override of Init in a native subclass
		// is the one that runs. The single slot carries unit, or zero if unit is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006308, XrefRangeEnd = 3006310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// PlayerToNPCAction, NPCToPlayerAction and NPCToNPCAction take no arguments and dispatch
		// virtually, so which body runs depends on the native object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006310, XrefRangeEnd = 3006383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(31)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// OnEnd is private and non-virtual natively, so its method pointer is invoked as is on
		// this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006387, XrefRangeEnd = 3006415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// Called directly by pointer like OnEnd; it takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006415, XrefRangeEnd = 3006421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// Same direct call as _NPCToPlayerAction_b__9_0, through its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitActionRoleStartReve()
	{
		// Finds the class by assembly name, an empty namespace and the class name, and stores the
		// pointer that every member and Il2CppType use.
		Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleStartReve");
		// Class initialization must precede the lookups below and any instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr);
		// Fields are located by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_isStartReveComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, "isStartReveComplete");
		NativeFieldInfoPtr_helpUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, "helpUnit");
		NativeFieldInfoPtr_unitDieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, "unitDieData");
		// Methods are resolved on this class by numeric token rather than by name.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698280);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_DieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698281);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698282);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698283);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698284);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698285);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698286);
		NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698287);
		NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698288);
		NativeMethodInfoPtr__NPCToPlayerAction_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698289);
		NativeMethodInfoPtr__NPCToPlayerAction_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleStartReve>.NativeClassPtr, 100698290);
	}

	/// <summary>
	/// Wraps a native object already at address a; nothing is allocated and no native constructor
	/// runs. The public constructor above routes through this after allocating.
	/// </summary>
	public UnitActionRoleStartReve(IntPtr a)
		: base(a)
	{
	}
}
