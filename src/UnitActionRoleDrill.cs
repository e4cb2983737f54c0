/*
 * Exposes a native IL2CPP game class and its nested helper types to managed code. Each property
 * reads or writes the native object's memory at a field offset, and each method packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The static constructors resolve the class, field
 * and method handles by name or by token, and every accessor depends on them. Virtual members
 * first look up the override for the object's actual native class. Private, static and constructor
 * calls invoke the stored handle directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no field values of its own. Every property goes through the wrapped native pointer, so two
/// wrappers over the same address see and change the same data.
/// </summary>
public class UnitActionRoleDrill : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating or
	/// running native construction. The getters of the nested types use it to return outer
	/// instances, and the allocating constructor below chains to it.
	/// </summary>
	public UnitActionRoleDrill(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Stored natively as a single byte. The getter treats any nonzero byte as true, so a stored 2
	/// reads as true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isDrillComplete
	{
		get
		{
			// The field address is the object's base address plus the offset for this field
			// handle. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018. The
			// offset is asked for again on every access rather than cached.
			IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_isDrillComplete)));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Copies the value before the conditional turns it into the byte written below.
			bool value2 = value;
			*(sbyte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_isDrillComplete))) = value2 ? (sbyte)1 : (sbyte)0;
		}
	}

	/// <summary>
	/// A plain 32-bit integer, read and written in place at its offset. It needs no write barrier
	/// because the slot holds no object reference.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			// Same address calculation as isDrillComplete, but the slot is read as four bytes.
			IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_costEnergy)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			int value2 = value;
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_costEnergy))) = value2;
		}
	}

	/// <summary>
	/// Holds a reference to a native int array rather than the array data itself. The getter
	/// dereferences the slot and wraps the pointer it finds, and the setter stores a new reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> unitHMS
	{
		get
		{
			IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_unitHMS)));
			// Reads the pointer stored in the field slot, which is the array's address, not its
			// contents.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null instead of a wrapper over address zero. Otherwise a new
			// wrapper over the same native array is built on each read, so writes to elements
			// through it change the native object's data.
			return (!(intPtr2 == (IntPtr)0)) ? new Il2CppStructArray<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A raw pointer write, like the ones the
			// value-typed setters use, would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_unitHMS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout, null handling and barrier store as unitHMS, but for the second array field.
	/// </summary>
	public unsafe Il2CppStructArray<int> toUnitHMS
	{
		get
		{
			// Only the field handle differs from the unitHMS getter; the offset, dereference and
			// wrapping steps are the same.
			IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_toUnitHMS)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? new Il2CppStructArray<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.NativeFieldInfoPtr_toUnitHMS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only and computed on the native side. Nothing is read directly from a field; the native
	/// getter is called instead.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here. The same conversion is repeated inside the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument pointer is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			// Resolves the override of the virtual getter for this object's runtime class, then
			// invokes it on this instance. A subclass's version of isComplete runs if it has one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a native exception reported through exc into a managed one before the returned
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. Unboxing gives the address of its byte, and any nonzero
			// value reads as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3001687, RefRangeEnd = 3001688, XrefRangeStart = 3001675, XrefRangeEnd = 3001687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleDrill(WorldUnitBase toUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. Each slot holds a native object pointer, in the
		// order the native parameters expect.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Constructors are not virtual, so the stored method handle is invoked as is, with the
		// freshly wrapped object as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor throws, the exception surfaces here as a managed one, after
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The unit pointer goes into the only argument slot; the native method receives it as its
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3001744, RefRangeEnd = 3001748, XrefRangeStart = 3001702, XrefRangeEnd = 3001744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A zero argument pointer stands for an empty parameter list, as in every no-argument call
		// in this file.
		IntPtr* param_ = (IntPtr*)(void*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3001847, RefRangeEnd = 3001850, XrefRangeStart = 3001748, XrefRangeEnd = 3001847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnDrillEnd(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in parameter order: unit first, then toUnit. Swapping them would swap
		// the two units' roles inside the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Static methods have no receiver, so a zero instance pointer is passed in place of an
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr_OnDrillEnd_Public_Static_Void_WorldUnitBase_WorldUnitBase_0, (IntPtr)0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3001986, XrefRangeEnd = 3002003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		// The virtual lookup takes the object pointer and this class's method handle, and returns
		// the handle of the method that will actually run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002003, XrefRangeEnd = 3002023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		// Resolving per call means that if the native object belongs to a subclass, its version
		// runs even though this wrapper's type is UnitActionRoleDrill.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002023, XrefRangeEnd = 3002041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		// Any native exception raised by the override is rethrown on the next line, so a caller
		// sees a managed exception rather than a silent failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		// Passes this instance as the receiver and an empty argument list; the native method runs
		// for its effects, since it has no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002041, XrefRangeEnd = 3002091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		// As with OnLogSub, there is no result to read, so only the exception check follows the
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleDrill.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002091, XrefRangeEnd = 3002108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		// Whatever this native method reads comes from the outer instance passed as the receiver,
		// since it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr__PlayerToNPCAction_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002108, XrefRangeEnd = 3002109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__12_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr__PlayerToNPCAction_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr__NPCToPlayerAction_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002109, XrefRangeEnd = 3002110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = (IntPtr*)(void*)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.NativeMethodInfoPtr__NPCToPlayerAction_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and class name, and runs its native
	/// static initialization. It then looks up field handles by name and method handles by metadata
	/// token. Every later lookup takes the class pointer set first, so that assignment must stay at
	/// the top.
	/// </summary>
	static UnitActionRoleDrill()
	{
		Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleDrill");
		// Makes sure the native class's own static state is set up before any field or method of
		// it is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr);
		// Field lookups use the native field names, so each string here must match the name in the
		// loaded native assembly exactly.
		UnitActionRoleDrill.NativeFieldInfoPtr_isDrillComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "isDrillComplete");
		UnitActionRoleDrill.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "costEnergy");
		UnitActionRoleDrill.NativeFieldInfoPtr_unitHMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "unitHMS");
		UnitActionRoleDrill.NativeFieldInfoPtr_toUnitHMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "toUnitHMS");
		// Methods are found by token rather than by name, so each token must match the loaded
		// native assembly. A mismatch would pair a wrapper with a different native method.
		UnitActionRoleDrill.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698142);
		// This handle belongs to the non-virtual constructor that the allocating managed
		// constructor invokes directly.
		UnitActionRoleDrill.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698143);
		UnitActionRoleDrill.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698144);
		UnitActionRoleDrill.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698145);
		UnitActionRoleDrill.NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698146);
		UnitActionRoleDrill.NativeMethodInfoPtr_OnDrillEnd_Public_Static_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698147);
		UnitActionRoleDrill.NativeMethodInfoPtr_OnDrillEndAddValue_Public_Static_Void_WorldUnitBase_WorldUnitBase_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698148);
		// The handles for the protected virtual actions are only starting points; each call still
		// resolves the runtime override from them.
		UnitActionRoleDrill.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698149);
		UnitActionRoleDrill.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698150);
		UnitActionRoleDrill.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698151);
		UnitActionRoleDrill.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698152);
		UnitActionRoleDrill.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698153);
		UnitActionRoleDrill.NativeMethodInfoPtr__PlayerToNPCAction_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698154);
		UnitActionRoleDrill.NativeMethodInfoPtr__PlayerToNPCAction_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698155);
		UnitActionRoleDrill.NativeMethodInfoPtr__NPCToPlayerAction_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698156);
		UnitActionRoleDrill.NativeMethodInfoPtr__NPCToPlayerAction_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, 100698157);
	}

	/// <summary>
	/// Stores a field handle, not an offset. The accessors convert it to an offset through
	/// il2cpp_field_get_offset each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDrillComplete;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_unitHMS;

	private static readonly IntPtr NativeFieldInfoPtr_toUnitHMS;

	/// <summary>
	/// Handle for the native isComplete getter. It is passed to the virtual lookup on each read
	/// instead of being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Handle for the single-argument native constructor, invoked directly after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	/// <summary>
	/// Handle for the static two-unit method, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrillEnd_Public_Static_Void_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrillEndAddValue_Public_Static_Void_WorldUnitBase_WorldUnitBase_Boolean_Action_0;

	/// <summary>
	/// Protected virtual handle, used only as the key for the override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	/// <summary>
	/// Private handle, invoked directly on the outer instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__12_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__13_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__13_1_Private_Void_0;

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native helper at the given address. The getters of
		/// __c__DisplayClass9_1 use it to return the linked helper.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bound to the native field named &lt;&gt;4__this. Each read builds a new outer wrapper
		/// around the stored pointer, or returns null when the slot is zero.
		/// </summary>
		public unsafe UnitActionRoleDrill __4__this
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionRoleDrill(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier rather than a raw
				// pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action delegate as a native object reference. The getter wraps a nonzero
		/// pointer in a new Il2CppSystem.Action, and the setter stores through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action endCall
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_0.NativeFieldInfoPtr_endCall)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_0.NativeFieldInfoPtr_endCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3001407, XrefRangeEnd = 3001440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			// The helper itself is the receiver, so the native method works from this object's
			// fields rather than from any arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass9_0.NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Locates the type as a nested type of the outer class, using the outer class pointer and
		/// the nested name. That pointer must already be resolved when this runs.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr);
			// The native field name includes angle brackets, which is why the wrapper exposes it
			// under a different managed name.
			UnitActionRoleDrill.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleDrill.__c__DisplayClass9_0.NativeFieldInfoPtr_endCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr, "endCall");
			// Constructor and method of the nested type are found by token within the nested class
			// handle, not the outer one.
			UnitActionRoleDrill.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr, 100719460);
			UnitActionRoleDrill.__c__DisplayClass9_0.NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_0>.NativeClassPtr, 100719461);
		}

		/// <summary>
		/// Field handle for the outer-instance slot, turned into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_endCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native helper of this nested type at the given address.
		/// </summary>
		public __c__DisplayClass9_1(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to a WorldUnitBase. Reads return a new wrapper or null for a zero slot, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe WorldUnitBase npcUnit
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_1.NativeFieldInfoPtr_npcUnit)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new WorldUnitBase(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_1.NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link to the shared __c__DisplayClass9_0 helper. Several of these helpers can point
		/// at one shared instance, so a change made through one link is seen by the others.
		/// </summary>
		public unsafe UnitActionRoleDrill.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionRoleDrill.__c__DisplayClass9_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3001440, XrefRangeEnd = 3001621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass9_1.NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved as a nested type of the outer class, the same way as __c__DisplayClass9_0.
		/// </summary>
		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr);
			UnitActionRoleDrill.__c__DisplayClass9_1.NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr, "npcUnit");
			// The managed property name differs from the native field name CS$<>8__locals1.
			// Renaming the property does not affect the binding, but this string must match the
			// native name.
			UnitActionRoleDrill.__c__DisplayClass9_1.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleDrill.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr, 100719462);
			UnitActionRoleDrill.__c__DisplayClass9_1.NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass9_1>.NativeClassPtr, 100719463);
		}

		private static readonly IntPtr NativeFieldInfoPtr_npcUnit;

		/// <summary>
		/// Handle for the link field to the shared __c__DisplayClass9_0 helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass10_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter wraps a nonzero list pointer in a new Il2CppSystem list wrapper referring to
		/// the same native list, so adding or removing through it changes the native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialBattleLearnSkill> battleLearnSkills
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass10_0.NativeFieldInfoPtr_battleLearnSkills)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialBattleLearnSkill>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list stores a new reference through the barrier; it does not copy
				// elements.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass10_0.NativeFieldInfoPtr_battleLearnSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the single field and the constructor, both looked up in the nested class handle.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_0>.NativeClassPtr);
			UnitActionRoleDrill.__c__DisplayClass10_0.NativeFieldInfoPtr_battleLearnSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_0>.NativeClassPtr, "battleLearnSkills");
			UnitActionRoleDrill.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_0>.NativeClassPtr, 100719464);
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleLearnSkills;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass10_1(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads wrap the stored PropsData pointer, or return null when it is zero. Writes store a
		/// reference through the barrier.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass10_1.NativeFieldInfoPtr_propsData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new DataProps.PropsData(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass10_1.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link to the shared __c__DisplayClass10_0 holder. It is bound below to the native
		/// field CS$&lt;&gt;8__locals1, not to this property's name.
		/// </summary>
		public unsafe UnitActionRoleDrill.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionRoleDrill.__c__DisplayClass10_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3001621, XrefRangeEnd = 3001637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDrillEnd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass10_1.NativeMethodInfoPtr__OnDrillEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this type within the outer class, then binds its two fields and two methods.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr);
			UnitActionRoleDrill.__c__DisplayClass10_1.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr, "propsData");
			// The same native field name CS$<>8__locals1 used by __c__DisplayClass9_1 is resolved
			// here against this helper's own class handle, so the two bindings are separate.
			UnitActionRoleDrill.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleDrill.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr, 100719465);
			UnitActionRoleDrill.__c__DisplayClass10_1.NativeMethodInfoPtr__OnDrillEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass10_1>.NativeClassPtr, 100719466);
		}

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDrillEnd_b__0_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass11_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stores the Action as a native reference. A zero slot reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass11_0.NativeFieldInfoPtr_onEndCall)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass11_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void _OnDrillEndAddValue_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass11_0.NativeMethodInfoPtr__OnDrillEndAddValue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type, then binds onEndCall by name and the constructor and method by
		/// token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr);
			UnitActionRoleDrill.__c__DisplayClass11_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr, "onEndCall");
			UnitActionRoleDrill.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr, 100719467);
			UnitActionRoleDrill.__c__DisplayClass11_0.NativeMethodInfoPtr__OnDrillEndAddValue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass11_0>.NativeClassPtr, 100719468);
		}

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDrillEndAddValue_b__0_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass12_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads wrap the stored UnitActionFeedback1012 pointer, or return null when it is zero.
		/// Writes store the reference through the write barrier.
		/// </summary>
		public unsafe UnitActionFeedback1012 feedback1012
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1012)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionFeedback1012(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1012)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer-instance slot bound to the native field &lt;&gt;4__this. Each read builds a new
		/// wrapper around the same pointer.
		/// </summary>
		public unsafe UnitActionRoleDrill __4__this
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionRoleDrill(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3001637, XrefRangeEnd = 3001673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, so the outer class must be
		/// resolved first.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr);
			UnitActionRoleDrill.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr, "feedback1012");
			UnitActionRoleDrill.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleDrill.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr, 100719469);
			UnitActionRoleDrill.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass12_0>.NativeClassPtr, 100719470);
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback1012;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionRoleDrill/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass14_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same null handling and barrier store as the feedback1012 field of __c__DisplayClass12_0,
		/// but with this type's field handle.
		/// </summary>
		public unsafe UnitActionFeedback1012 feedback1012
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1012)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionFeedback1012(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1012)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer-instance reference resolved from this type's own &lt;&gt;4__this field, so its
		/// offset can differ from the one in __c__DisplayClass12_0.
		/// </summary>
		public unsafe UnitActionRoleDrill __4__this
		{
			get
			{
				IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionRoleDrill(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleDrill.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3001673, XrefRangeEnd = 3001675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)(void*)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleDrill.__c__DisplayClass14_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds fields and methods within this nested type's handle, which is found by name under
		/// the outer class.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleDrill>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr);
			// Looked up against this class's handle, so it yields a field handle distinct from the
			// same-named field of __c__DisplayClass12_0.
			UnitActionRoleDrill.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr, "feedback1012");
			UnitActionRoleDrill.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleDrill.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr, 100719471);
			UnitActionRoleDrill.__c__DisplayClass14_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleDrill.__c__DisplayClass14_0>.NativeClassPtr, 100719472);
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback1012;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the helper's one method, invoked as is with this helper as the receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;
	}
}
