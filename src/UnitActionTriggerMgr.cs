/*
 * Wraps a native IL2CPP object of class UnitActionTriggerMgr and its nested Trigger class, so
 * managed code can construct them, call their Init, Destroy, CreateTrigger and DestroyTrigger
 * methods, and read or write their fields. Each static constructor resolves the native class
 * pointer first, then looks up field and method handles from it, and every other member depends on
 * those handles. Method wrappers pack arguments as native pointers into a stack buffer, run
 * il2cpp_runtime_invoke on this instance's native pointer, and rethrow any native exception as a
 * managed one. Field properties find each field at the object pointer plus a runtime-reported
 * offset; reference fields are wrapped on read and stored through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Apart from static handles it declares no fields, so each property reads or writes the live
/// native object rather than a managed copy.
/// </summary>
public class UnitActionTriggerMgr : Il2CppSystem.Object
{
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
		"er.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			
			// Builds a runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr));
		}
	}

	static UnitActionTriggerMgr()
	{
		
		// The class pointer is resolved before anything else because class init and every field
		// and method lookup below take it as input; the empty string is the namespace argument.
		Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTriggerMgr");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr);
		UnitActionTriggerMgr.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, "unit");
		UnitActionTriggerMgr.NativeFieldInfoPtr_allTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, "allTriggers");
		// Methods are looked up by metadata token, not by name, so these numbers must match the
		// loaded assembly's metadata.
		UnitActionTriggerMgr.NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, 100700366);
		UnitActionTriggerMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, 100700367);
		UnitActionTriggerMgr.NativeMethodInfoPtr_CreateTrigger_Public_Trigger_WorldUnitBase_ArrayOf_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, 100700368);
		UnitActionTriggerMgr.NativeMethodInfoPtr_DestroyTrigger_Public_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, 100700369);
		UnitActionTriggerMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, 100700370);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters and
	/// CreateTrigger use it to wrap returned pointers.
	/// </summary>
	public UnitActionTriggerMgr(IntPtr pointer) : base(pointer) {}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3048917, RefRangeEnd = 3048919, XrefRangeStart = 3048909, XrefRangeEnd = 3048917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionTriggerMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call and stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocates the object, so the native constructor is invoked here
		// to run its body; null is passed because it takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void Init(WorldUnitBase unit) 
	{
		
		// Unit goes in as a zero pointer when it is null, but this instance must be non-null
		// because the NotNull conversion is used for it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The one-slot buffer holds the argument pointers in the order the native method expects.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3048885, XrefRangeEnd = 3048894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy() 
	{
		
		// No argument buffer is needed, so null is passed as the argument array.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3048902, RefRangeEnd = 3048903, XrefRangeStart = 3048894, XrefRangeEnd = 3048902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionTriggerMgr.Trigger CreateTrigger(WorldUnitBase unit, Il2CppStructArray<int> triggerID, DataObjectData objData, Il2CppSystem.Action call) 
	{
		
		IntPtr intPtr = default(IntPtr);
		// Four slots, filled below in the same order as the native parameters; putting them in
		// another order would pass arguments to the wrong parameters.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(triggerID);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(objData);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The native call returns the created trigger as an object pointer, checked only after any
		// exception has been raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.NativeMethodInfoPtr_CreateTrigger_Public_Trigger_WorldUnitBase_ArrayOf_Int32_DataObjectData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UnitActionTriggerMgr.Trigger result;
		// A zero return becomes null instead of a wrapper around an empty pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A fresh wrapper is built on every call, so two calls that return the same native
			// trigger give two different managed objects.
			result = new UnitActionTriggerMgr.Trigger(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3048908, RefRangeEnd = 3048909, XrefRangeStart = 3048903, XrefRangeEnd = 3048908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyTrigger(UnitActionTriggerMgr.Trigger triggerBase) 
	{
		
		IntPtr intPtr = default(IntPtr);
		// A null trigger is passed to the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(triggerBase);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.NativeMethodInfoPtr_DestroyTrigger_Public_Void_Trigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe WorldUnitBase unit
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for the
			// field handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.NativeFieldInfoPtr_unit));
			// Reads the object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer; a new wrapper is made on each read.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list wrapper refers to the native list itself, so changes made through it change the
	/// manager's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitActionTriggerMgr.Trigger> allTriggers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.NativeFieldInfoPtr_allTriggers));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<UnitActionTriggerMgr.Trigger> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitActionTriggerMgr.Trigger>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.NativeFieldInfoPtr_allTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and read by every member
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_allTriggers;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrigger_Public_Trigger_WorldUnitBase_ArrayOf_Int32_DataObjectData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyTrigger_Public_Void_Trigger_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native class whose objects CreateTrigger returns and DestroyTrigger accepts.
	/// </summary>
	public class Trigger : Il2CppSystem.Object
	{
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
			"ollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				
				// Same lookup as the outer Il2CppType, using the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr));
			}
		}

		static Trigger()
		{
			
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionTriggerMgr>.NativeClassPtr, "Trigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr);
			UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, "objData");
			UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, "call");
			UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_triggerBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, "triggerBases");
			UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, "isTrigger");
			// Handles for Init, Destroy and the constructor come from metadata tokens, like the
			// outer class's.
			UnitActionTriggerMgr.Trigger.NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_ArrayOf_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, 100720379);
			UnitActionTriggerMgr.Trigger.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, 100720380);
			UnitActionTriggerMgr.Trigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr, 100720381);
		}

		/// <summary>
		/// Wraps a native Trigger pointer without calling its native constructor.
		/// </summary>
		public Trigger(IntPtr pointer) : base(pointer) {}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3048884, RefRangeEnd = 3048885, XrefRangeStart = 3048876, XrefRangeEnd = 3048884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Trigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTriggerMgr.Trigger>.NativeClassPtr))
		{
			// Allocates a new native Trigger and then runs its native constructor on it.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.Trigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3048869, RefRangeEnd = 3048870, XrefRangeStart = 3048862, XrefRangeEnd = 3048869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(WorldUnitBase unit, Il2CppStructArray<int> triggerID, DataObjectData objData, Il2CppSystem.Action call) 
		{
			
			// Takes the same four arguments as CreateTrigger, in the same order.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(triggerID);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(objData);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(call);
			// Runs the native Init on this trigger; a native exception is rethrown on the next
			// line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.Trigger.NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_ArrayOf_Int32_DataObjectData_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3048874, RefRangeEnd = 3048876, XrefRangeStart = 3048870, XrefRangeEnd = 3048874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy() 
		{
			
			// Calls the native Destroy with no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionTriggerMgr.Trigger.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe DataObjectData objData
		{
			get
			{
				// Reads the objData reference at its runtime offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_objData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DataObjectData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A null field gives null, otherwise a new wrapper each read.
					result = new DataObjectData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like every other reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				// Reads the delegate pointer stored in call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned Action wraps the native delegate rather than copying it.
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null clears the stored callback pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnitActionTriggerBase> triggerBases
		{
			get
			{
				// Reads the triggerBases list reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_triggerBases));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<UnitActionTriggerBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Changes made through this wrapper reach the trigger's native list.
					result = new Il2CppSystem.Collections.Generic.List<UnitActionTriggerBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference using the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_triggerBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isTrigger
		{
			get
			{
				// A bool field is stored inline, so it is read directly at its offset with no
				// wrapping and no null check.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_isTrigger));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionTriggerMgr.Trigger.NativeFieldInfoPtr_isTrigger)) = value;
			}
		}

		/// <summary>
		/// Filled in by the static constructor for Trigger.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objData;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_triggerBases;

		private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

		/// <summary>
		/// The methods are resolved once by the static constructor and used by the matching method
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_ArrayOf_Int32_DataObjectData_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
