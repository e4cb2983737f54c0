/*
 * Wraps a native IL2CPP object of class SpecialBattle56 so managed code can read and write its
 * special56Item field, call its Init, Destroy, UpdateBGType and BattleExitDrama methods, and call
 * its _Init_b__ and _BattleExitDrama_b__ methods. The static constructor runs first: it resolves
 * the native class pointer, then field handles by name and method handles by token, and stores
 * them in static fields. Every instance member builds on those handles. The property finds the
 * field by adding the field's offset to the object's native address. Each method passes its handle
 * and this object's pointer to il2cpp_runtime_invoke with no arguments, then turns any native
 * exception into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle56 : SpecialBattleBase
{
	/// <summary>
	/// Field handles, each set once by name in the static constructor and never reassigned
	/// afterwards. A handle is turned into a byte offset inside the native object with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_special56Item;
	private static readonly IntPtr NativeFieldInfoPtr_npcUnit;
	private static readonly IntPtr NativeFieldInfoPtr_npcUnitAIFsm;
	private static readonly IntPtr NativeFieldInfoPtr_npcLoveWork;
	private static readonly IntPtr NativeFieldInfoPtr_intimCount;
	private static readonly IntPtr NativeFieldInfoPtr_isBattle;
	private static readonly IntPtr NativeFieldInfoPtr_cor1;
	private static readonly IntPtr NativeFieldInfoPtr_isDrill;
	private static readonly IntPtr NativeFieldInfoPtr_pointName;
	private static readonly IntPtr NativeFieldInfoPtr_eventUnitA;
	private static readonly IntPtr NativeFieldInfoPtr_eventUnitB;
	private static readonly IntPtr NativeFieldInfoPtr_buildPosi;
	private static readonly IntPtr NativeFieldInfoPtr_uiBattleInfo;
	private static readonly IntPtr NativeFieldInfoPtr_isOpenIntimCountDrama;
	private static readonly IntPtr NativeFieldInfoPtr_lastLoseControlTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastBattleTime;
	private static readonly IntPtr NativeFieldInfoPtr_curBGType;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdateMove;
	private static readonly IntPtr NativeFieldInfoPtr_corUpdatePassLevel;
	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateBuild_Public_UnitCtrlBase_Int32_Vector2_String_List_1_DataStruct_4_Int32_Int32_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveBattle_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Trigger2_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBGType_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateUnits_Private_List_1_UnitCtrlHumanNPC_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BattleExitDrama_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNPCPosi_Private_Void_Vector2_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNPCPosi_Private_Void_Vector2_Vector2_Boolean_Boolean_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_11_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_12_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_7_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_13_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_10_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__BattleExitDrama_b__26_0_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base class without running the
	/// native constructor. The special56Item getter uses the same pattern on
	/// ConfDungeonSpecial56Item to wrap the pointer it reads.
	/// </summary>
	public SpecialBattle56(IntPtr value) : base(value)
    {
    }

	/// <summary>
	/// Reads and writes the native field directly in the object's memory rather than through a
	/// native getter or setter.
	/// </summary>
	public unsafe ConfDungeonSpecial56Item special56Item
	{
		get
		{
			// The NotNull variant is used so that a wrapper without a native object is not treated
			// as a valid base address.
			byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The field address is the object's base address plus the field offset; for example,
			// with an offset of 24, the field sits 24 bytes past the object's start.
			IntPtr fieldAddress = (IntPtr)(objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special56Item));
			// The field holds a reference, so this reads the pointer stored there, not the object
			// itself.
			IntPtr itemPointer = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer means the native field is empty. In that case the getter returns null
			// instead of a wrapper around zero.
			if (itemPointer == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads of the same native object give
			// two distinct managed objects; compare their pointers, not the managed references.
			return new ConfDungeonSpecial56Item(itemPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special56Item));
			// The store goes through the runtime's write barrier so the garbage collector learns
			// of the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor stored, so
			// it works only after that constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172804, XrefRangeEnd = 172853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// The returned pointer is discarded here; the call only acts as a guard before the virtual
		// lookup, which uses the plain conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; it stays zero on
		// success.
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		// Throws a managed exception when the runtime reported one, so native failures are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172853, XrefRangeEnd = 172951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Destroy()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173123, RefRangeEnd = 173124, XrefRangeStart = 173077, XrefRangeEnd = 173123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateBGType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBGType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173218, RefRangeEnd = 173219, XrefRangeStart = 173192, XrefRangeEnd = 173218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BattleExitDrama()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleExitDrama_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173246, XrefRangeEnd = 173268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpecialBattle56() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr))
    {
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		// No separate guard precedes this call because the object was allocated just above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173268, XrefRangeEnd = 173526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173526, XrefRangeEnd = 173527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173527, XrefRangeEnd = 173663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173663, XrefRangeEnd = 173664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173670, XrefRangeEnd = 173685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173685, XrefRangeEnd = 173696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173696, XrefRangeEnd = 173725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__19_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__19_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _BattleExitDrama_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BattleExitDrama_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle the members rely on is filled in here,
	/// so any failed lookup affects every wrapper.
	/// </summary>
	static SpecialBattle56()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. The
		// result goes into the shared generic store that the Il2CppType property and the
		// parameterless constructor also read.
		Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle56");
		IntPtr classPtr = Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups are by exact name, so each string must match the native field's name.
		NativeFieldInfoPtr_special56Item = IL2CPP.GetIl2CppField(classPtr, "special56Item");
		NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(classPtr, "npcUnit");
		NativeFieldInfoPtr_npcUnitAIFsm = IL2CPP.GetIl2CppField(classPtr, "npcUnitAIFsm");
		NativeFieldInfoPtr_npcLoveWork = IL2CPP.GetIl2CppField(classPtr, "npcLoveWork");
		NativeFieldInfoPtr_intimCount = IL2CPP.GetIl2CppField(classPtr, "intimCount");
		NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(classPtr, "isBattle");
		NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(classPtr, "cor1");
		NativeFieldInfoPtr_isDrill = IL2CPP.GetIl2CppField(classPtr, "isDrill");
		NativeFieldInfoPtr_pointName = IL2CPP.GetIl2CppField(classPtr, "pointName");
		NativeFieldInfoPtr_eventUnitA = IL2CPP.GetIl2CppField(classPtr, "eventUnitA");
		NativeFieldInfoPtr_eventUnitB = IL2CPP.GetIl2CppField(classPtr, "eventUnitB");
		NativeFieldInfoPtr_buildPosi = IL2CPP.GetIl2CppField(classPtr, "buildPosi");
		NativeFieldInfoPtr_uiBattleInfo = IL2CPP.GetIl2CppField(classPtr, "uiBattleInfo");
		NativeFieldInfoPtr_isOpenIntimCountDrama = IL2CPP.GetIl2CppField(classPtr, "isOpenIntimCountDrama");
		NativeFieldInfoPtr_lastLoseControlTime = IL2CPP.GetIl2CppField(classPtr, "lastLoseControlTime");
		NativeFieldInfoPtr_lastBattleTime = IL2CPP.GetIl2CppField(classPtr, "lastBattleTime");
		NativeFieldInfoPtr_curBGType = IL2CPP.GetIl2CppField(classPtr, "curBGType");
		NativeFieldInfoPtr_corUpdateMove = IL2CPP.GetIl2CppField(classPtr, "corUpdateMove");
		NativeFieldInfoPtr_corUpdatePassLevel = IL2CPP.GetIl2CppField(classPtr, "corUpdatePassLevel");

		// Method lookups use metadata tokens rather than names, so each handle stays bound to one
		// specific native method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668347);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668348);
		NativeMethodInfoPtr_CreateBuild_Public_UnitCtrlBase_Int32_Vector2_String_List_1_DataStruct_4_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668349);
		NativeMethodInfoPtr_ActiveBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668350);
		NativeMethodInfoPtr_Trigger2_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
		NativeMethodInfoPtr_UpdateBGType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668352);
		NativeMethodInfoPtr_CreateUnits_Private_List_1_UnitCtrlHumanNPC_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668353);
		NativeMethodInfoPtr_BattleExitDrama_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668354);
		NativeMethodInfoPtr_SetNPCPosi_Private_Void_Vector2_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668355);
		NativeMethodInfoPtr_SetNPCPosi_Private_Void_Vector2_Vector2_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668357);
		NativeMethodInfoPtr__Init_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668358);
		NativeMethodInfoPtr__Init_b__19_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668359);
		NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668360);
		NativeMethodInfoPtr__Init_b__19_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668361);
		NativeMethodInfoPtr__Init_b__19_12_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668362);
		NativeMethodInfoPtr__Init_b__19_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668363);
		NativeMethodInfoPtr__Init_b__19_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668364);
		NativeMethodInfoPtr__Init_b__19_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668365);
		NativeMethodInfoPtr__BattleExitDrama_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668366);
	}
}
