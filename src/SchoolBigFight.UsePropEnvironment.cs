/*
 * Exposes a native SchoolBigFight.UsePropEnvironment object to managed code, and every member
 * forwards to the IL2CPP runtime instead of holding data itself. The methods pack their arguments
 * into a stack array of native pointers and call il2cpp_runtime_invoke with a method pointer
 * cached by the static constructor. They then rethrow any native exception and wrap a non-zero
 * returned pointer in a new managed wrapper. The field properties read and write the native
 * object's memory directly, at offsets looked up through cached field pointers. Every member
 * depends on the pointers the static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public sealed partial class UsePropEnvironment : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native GetEnemyBattleCtrl with unit. A null unit is sent as a zero pointer,
		/// and a zero result is returned as null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2954762, RefRangeEnd = 2954764, XrefRangeStart = 2954756, XrefRangeEnd = 2954762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitCtrlHuman GetEnemyBattleCtrl(WorldUnitBase unit)
		{
			// Fails early if this wrapper has no live native object, before any argument is
			// marshalled. The pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the call, and stays zero when the call
			// succeeds.
			IntPtr arg = default(IntPtr);
			// Holds one slot per parameter, in declaration order, and is handed to the runtime as
			// void**.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_GetEnemyBattleCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			// Turns a non-zero exception pointer into a managed Il2CppException, so the returned
			// pointer is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			UnitCtrlHuman result;
			// Zero means the native method returned null. Each non-zero result gets a fresh
			// wrapper, so two calls that return the same native object still give different
			// managed references.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlHuman(value);
			}
			return result;
		}

		/// <summary>
		/// Same call pattern as GetEnemyBattleCtrl, aimed at the native GetUnitCtrl. A null unit
		/// goes through as a zero pointer rather than failing on the managed side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2954780, RefRangeEnd = 2954782, XrefRangeStart = 2954764, XrefRangeEnd = 2954780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitCtrlHuman GetUnitCtrl(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_GetUnitCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			UnitCtrlHuman result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlHuman(value);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native OnBeforePropUse with three pointers in the order sender, target,
		/// callback. The callback is optional, and leaving it out passes a zero pointer in the
		/// third slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2954788, RefRangeEnd = 2954789, XrefRangeStart = 2954786, XrefRangeEnd = 2954788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBeforePropUse(WorldUnitBase sender, WorldUnitBase target, [Optional] Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The returned pointer is ignored because the native method returns nothing, and only
			// the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_OnBeforePropUse_Private_Void_WorldUnitBase_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Registers value through the native add accessor of beforeUseEvent rather than by writing
		/// the field, so any logic in that accessor runs.
		/// </summary>
		[SpecialName]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2954793, RefRangeEnd = 2954797, XrefRangeStart = 2954789, XrefRangeEnd = 2954793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_beforeUseEvent(UsePropEnvironment.BeforeUseDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_add_beforeUseEvent_Internal_add_Void_BeforeUseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Unregisters value through the native remove accessor, the counterpart of
		/// add_beforeUseEvent.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954797, XrefRangeEnd = 2954801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_beforeUseEvent(UsePropEnvironment.BeforeUseDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_remove_beforeUseEvent_Internal_rem_Void_BeforeUseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Turns w into a Prop by calling the native method with this name. A zero result comes
		/// back as null, and any other result becomes a new Prop wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954801, XrefRangeEnd = 2954805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UsePropEnvironment.Prop __ctor_b__3_0(DataProps.PropsData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr___ctor_b__3_0_Private_Prop_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			UsePropEnvironment.Prop result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UsePropEnvironment.Prop(value);
			}
			return result;
		}

		/// <summary>
		/// Runs once before the first use of this type and fills every static pointer that the
		/// members above pass to the runtime.
		/// </summary>
		static UsePropEnvironment()
		{
			// Finds this class as a nested type named UsePropEnvironment inside the class pointer
			// stored for SchoolBigFight. Every lookup below starts from the pointer stored here.
			Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "UsePropEnvironment");
			// Runs the native class initializer before any field or method is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr);
			// Resolves field pointers by their exact native names, including the angle-bracket
			// backing-field names. The property accessors later read offsets from these pointers.
			UsePropEnvironment.NativeFieldInfoPtr__props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "_props");
			UsePropEnvironment.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "owner");
			UsePropEnvironment.NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "canUse");
			UsePropEnvironment.NativeFieldInfoPtr__unitControls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "<unitControls>k__BackingField");
			UsePropEnvironment.NativeFieldInfoPtr__battleUnitA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "<battleUnitA>k__BackingField");
			UsePropEnvironment.NativeFieldInfoPtr__battleUnitB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "<battleUnitB>k__BackingField");
			UsePropEnvironment.NativeFieldInfoPtr__manager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "<manager>k__BackingField");
			UsePropEnvironment.NativeFieldInfoPtr_beforeUseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "beforeUseEvent");
			// Resolves method pointers by the token numbers given, one per native method that the
			// wrappers may invoke.
			UsePropEnvironment.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_IEnumerable_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718419);
			UsePropEnvironment.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718420);
			UsePropEnvironment.NativeMethodInfoPtr_get_props_Internal_get_IEnumerable_1_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718421);
			UsePropEnvironment.NativeMethodInfoPtr_get_unitControls_Internal_get_IEnumerable_1_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718422);
			UsePropEnvironment.NativeMethodInfoPtr_set_unitControls_Internal_set_Void_IEnumerable_1_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718423);
			UsePropEnvironment.NativeMethodInfoPtr_get_battleUnitA_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718424);
			UsePropEnvironment.NativeMethodInfoPtr_set_battleUnitA_Internal_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718425);
			UsePropEnvironment.NativeMethodInfoPtr_get_battleUnitB_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718426);
			UsePropEnvironment.NativeMethodInfoPtr_set_battleUnitB_Internal_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718427);
			UsePropEnvironment.NativeMethodInfoPtr_get_manager_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718428);
			UsePropEnvironment.NativeMethodInfoPtr_set_manager_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718429);
			UsePropEnvironment.NativeMethodInfoPtr_GetAllyBattleUnit_Internal_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718430);
			UsePropEnvironment.NativeMethodInfoPtr_GetAllyBattleCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718431);
			UsePropEnvironment.NativeMethodInfoPtr_GetEnemyBattleUnit_Internal_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718432);
			UsePropEnvironment.NativeMethodInfoPtr_GetEnemyBattleCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718433);
			UsePropEnvironment.NativeMethodInfoPtr_GetUnitCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718434);
			UsePropEnvironment.NativeMethodInfoPtr_GetOrder_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718435);
			UsePropEnvironment.NativeMethodInfoPtr_OnBeforePropUse_Private_Void_WorldUnitBase_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718436);
			UsePropEnvironment.NativeMethodInfoPtr_add_beforeUseEvent_Internal_add_Void_BeforeUseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718437);
			UsePropEnvironment.NativeMethodInfoPtr_remove_beforeUseEvent_Internal_rem_Void_BeforeUseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718438);
			UsePropEnvironment.NativeMethodInfoPtr___ctor_b__3_0_Private_Prop_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, 100718439);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native constructor runs, so the object
		/// must already be built.
		/// </summary>
		public UsePropEnvironment(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from this class's native type handle on every read, and the result
		/// is not cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the native _props list field. A zero pointer reads as null, and any other pointer
		/// gets a new list wrapper over the same native list.
		/// </summary>
		public unsafe List<UsePropEnvironment.Prop> _props
		{
			get
			{
				// Adds the field offset to the object's base address, and the offset is queried
				// again on every access.
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__props);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new List<UsePropEnvironment.Prop>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__props), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native owner reference with the same offset-and-write-barrier
		/// pattern as _props.
		/// </summary>
		public unsafe WorldUnitBase owner
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool stored inside the object, so it is read and written in place with no
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe bool canUse
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr_canUse);
				return *(bool*)arg;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr_canUse)) = value;
			}
		}

		/// <summary>
		/// Storage behind the unitControls property. Reading it here skips the native
		/// get_unitControls accessor, and writing it skips set_unitControls.
		/// </summary>
		public unsafe IEnumerable<UnitCtrlHuman> _unitControls_k__BackingField
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__unitControls_k__BackingField);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new IEnumerable<UnitCtrlHuman>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__unitControls_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Storage behind battleUnitA. Access goes straight to memory and bypasses the native
		/// getter and setter.
		/// </summary>
		public unsafe WorldUnitBase _battleUnitA_k__BackingField
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__battleUnitA_k__BackingField);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__battleUnitA_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Storage behind battleUnitB, handled the same way as battleUnitA.
		/// </summary>
		public unsafe WorldUnitBase _battleUnitB_k__BackingField
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__battleUnitB_k__BackingField);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__battleUnitB_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Storage behind manager. Writing it here skips any logic in the native set_manager.
		/// </summary>
		public unsafe WorldUnitBase _manager_k__BackingField
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__manager_k__BackingField);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr__manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate field behind beforeUseEvent. Its setter overwrites the stored value
		/// directly and does not go through add_beforeUseEvent or remove_beforeUseEvent.
		/// </summary>
		public unsafe UsePropEnvironment.BeforeUseDelegate beforeUseEvent
		{
			get
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr_beforeUseEvent);
				IntPtr intPtr = *(IntPtr*)arg;
				return intPtr == IntPtr.Zero ? null : new UsePropEnvironment.BeforeUseDelegate(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.NativeFieldInfoPtr_beforeUseEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
