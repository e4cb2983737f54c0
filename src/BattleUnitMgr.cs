/*
 * Lets managed code reach a native IL2CPP battle-unit manager object through a thin proxy that
 * owns no state of its own. Each property finds its native field by adding an offset to the
 * object's address, then reads it or writes it in place. Reference writes go through the runtime's
 * GC write barrier. Each method packs its arguments as native pointers, calls the native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Static
 * constructors resolve the class, field and method handles once, before any member is used. Every
 * member depends on that shared static state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Proxy over one native object. The only instance data is the native pointer held by the base
/// class, so two proxies built from the same pointer read and write the same native fields.
/// </summary>
public class BattleUnitMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Root GameObject field of the native manager. Reads return a wrapper, or null when the native
	/// slot is empty.
	/// </summary>
	public unsafe GameObject unitRoot
	{
		get
		{
			// Finds the field's address from the object's base address plus the offset of the
			// field handle resolved in the static constructor. The offset is read again on every
			// access.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRoot);
			// The slot holds a raw native object reference, so it is read as a pointer-sized
			// value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty native slot becomes C# null rather than a wrapper around a zero pointer, so
			// callers can use ordinary null checks.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read allocates a new wrapper around the same native object, so wrappers from
			// two reads are distinct managed objects.
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// A reference store has to go through the write barrier so the native garbage
			// collector learns of the new reference. The non-NotNull conversion is used for the
			// value, so assigning null is allowed and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored in the native object as a single byte.
	/// </summary>
	public unsafe bool forbidCreateMonst
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbidCreateMonst);
			// Any nonzero byte reads as true. Only 0 reads as false.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0. The value is not a reference, so no write barrier is needed and
		// the byte is stored directly.
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbidCreateMonst)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native delegate field that takes a unit. Assigning replaces the native delegate reference
	/// outright; it does not combine with one already there. Reading yields a fresh wrapper, or
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnitCtrlBase> onCreateUnitCall
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateUnitCall);
			// Same null-to-null mapping as the other reference fields, so an unset callback reads
			// as null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<UnitCtrlBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like every other reference store. Passing null clears
			// the callback.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCreateUnitCall)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second delegate field of the same shape as onCreateUnitCall, with the same read and write
	/// rules.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnitCtrlBase> onRemoveUnitCall
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRemoveUnitCall);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<UnitCtrlBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRemoveUnitCall)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third delegate field of the same shape. Null reads and writes behave as for the other two.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnitCtrlBase> onDieUnitCall
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDieUnitCall);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<UnitCtrlBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDieUnitCall)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of unit/GameObject pairs. The getter wraps the live native list, so adding or
	/// removing through the returned wrapper changes the manager's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<UnitCtrlBase, GameObject>> allUnit
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper points at the native list itself, not at a snapshot.
			return new Il2CppSystem.Collections.Generic.List<DataStruct<UnitCtrlBase, GameObject>>(intPtr2);
		}
		set
		{
			// The setter swaps in a different list object; it does not copy elements. The previous
			// native list stays with whoever still holds it.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnit)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native pair list, with the same live-wrapper and swap-on-set rules as allUnit.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<UnitCtrlBase, GameObject>> allUnitIncludeDie
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitIncludeDie);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<DataStruct<UnitCtrlBase, GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnitIncludeDie)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object. No native allocation happens and no native constructor
	/// runs, so the pointer must already refer to a live, constructed object of this class.
	/// </summary>
	public BattleUnitMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first static or instance use of this class. Every field and method
	/// handle that the members read is filled in here, so nothing in the class works until it has
	/// finished.
	/// </summary>
	static BattleUnitMgr()
	{
		// Looks up the native class by assembly and type name. Everything below hangs off this
		// pointer, and so do the nested types' static constructors.
		Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUnitMgr");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr);
		// Field handles are found by field name, so a rename on the native side leaves the handle
		// unresolved for that property.
		NativeFieldInfoPtr_unitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "unitRoot");
		NativeFieldInfoPtr_forbidCreateMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "forbidCreateMonst");
		NativeFieldInfoPtr_onCreateUnitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "onCreateUnitCall");
		NativeFieldInfoPtr_onRemoveUnitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "onRemoveUnitCall");
		NativeFieldInfoPtr_onDieUnitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "onDieUnitCall");
		NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "allUnit");
		NativeFieldInfoPtr_allUnitIncludeDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "allUnitIncludeDie");
		// Methods are bound by metadata token, not by name. Each token has to match the loaded
		// assembly's metadata for the wrappers to call the intended method.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr_CreateUnitMonstNotAddList_Public_UnitCtrlMonst_Int32_Vector2_UnitType_Int32_Action_1_UnitCtrlMonst_ConfMgrVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_CreateUnitMonst_Public_UnitCtrlMonst_Int32_Vector2_UnitType_Int32_Action_1_UnitCtrlMonst_ConfMgrVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_CreateUnitMonst_Public_UnitCtrlMonst_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_Vector2_UnitType_Int32_Action_1_UnitCtrlMonst_Boolean_ConfMgrVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_CreateUnitPlayer_Public_UnitCtrlPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665584);
		// Resolves the open generic method definition. The per-T store classes below turn it into
		// a closed method for each type argument.
		NativeMethodInfoPtr_CreateUnitHuman_Public_T_WorldUnitData_UnitType_Action_1_T_ConfMgrVariant_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_CreateNPC_Public_UnitCtrlBase_Vector2_Int32_Action_UnitType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_CreateUnit_Private_UnitCtrlBase_GameObject_Boolean_ConfMgrVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_AddUnit_Public_Void_GameObject_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_GetAllUnit_Public_List_1_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_GetAllUnitIncludeDie_Public_List_1_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_GetUnit_Public_List_1_UnitCtrlBase_UnitType_ArrayOf_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr_GetUnit_Public_List_1_UnitCtrlBase_List_1_UnitType_ArrayOf_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr_GetNearUnit_Public_UnitCtrlBase_Vector2_UnitType_ArrayOf_UnitCtrlBase_Boolean_ReturnAction_2_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr_GetNearUnit_Public_UnitCtrlBase_Vector2_List_1_UnitType_ArrayOf_UnitCtrlBase_Boolean_ReturnAction_2_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr_GetRangeUnit_Public_List_1_UnitCtrlBase_Vector2_Single_ArrayOf_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_GetRangeUnit_Public_List_1_UnitCtrlBase_Vector2_Single_UnitType_ArrayOf_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_GetRangeUnit_Public_List_1_UnitCtrlBase_Vector2_Single_List_1_UnitType_ArrayOf_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_IsUnitHide_Public_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_RemoveUnit_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_OnUnitDestroy_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr__GetUnit_b__20_0_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, 100665603);
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer on each call. The Obsolete
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115810, RefRangeEnd = 115811, XrefRangeStart = 115800, XrefRangeEnd = 115810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call runs only for its check that this proxy has a native
		// pointer before anything is invoked.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A method with no parameters takes null as its argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native call threw. That exception is rethrown here as a managed
		// one, so failures are never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Init: a call with no arguments, with any native exception
	/// rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115821, RefRangeEnd = 115822, XrefRangeStart = 115811, XrefRangeEnd = 115821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and wraps the returned object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116036, RefRangeEnd = 116037, XrefRangeStart = 116008, XrefRangeEnd = 116036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitCtrlPlayer CreateUnitPlayer()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitPlayer_Public_UnitCtrlPlayer_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The exception check comes before the return value is used, so a failed call never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UnitCtrlPlayer result;
		// A zero return pointer yields null rather than a wrapper around nothing.
		if (intPtr != IntPtr.Zero)
		{
			result = new UnitCtrlPlayer(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes both arguments as native object pointers, in parameter order. Either argument may be
	/// null; it then goes across as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 116219, RefRangeEnd = 116221, XrefRangeStart = 116203, XrefRangeEnd = 116219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddUnit(GameObject go, UnitCtrlBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and only needs to last for the duration of the
		// invoke call below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr(go);
		ptr[1] = Il2CppObjectBaseToPtr(unit);
		// The method returns void, so the returned pointer is not used. Only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Public_Void_GameObject_UnitCtrlBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native bool result. The runtime hands it back as a boxed object, which is unboxed here.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 116613, RefRangeEnd = 116619, XrefRangeStart = 116606, XrefRangeEnd = 116613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUnitHide(UnitCtrlBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-element stack array carries the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitHide_Public_Boolean_UnitCtrlBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value; its first byte is read, and any nonzero byte
		// means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Forwards a single unit argument; nothing is returned. A null unit is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116646, RefRangeEnd = 116647, XrefRangeStart = 116619, XrefRangeEnd = 116646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUnit(UnitCtrlBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnit_Public_Void_UnitCtrlBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding as RemoveUnit, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116668, RefRangeEnd = 116669, XrefRangeStart = 116647, XrefRangeEnd = 116668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(UnitCtrlBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_UnitCtrlBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument forwarding, bound to the OnUnitDestroy method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116686, RefRangeEnd = 116687, XrefRangeStart = 116669, XrefRangeEnd = 116686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDestroy(UnitCtrlBase unit)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDestroy_Private_Void_UnitCtrlBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the pointer constructor, this one first allocates a new native object of this class
	/// and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116700, RefRangeEnd = 116701, XrefRangeStart = 116687, XrefRangeEnd = 116700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleUnitMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object already exists by this point, so an exception from the native constructor
		// leaves behind an allocated but unconstructed native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native predicate that takes one unit and returns a boolean, unboxed the same way as
	/// IsUnitHide.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116701, XrefRangeEnd = 116702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetUnit_b__20_0(UnitCtrlBase v)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(v);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnit_b__20_0_Private_Boolean_UnitCtrlBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Holds the closed form of the generic CreateUnitHuman method for one T. The static
	/// initializer runs on first access per T: it takes the open method's reflection object,
	/// applies MakeGenericMethod with T's native type and turns the result back into a method
	/// pointer. T's native class pointer must already be registered, or the closed method cannot be
	/// built.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateUnitHuman_Public_T_WorldUnitData_UnitType_Action_1_T_ConfMgrVariant_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateUnitHuman_Public_T_WorldUnitData_UnitType_Action_1_T_ConfMgrVariant_GameObject_0, Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T closing step for the generic CreateUnit method, cached separately for each type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateUnit_Private_UnitCtrlBase_GameObject_Boolean_ConfMgrVariant_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateUnit_Private_UnitCtrlBase_GameObject_Boolean_ConfMgrVariant_0, Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Proxy over a nested native type that holds a unit, an item and a delegate. Its two methods
	/// run native code that works on those three stored values.
	/// </summary>
	[ObfuscatedName("BattleUnitMgr/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field with the same null mapping and write-barrier rules as the outer class's
		/// fields.
		/// </summary>
		public unsafe UnitCtrlBase unitCtrl
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrl);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitCtrl)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfDramaNpcItem npcItem
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcItem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new ConfDramaNpcItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcItem)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a parameterless native delegate. Assigning null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action dramaCall
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaCall);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaCall)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native instance, then runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115767, XrefRangeEnd = 115777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNPC_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateNPC_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115777, XrefRangeEnd = 115796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateNPC_b__1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateNPC_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type by name under the outer class's pointer. That pointer must already
		/// be set when this runs.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// The nested type is found by its native name, which contains characters that a C#
			// identifier cannot. That is why the wrapper's own name differs from it.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_unitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "unitCtrl");
			NativeFieldInfoPtr_npcItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "npcItem");
			NativeFieldInfoPtr_dramaCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "dramaCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704188);
			NativeMethodInfoPtr__CreateNPC_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704189);
			NativeMethodInfoPtr__CreateNPC_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704190);
		}

		private static readonly IntPtr NativeFieldInfoPtr_unitCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_npcItem;

		private static readonly IntPtr NativeFieldInfoPtr_dramaCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateNPC_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateNPC_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Generic proxy whose T is limited to unit types with a parameterless constructor. Each closed
	/// T is a separate native class with its own static handles.
	/// </summary>
	[ObfuscatedName("BattleUnitMgr/<>c__DisplayClass15_0`1")]
	public sealed class __c__DisplayClass15_0<T> : Il2CppSystem.Object where T : UnitCtrlBase, new()
	{
		/// <summary>
		/// Back-reference to the manager, stored in a native field named &lt;&gt;4__this. Reads
		/// return a fresh BattleUnitMgr wrapper, or null.
		/// </summary>
		public unsafe BattleUnitMgr __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new BattleUnitMgr(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored unit reference, following the same read and write rules as the other reference
		/// fields.
		/// </summary>
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native instance for this T's closed class and runs its constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115796, XrefRangeEnd = 115798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnit_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnit_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115798, XrefRangeEnd = 115800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnit_b__1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnit_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass15_0()
		{
			// Builds the closed native class for T: it finds the open nested generic type by name,
			// applies MakeGenericType with T's native type, then turns the resulting type handle
			// back into a class pointer. It runs once per T, and T's class pointer must already be
			// known.
			Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "<>c__DisplayClass15_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr);
			// Field and method handles are resolved against the closed class, so each T keeps its
			// own set.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100704191);
			NativeMethodInfoPtr__CreateUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100704192);
			NativeMethodInfoPtr__CreateUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100704193);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnit_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnit_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxy over a nested native type holding one unit. Its two predicates test pairs from the
	/// unit lists.
	/// </summary>
	[ObfuscatedName("BattleUnitMgr/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate over one unit/GameObject pair, sent across as the pair object's native
		/// pointer. The boxed bool result is unboxed to the first byte, where nonzero means true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RemoveUnit_b__0(DataStruct<UnitCtrlBase, GameObject> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveUnit_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Second predicate over a pair, using the same argument and return handling with a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RemoveUnit_b__1(DataStruct<UnitCtrlBase, GameObject> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveUnit_b__1_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, then its field and its three
		/// methods.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100704194);
			NativeMethodInfoPtr__RemoveUnit_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100704195);
			NativeMethodInfoPtr__RemoveUnit_b__1_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100704196);
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveUnit_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveUnit_b__1_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0;
	}

	/// <summary>
	/// Proxy over a nested native type holding one unit, with a single predicate over list pairs.
	/// </summary>
	[ObfuscatedName("BattleUnitMgr/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _OnUnitDie_b__0(DataStruct<UnitCtrlBase, GameObject> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Static setup: resolves the nested class by name, initializes it, then resolves one field
		/// and two methods.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100704197);
			NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100704198);
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0;
	}

	/// <summary>
	/// Proxy over a nested native type holding one unit, with a single predicate over list pairs.
	/// </summary>
	[ObfuscatedName("BattleUnitMgr/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		public unsafe UnitCtrlBase unit
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitCtrlBase(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _OnUnitDestroy_b__0(DataStruct<UnitCtrlBase, GameObject> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitDestroy_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Static setup as in the other nested types, against the nested type's own native name.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleUnitMgr>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "unit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100704199);
			NativeMethodInfoPtr__OnUnitDestroy_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100704200);
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitDestroy_b__0_Internal_Boolean_DataStruct_2_UnitCtrlBase_GameObject_0;
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor. The property accessors use them
	/// to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitRoot;

	private static readonly IntPtr NativeFieldInfoPtr_forbidCreateMonst;

	private static readonly IntPtr NativeFieldInfoPtr_onCreateUnitCall;

	private static readonly IntPtr NativeFieldInfoPtr_onRemoveUnitCall;

	private static readonly IntPtr NativeFieldInfoPtr_onDieUnitCall;

	private static readonly IntPtr NativeFieldInfoPtr_allUnit;

	private static readonly IntPtr NativeFieldInfoPtr_allUnitIncludeDie;

	/// <summary>
	/// Method handles are bound by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitMonstNotAddList_Public_UnitCtrlMonst_Int32_Vector2_UnitType_Int32_Action_1_UnitCtrlMonst_ConfMgrVariant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitMonst_Public_UnitCtrlMonst_Int32_Vector2_UnitType_Int32_Action_1_UnitCtrlMonst_ConfMgrVariant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitMonst_Public_UnitCtrlMonst_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_Vector2_UnitType_Int32_Action_1_UnitCtrlMonst_Boolean_ConfMgrVariant_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitPlayer_Public_UnitCtrlPlayer_0;

	/// <summary>
	/// Open generic definition. It is not invoked directly here; the per-T store classes close it
	/// first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitHuman_Public_T_WorldUnitData_UnitType_Action_1_T_ConfMgrVariant_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNPC_Public_UnitCtrlBase_Vector2_Int32_Action_UnitType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnit_Private_UnitCtrlBase_GameObject_Boolean_ConfMgrVariant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_Void_GameObject_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnit_Public_List_1_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnitIncludeDie_Public_List_1_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_List_1_UnitCtrlBase_UnitType_ArrayOf_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_List_1_UnitCtrlBase_List_1_UnitType_ArrayOf_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearUnit_Public_UnitCtrlBase_Vector2_UnitType_ArrayOf_UnitCtrlBase_Boolean_ReturnAction_2_Boolean_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearUnit_Public_UnitCtrlBase_Vector2_List_1_UnitType_ArrayOf_UnitCtrlBase_Boolean_ReturnAction_2_Boolean_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeUnit_Public_List_1_UnitCtrlBase_Vector2_Single_ArrayOf_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeUnit_Public_List_1_UnitCtrlBase_Vector2_Single_UnitType_ArrayOf_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeUnit_Public_List_1_UnitCtrlBase_Vector2_Single_List_1_UnitType_ArrayOf_UnitCtrlBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnitHide_Public_Boolean_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnit_Public_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDestroy_Private_Void_UnitCtrlBase_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetUnit_b__20_0_Private_Boolean_UnitCtrlBase_0;
}
