/*
 * Wraps a native IL2CPP class named SpecialBattle65UnitHuman so managed code can create it, call
 * its methods and read or write its fields through the UnhollowerBaseLib runtime API. A static
 * constructor first resolves the native class pointer, then field handles by name and method
 * handles by metadata token, and every other member depends on those handles. Each method packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with the
 * matching method handle, and turns a reported native exception into a managed one before unboxing
 * or converting any result. Each field property adds the field's byte offset to the object pointer
 * and reads or writes memory there, using a GC write barrier when a reference is stored. A nested
 * wrapper does the same for a native nested class that holds a boss ID list and a reference back
 * to its owning unit.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances are thin handles over a native object pointer passed to the base class; all state
/// lives in native memory, so two wrappers built from the same pointer see and change the same
/// fields.
/// </summary>
public class SpecialBattle65UnitHuman : SpecialBattle65UnitBase
{
	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and only then does the body run the native constructor with actor, so
	/// the object exists before its constructor is invoked on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193024, RefRangeEnd = 193025, XrefRangeStart = 192964, XrefRangeEnd = 193024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle65UnitHuman(ActorBase actor) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; starting at zero lets
		// RaiseExceptionIfNecessary tell a normal return from a failure.
		IntPtr exception = IntPtr.Zero;
		// One-slot argument buffer on the stack; the native invoke reads its arguments as an array
		// of pointers, one per parameter, in declaration order.
		IntPtr* array = stackalloc IntPtr[1];
		*array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The handle resolved in the static constructor selects the native constructor overload
		// that takes an ActorBase.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr__ctor_Public_Void_ActorBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		// A native failure is rethrown here, so the new expression itself throws and the caller
		// never receives the half-built wrapper.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native AddDeath on this object; with no parameters, null is passed in place of the
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193066, RefRangeEnd = 193068, XrefRangeStart = 193047, XrefRangeEnd = 193066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddDeath_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must follow the invoke directly; skipping it would let a native failure go unnoticed and
		// execution continue as if the call had succeeded.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards unit's native pointer as the only argument to the native AddKill; nothing is
	/// changed on the managed side, and the kill field is touched only if native code does so.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193069, RefRangeEnd = 193070, XrefRangeStart = 193068, XrefRangeEnd = 193069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddKill(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A single pointer slot is enough because the native method takes exactly one parameter.
		IntPtr* array = stackalloc IntPtr[1];
		*array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddKill_Public_Void_WorldUnitBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free native call with the same shape as AddDeath: null argument array, exception
	/// pointer checked afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193087, XrefRangeEnd = 193092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelSlowMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_CancelSlowMotion_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free native call; any change it makes to deBuffIDs or other fields happens in
	/// native code, not in this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193123, RefRangeEnd = 193125, XrefRangeStart = 193092, XrefRangeEnd = 193123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDebuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddDebuff_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free counterpart to AddDebuff by name, invoked through its own handle; the wrapper
	/// itself neither reads nor edits deBuffIDs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193145, RefRangeEnd = 193146, XrefRangeStart = 193125, XrefRangeEnd = 193145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelDeBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_DelDeBuff_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes another unit of this same type and forwards its pointer as the single argument; the
	/// signature also allows passing this object itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193151, RefRangeEnd = 193153, XrefRangeStart = 193146, XrefRangeEnd = 193151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWarNumber(SpecialBattle65UnitHuman unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		*array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_UpdateWarNumber_Public_Void_SpecialBattle65UnitHuman_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, resolves the method through il2cpp_object_get_virtual_method on
	/// the object's runtime class, so when the native object is of a subclass that overrides
	/// GetName, that override runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetName()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The invoke returns a pointer to a native string object rather than a managed string.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle65UnitHuman.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string pointer into a managed string for the caller.
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the float produced by the native GetCDBar for this unit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193157, RefRangeEnd = 193158, XrefRangeStart = 193153, XrefRangeEnd = 193157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCDBar()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Value-type results come back boxed, so the returned pointer refers to a box object, not
		// to the float itself.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_GetCDBar_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the box's payload, which is read here as a
		// 32-bit float.
		return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native IsSchoolMain result as a managed bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193158, RefRangeEnd = 193161, XrefRangeStart = 193158, XrefRangeEnd = 193158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSchoolMain()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_IsSchoolMain_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload as one signed byte and treats any nonzero value as true; for
		// example a payload of 1 gives true and 0 gives false.
		return *(sbyte*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Argument-free native call; the wrapper applies no condition of its own, such as
	/// IsSchoolMain, before invoking it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193167, RefRangeEnd = 193169, XrefRangeStart = 193161, XrefRangeEnd = 193167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SchoolMainBuckleHP()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_SchoolMainBuckleHP_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the private native method of the same name with to as its only argument; access
	/// level does not matter here because the call goes through the resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193169, XrefRangeEnd = 193176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__11_1(ActorBase to)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		*array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(to);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr___ctor_b__11_1_Private_Void_ActorBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as __ctor_b__11_1, with die as the single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193176, XrefRangeEnd = 193183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__11_2(ActorBase die)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		*array = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(die);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr___ctor_b__11_2_Private_Void_ActorBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private native method without arguments, reached through its resolved handle like the public
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193183, XrefRangeEnd = 193204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private argument-free native method, invoked through the handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193204, XrefRangeEnd = 193205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__12_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr__Create_b__12_1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private argument-free native method, invoked through the handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193205, XrefRangeEnd = 193213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartGoCD_b__16_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.NativeMethodInfoPtr__StartGoCD_b__16_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer is stored first because every
	/// field and method lookup below takes it as input, and il2cpp_runtime_class_init runs the
	/// native static initializer before any handle is used.
	/// </summary>
	static SpecialBattle65UnitHuman()
	{
		// Looks the class up in Assembly-CSharp.dll by name with an empty namespace string,
		// meaning the class sits in the global namespace.
		UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65UnitHuman");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr);
		// Field handles are found by the native field name, so each string must match the native
		// field exactly; the managed property name plays no part in the lookup.
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_unitData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "unitData");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_kill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "kill");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_warNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "warNum");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_goCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "goCD");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_corCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "corCD");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_onAttackBossCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "onAttackBossCall");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_onKillCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "onKillCall");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_deBuffIDs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "deBuffIDs");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_isCanNotResurge = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "isCanNotResurge");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_isMoveDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "isMoveDestroy");
		SpecialBattle65UnitHuman.NativeFieldInfoPtr_isLockHP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "isLockHP");
		// Method handles are found by metadata token against this class pointer rather than by
		// name, which keeps overloads with the same name apart.
		SpecialBattle65UnitHuman.NativeMethodInfoPtr__ctor_Public_Void_ActorBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668891);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_1_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668892);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddDeath_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668893);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddKill_Public_Void_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668894);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddHurtBoss_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668895);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_StartGoCD_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668896);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_CancelSlowMotion_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668897);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_AddDebuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668898);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_DelDeBuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668899);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_UpdateWarNumber_Public_Void_SpecialBattle65UnitHuman_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668900);
		// This is the declared method info; GetName resolves the actual override from it on each
		// call.
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668901);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_GetCDBar_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668902);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_IsSchoolMain_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668903);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_SchoolMainBuckleHP_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668904);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668905);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr___ctor_b__11_1_Private_Void_ActorBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668906);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr___ctor_b__11_2_Private_Void_ActorBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668907);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668908);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr__Create_b__12_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668909);
		SpecialBattle65UnitHuman.NativeMethodInfoPtr__StartGoCD_b__16_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, 100668910);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor and getters such as __4__this both go through it.
	/// </summary>
	public SpecialBattle65UnitHuman(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the class pointer the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter returns null when the stored pointer is zero and otherwise a new
	/// SchoolWar.UnitData wrapper, so two reads give distinct wrapper objects over the same native
	/// data.
	/// </summary>
	public unsafe SchoolWar.UnitData unitData
	{
		get
		{
			// The field's address is the object pointer plus the byte offset reported for the
			// field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_unitData);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new SchoolWar.UnitData(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector records the new reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_unitData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written directly at its offset as a 32-bit int; no barrier is needed
	/// since no reference is stored, and writing it runs no native logic such as AddKill.
	/// </summary>
	public unsafe int kill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_kill);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_kill))) = value;
		}
	}

	/// <summary>
	/// Plain int field stored inline; writing it here goes straight to memory and does not call
	/// UpdateWarNumber.
	/// </summary>
	public unsafe int warNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_warNum);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_warNum))) = value;
		}
	}

	/// <summary>
	/// Plain int field stored inline in the native object, read and written as 32 bits.
	/// </summary>
	public unsafe int goCD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_goCD);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_goCD))) = value;
		}
	}

	/// <summary>
	/// Holds a TimerCoroutine reference; the getter returns null or a new wrapper and the setter
	/// uses the write barrier, as for unitData.
	/// </summary>
	public unsafe TimerCoroutine corCD
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_corCD);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new TimerCoroutine(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_corCD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field taking an ActorBase, a SpecialBattle65UnitHuman and an int; assigning
	/// replaces the delegate stored in the native object, and reading returns null when none is
	/// set.
	/// </summary>
	public unsafe Il2CppSystem.Action<ActorBase, SpecialBattle65UnitHuman, int> onAttackBossCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_onAttackBossCall);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<ActorBase, SpecialBattle65UnitHuman, int>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_onAttackBossCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field taking a SpecialBattle65UnitHuman and an ActorBase; same
	/// null-or-wrapper getter and barrier setter as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<SpecialBattle65UnitHuman, ActorBase> onKillCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_onKillCall);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<SpecialBattle65UnitHuman, ActorBase>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_onKillCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of int IDs; the getter returns null when the field holds no list and a wrapper
	/// over the stored list otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> deBuffIDs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_deBuffIDs);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<int>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_deBuffIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read as one signed byte where any nonzero value counts as true, and written as a
	/// one-byte bool; no native logic runs on either access.
	/// </summary>
	public unsafe bool isCanNotResurge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_isCanNotResurge);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_isCanNotResurge))) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read with the same nonzero-is-true rule as isCanNotResurge.
	/// </summary>
	public unsafe bool isMoveDestroy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_isMoveDestroy);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_isMoveDestroy))) = value;
		}
	}

	/// <summary>
	/// One-byte bool field; writing it changes only the stored flag and calls no native method.
	/// </summary>
	public unsafe bool isLockHP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_isLockHP);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.NativeFieldInfoPtr_isLockHP))) = value;
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; each property passes it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitData;

	private static readonly IntPtr NativeFieldInfoPtr_kill;

	private static readonly IntPtr NativeFieldInfoPtr_warNum;

	private static readonly IntPtr NativeFieldInfoPtr_goCD;

	private static readonly IntPtr NativeFieldInfoPtr_corCD;

	private static readonly IntPtr NativeFieldInfoPtr_onAttackBossCall;

	private static readonly IntPtr NativeFieldInfoPtr_onKillCall;

	private static readonly IntPtr NativeFieldInfoPtr_deBuffIDs;

	private static readonly IntPtr NativeFieldInfoPtr_isCanNotResurge;

	private static readonly IntPtr NativeFieldInfoPtr_isMoveDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_isLockHP;

	/// <summary>
	/// Method handle resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_1_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDeath_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddKill_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHurtBoss_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGoCD_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelSlowMotion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDebuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelDeBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWarNumber_Public_Void_SpecialBattle65UnitHuman_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCDBar_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSchoolMain_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolMainBuckleHP_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__11_1_Private_Void_ActorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__11_2_Private_Void_ActorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__12_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartGoCD_b__16_0_Private_Void_0;

	/// <summary>
	/// Wraps a native nested class found by the name &lt;&gt;c__DisplayClass11_0 under
	/// SpecialBattle65UnitHuman; it carries a bossIDs list and a reference to its owning unit, and
	/// exposes one native method taking an attacker, a target and attack data.
	/// </summary>
	[ObfuscatedName("SpecialBattle65UnitHuman/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor; bossIDs
		/// and __4__this hold whatever that constructor leaves in them until set through the
		/// properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array because the native constructor takes no
			// parameters.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the nested class's native method with three arguments; its handle is resolved in
		/// the nested static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192953, XrefRangeEnd = 192964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__0(ActorBase atk, ActorBase to, ActorBase.AtkData atkData)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Three slots, one per parameter; the order atk, to, atkData must match the native
			// parameter list because the array carries only raw pointers.
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(atk);
			array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(to);
			array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(atkData);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_ActorBase_ActorBase_AtkData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native instance without running a native constructor, as the
		/// getter-side constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the nested native class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List of int IDs kept in the nested object; null when the pointer at its offset is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> bossIDs
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeFieldInfoPtr_bossIDs);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<int>(num);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeFieldInfoPtr_bossIDs), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning unit, read as a new SpecialBattle65UnitHuman wrapper over
		/// the stored pointer, or null when none is stored.
		/// </summary>
		public unsafe SpecialBattle65UnitHuman __4__this
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new SpecialBattle65UnitHuman(num);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer must already
		/// be set; then initializes the nested class and resolves its two fields by name and two
		/// methods by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman>.NativeClassPtr, "<>c__DisplayClass11_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr);
			SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeFieldInfoPtr_bossIDs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr, "bossIDs");
			// The native field name <>4__this differs from the property name __4__this; the lookup
			// must use the native spelling.
			SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr, 100706214);
			SpecialBattle65UnitHuman.__c__DisplayClass11_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_ActorBase_ActorBase_AtkData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle65UnitHuman.__c__DisplayClass11_0>.NativeClassPtr, 100706215);
		}

		/// <summary>
		/// Nested-class field handle, resolved by name and used by the property of the same name to
		/// find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bossIDs;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Nested-class method handle resolved by token; the constructor and __ctor_b__0 each use
		/// their own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_ActorBase_ActorBase_AtkData_0;
	}
}
