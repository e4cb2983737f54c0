/*
 * Wraps the native WorldUnitAIDataBase object, the outer class of Data and RunData. Its static
 * constructor finds the class by assembly and name, initialises it, and resolves four field
 * handles and eight method pointers; the nested types look themselves up under the class pointer
 * it stores. The four properties read or write the stored references directly and return null for
 * zero. Init, Destroy, the event handlers and GetRelationDieUnits each pack any argument, call
 * native code and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static UnhollowerBaseLib.IL2CPP;

public partial class WorldUnitAIDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the four reference fields exposed below, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stopRun;

	private static readonly IntPtr NativeFieldInfoPtr_unitAI;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_runData;

	/// <summary>
	/// Method pointers resolved by metadata token; each method below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoalStart_Private_Void_WorldUnitAIGoalBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRunStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitActionRoleKill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelationDieUnits_Public_List_1_DieData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr));

	/// <summary>
	/// Read as a new DynInt wrapper on each call, or null when the slot is zero; set through the
	/// write barrier.
	/// </summary>
	public unsafe DynInt stopRun
	{
		get
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopRun));
			if (!(num2 == IntPtr.Zero))
			{
				return new DynInt(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopRun), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter only stores the reference and does not run the native Init method.
	/// </summary>
	public unsafe WorldUnitAIBase unitAI
	{
		get
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI));
			if (!(num2 == IntPtr.Zero))
			{
				return new WorldUnitAIBase(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a Data wrapper over the stored pointer, so changes made through it write the native
	/// Data directly.
	/// </summary>
	public unsafe Data data
	{
		get
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			if (!(num2 == IntPtr.Zero))
			{
				return new Data(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a RunData wrapper over the stored pointer, or null when none is stored.
	/// </summary>
	public unsafe RunData runData
	{
		get
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData));
			if (!(num2 == IntPtr.Zero))
			{
				return new RunData(num2);
			}
			return null;
		}
		set
		{
			IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3030911, RefRangeEnd = 3030912, XrefRangeStart = 3030848, XrefRangeEnd = 3030911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitAIBase unitAI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3030961, RefRangeEnd = 3030962, XrefRangeStart = 3030912, XrefRangeEnd = 3030961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3030962, XrefRangeEnd = 3030966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGoalStart(WorldUnitAIGoalBase goalBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(goalBase);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoalStart_Private_Void_WorldUnitAIGoalBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3030966, XrefRangeEnd = 3031001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRunStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRunStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031001, XrefRangeEnd = 3031009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031009, XrefRangeEnd = 3031046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitActionRoleKill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitActionRoleKill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031046, XrefRangeEnd = 3031051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<DataUnitDie.DieData> GetRelationDieUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelationDieUnits_Public_List_1_DieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.Generic.List<DataUnitDie.DieData>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3031051, XrefRangeEnd = 3031067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use. Data and RunData resolve their own classes under the pointer stored
	/// here, so this lookup has to succeed first.
	/// </summary>
	static WorldUnitAIDataBase()
	{
		// Top-level class found by assembly file and type name, with an empty namespace.
		Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIDataBase");
		// Native static initialisation completes before any field handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr);
		NativeFieldInfoPtr_stopRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, "stopRun");
		NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, "unitAI");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, "data");
		NativeFieldInfoPtr_runData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, "runData");
		NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699545);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699546);
		NativeMethodInfoPtr_OnGoalStart_Private_Void_WorldUnitAIGoalBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699547);
		NativeMethodInfoPtr_OnRunStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699548);
		NativeMethodInfoPtr_OnSaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699549);
		NativeMethodInfoPtr_OnUnitActionRoleKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699550);
		NativeMethodInfoPtr_GetRelationDieUnits_Public_List_1_DieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, 100699552);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the data and runData
	/// getters rely on this pattern for their types.
	/// </summary>
	public WorldUnitAIDataBase(IntPtr a)
		: base(a)
	{
	}
}
