/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper that forwards every call into
 * the runtime. The static constructor resolves the class, its fields and its methods once, and the
 * members then reuse those pointers. Methods pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Properties read or
 * write the native object's memory at offsets the runtime reports, so the completion flag, target
 * unit and death data live only in the native object. Three nested classes follow the same
 * pattern, each pairing a feedback110 reference with a pointer back to the owning action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wrapper for the native action of the same name. It holds no managed state of its own beyond the
/// object pointer kept by its base, so two wrappers over one pointer see the same fields.
/// </summary>
public class UnitActionRolePlanReve : UnitActionRoleToUnitBase
{
	/// <summary>
	/// The native getter is looked up on the object's runtime class and invoked with no arguments.
	/// The runtime returns the bool boxed, and the getter reads the bool out of that box.
	/// </summary>
	public unsafe override bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's getter runs rather than this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRolePlanReve.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before unboxing, so a failed native call never has its result pointer read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and the getter
			// reads one bool from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two steps: the chained constructor allocates an empty native object, and then the native
	/// constructor runs on it with the three arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3005011, RefRangeEnd = 3005013, XrefRangeStart = 3005007, XrefRangeEnd = 3005011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRolePlanReve(WorldUnitBase toUnit, WorldUnitBase targetUnit, WorldUnitAIDataBase.Data.UnitDieData unitDieData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// runtime_invoke takes arguments as an array of pointers. Reference arguments go in as
		// their object pointers, in the order of the native signature: toUnit, targetUnit,
		// unitDieData.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitDieData);
		// Invoked through the resolved method pointer without virtual lookup, as a constructor
		// must run exactly the class's own code.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_UnitDieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards unit as the only argument, dispatching on the object's runtime class so overrides
	/// in native subclasses run.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The one-element array carries the object pointer of unit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRolePlanReve.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments, dispatched virtually. The native method is
	/// protected, as its pointer's name records, but this wrapper is public. The nested
	/// __c__DisplayClass8_0 carries a method named after this one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005014, XrefRangeEnd = 3005031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRolePlanReve.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as PlayerToNPCAction, for the native method whose name pairs with
	/// __c__DisplayClass9_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005031, XrefRangeEnd = 3005048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRolePlanReve.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern again, for the native method whose name pairs with
	/// __c__DisplayClass10_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005048, XrefRangeEnd = 3005065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRolePlanReve.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEnd is private natively, so it is invoked through its own method pointer with no virtual
	/// lookup. It is the only instance method besides the constructor that is called this way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3005097, RefRangeEnd = 3005100, XrefRangeStart = 3005065, XrefRangeEnd = 3005097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through virtual lookup on the object's runtime class, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005100, XrefRangeEnd = 3005177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRolePlanReve.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. The order matters: the class pointer
	/// must be stored and the class initialized before fields and methods can be looked up from it,
	/// and every wrapper member depends on these pointers.
	/// </summary>
	static UnitActionRolePlanReve()
	{
		// The class is found by assembly and type name. Each later lookup is made from this
		// pointer.
		Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRolePlanReve");
		// Runs the native class's static initialization, so native statics are ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr);
		// Field handles are looked up by name. Their byte offsets are fetched again on each
		// property access.
		UnitActionRolePlanReve.NativeFieldInfoPtr_isPlanReveComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, "isPlanReveComplete");
		UnitActionRolePlanReve.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, "targetUnit");
		UnitActionRolePlanReve.NativeFieldInfoPtr_unitDieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, "unitDieData");
		// Methods are looked up by metadata token rather than by name. The member names of the
		// pointer fields do not affect which native method is found.
		UnitActionRolePlanReve.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698231);
		UnitActionRolePlanReve.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_UnitDieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698232);
		UnitActionRolePlanReve.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698233);
		UnitActionRolePlanReve.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698234);
		UnitActionRolePlanReve.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698235);
		UnitActionRolePlanReve.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698236);
		UnitActionRolePlanReve.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698237);
		UnitActionRolePlanReve.NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698238);
		UnitActionRolePlanReve.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, 100698239);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The getters of the
	/// nested classes use this to return their back-reference.
	/// </summary>
	public UnitActionRolePlanReve(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A plain bool field read and written in place at its runtime offset. As a value type it needs
	/// no write barrier, unlike the reference fields below.
	/// </summary>
	public unsafe bool isPlanReveComplete
	{
		get
		{
			// Adds the field's offset to the object's base address and reads one bool there.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.NativeFieldInfoPtr_isPlanReveComplete));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.NativeFieldInfoPtr_isPlanReveComplete)) = value;
		}
	}

	/// <summary>
	/// Reads the stored object pointer. A zero pointer yields null, and any other pointer yields a
	/// new wrapper on each read, so two reads return distinct wrapper instances over the same
	/// native object.
	/// </summary>
	public unsafe WorldUnitBase targetUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.NativeFieldInfoPtr_targetUnit));
			WorldUnitBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer through the runtime's write barrier,
			// so the garbage collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write rules as targetUnit: zero reads as null, each read allocates a new
	/// wrapper, and writes go through the write barrier.
	/// </summary>
	public unsafe WorldUnitAIDataBase.Data.UnitDieData unitDieData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.NativeFieldInfoPtr_unitDieData));
			WorldUnitAIDataBase.Data.UnitDieData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitAIDataBase.Data.UnitDieData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.NativeFieldInfoPtr_unitDieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor. Only offsets are taken from them, on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlanReveComplete;

	private static readonly IntPtr NativeFieldInfoPtr_targetUnit;

	private static readonly IntPtr NativeFieldInfoPtr_unitDieData;

	/// <summary>
	/// Method handles filled in by the static constructor and passed straight to
	/// il2cpp_runtime_invoke, or through virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_UnitDieData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	/// <summary>
	/// Native holder object with two reference fields, feedback110 and a back-reference to the
	/// owning action, plus one parameterless method.
	/// </summary>
	[ObfuscatedName("UnitActionRolePlanReve/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor. Both fields
		/// are unset until assigned through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method directly on this holder with no arguments. It can read only what
		/// the holder's fields point to, so the fields must be set before the call for it to reach
		/// anything.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005005, XrefRangeEnd = 3005007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.__c__DisplayClass8_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// The nested type is looked up by its native name under the outer class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr);
			// Both fields are found by their native names, including the back-reference field.
			UnitActionRolePlanReve.__c__DisplayClass8_0.NativeFieldInfoPtr_feedback110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr, "feedback110");
			UnitActionRolePlanReve.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			// The two method tokens are the ones this holder's constructor and method use.
			UnitActionRolePlanReve.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr, 100719548);
			UnitActionRolePlanReve.__c__DisplayClass8_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr, 100719549);
		}

		/// <summary>
		/// Wraps an existing native holder without allocating one.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read and written at its runtime offset. Zero reads as null, each read
		/// makes a new wrapper, and writes use the GC write barrier.
		/// </summary>
		public unsafe UnitActionFeedback110 feedback110
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass8_0.NativeFieldInfoPtr_feedback110));
				UnitActionFeedback110 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback110(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass8_0.NativeFieldInfoPtr_feedback110)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning action. A read wraps the stored pointer through the
		/// UnitActionRolePlanReve(IntPtr) constructor without running native construction.
		/// </summary>
		public unsafe UnitActionRolePlanReve __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				UnitActionRolePlanReve result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRolePlanReve(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier keeps the collector aware that this holder
				// references the action.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved in the static constructor above; the properties fetch their offsets on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback110;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass8_0, with its own native type and method tokens. Its method's
	/// name pairs with NPCToPlayerAction.
	/// </summary>
	[ObfuscatedName("UnitActionRolePlanReve/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation followed by the native parameterless constructor, leaving both fields unset.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly through its method pointer with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.__c__DisplayClass9_0.NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Depends on the outer class pointer, like the other nested static constructors. It
		/// resolves this type's own field handles, which are separate from those of
		/// __c__DisplayClass8_0.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr);
			UnitActionRolePlanReve.__c__DisplayClass9_0.NativeFieldInfoPtr_feedback110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr, "feedback110");
			UnitActionRolePlanReve.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UnitActionRolePlanReve.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr, 100719550);
			UnitActionRolePlanReve.__c__DisplayClass9_0.NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr, 100719551);
		}

		/// <summary>
		/// Wraps an existing native holder pointer.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds a runtime Type from this nested class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field with the same zero-to-null read and barrier-backed write as in the other
		/// holders.
		/// </summary>
		public unsafe UnitActionFeedback110 feedback110
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass9_0.NativeFieldInfoPtr_feedback110));
				UnitActionFeedback110 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback110(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass9_0.NativeFieldInfoPtr_feedback110)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning action. Each read wraps the stored pointer anew.
		/// </summary>
		public unsafe UnitActionRolePlanReve __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				UnitActionRolePlanReve result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRolePlanReve(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles belong to this nested class. Reusing another holder's handles would read the
		/// wrong class's offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback110;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Third holder of the same shape. Its method's name pairs with NPCToNPCAction.
	/// </summary>
	[ObfuscatedName("UnitActionRolePlanReve/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation followed by the native parameterless constructor, leaving both fields unset.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly with no arguments, and any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRolePlanReve.__c__DisplayClass10_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved through the outer class pointer, with tokens distinct from the other two
		/// holders.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRolePlanReve>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr);
			UnitActionRolePlanReve.__c__DisplayClass10_0.NativeFieldInfoPtr_feedback110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr, "feedback110");
			UnitActionRolePlanReve.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UnitActionRolePlanReve.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr, 100719552);
			UnitActionRolePlanReve.__c__DisplayClass10_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr, 100719553);
		}

		/// <summary>
		/// Wraps an existing native holder pointer.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds a runtime Type from this nested class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRolePlanReve.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field: zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe UnitActionFeedback110 feedback110
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass10_0.NativeFieldInfoPtr_feedback110));
				UnitActionFeedback110 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback110(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass10_0.NativeFieldInfoPtr_feedback110)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning action, wrapped anew on each read.
		/// </summary>
		public unsafe UnitActionRolePlanReve __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				UnitActionRolePlanReve result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRolePlanReve(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRolePlanReve.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this holder only, filled in by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback110;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;
	}
}
