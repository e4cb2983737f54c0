/*
 * Wraps one object that lives in the IL2CPP runtime so managed code can read its state and call
 * its methods. Every method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a method handle, rethrows any native exception, and then converts the
 * returned native value. The static constructor resolves the class, field and method handles once
 * and stores them in the static readonly fields. Field properties read and write the native
 * object's memory directly at offsets taken from those field handles. Two nested classes wrap
 * native helper objects that hold a unit, an appellation and, in one case, a list of martial data.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds only a pointer to a native object, kept in the base class. No managed state is stored
/// here, so two wrappers around the same pointer see the same data, and each call goes to the
/// native side.
/// </summary>
public class UnitActionRoleAppellationAttack : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Returns the native object's completion flag. The getter is looked up through the object's
	/// runtime class, so a native subclass override answers instead of this class's own
	/// implementation.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it. The
			// returned pointer is not kept, and the same conversion is repeated in the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays
			// zero when the call succeeds.
			IntPtr arg = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters.
			// il2cpp_object_get_virtual_method picks the override for the runtime class of this
			// object before the handle is invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must run before the result is read, because after a native exception the returned
			// pointer cannot be unboxed. The native exception is turned into a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox gives
			// a pointer to the payload. That pointer is read here as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor allocates an uninitialised
	/// instance of this native class and wraps its pointer. The body then runs the native
	/// one-parameter constructor on it with toUnit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2995016, RefRangeEnd = 2995017, XrefRangeStart = 2995014, XrefRangeEnd = 2995016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleAppellationAttack(WorldUnitBase toUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr))
	{
		// Native exception slot, checked after the constructor call.
		IntPtr arg = IntPtr.Zero;
		// One slot per native parameter, with each slot holding an object pointer. A null toUnit
		// becomes a zero pointer, so the native constructor receives null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Constructors are invoked through their own handle directly and never through virtual
		// lookup. The instance passed is the object just allocated by the chained constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the one-argument constructor, but it uses the
	/// native two-parameter constructor handle, so the appellation is set by native code at
	/// construction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2995063, RefRangeEnd = 2995064, XrefRangeStart = 2995017, XrefRangeEnd = 2995063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleAppellationAttack(WorldUnitBase toUnit, WorldUnitAppellationBase appellationBase) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		// Two slots: slot 0 holds toUnit and slot 1 holds appellationBase. Slot 1 sits one pointer
		// width past the start, which is 8 bytes on a 64-bit process. The order must match the
		// native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1UL * (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(appellationBase);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards Init to the native side through virtual lookup, so an override in a native subclass
	/// runs if the object is of that subclass. The unit pointer is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995064, XrefRangeEnd = 2995076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The virtual handle is resolved on every call, not cached, so each call follows the
		// object's actual runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The native method is protected, but this wrapper exposes it publicly. Calling it from
	/// outside runs the same code the native class would run internally, dispatched by runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995080, XrefRangeEnd = 2995082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as PlayerToNPCAction, using the NPC-to-player handle.
	/// Nothing is returned, and a native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995082, XrefRangeEnd = 2995084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Third member of the same group of action methods. Virtual lookup picks the override for the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995141, XrefRangeEnd = 2995146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Static native call with two object arguments. No instance is involved, so no not-null check
	/// on this is made before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2995169, RefRangeEnd = 2995172, XrefRangeStart = 2995147, XrefRangeEnd = 2995169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EquipMartial(WorldUnitBase unit, WorldUnitAppellationBase appellationBase)
	{
		IntPtr arg = IntPtr.Zero;
		// Slot 0 holds unit and slot 1 holds appellationBase. A null argument is passed on as a
		// zero pointer rather than rejected here.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1UL * (ulong)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(appellationBase);
		// IntPtr.Zero as the instance argument is how a static method is invoked through
		// il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_EquipMartial_Private_Static_Void_WorldUnitBase_WorldUnitAppellationBase_0, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual no-argument call, so the native class or a subclass decides what happens. The
	/// wrapper itself keeps nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995172, XrefRangeEnd = 2995260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the private native method by its own handle, without virtual lookup. A subclass
	/// override, if any, is therefore bypassed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2995303, RefRangeEnd = 2995304, XrefRangeStart = 2995260, XrefRangeEnd = 2995303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetNPCData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_ResetNPCData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual call to the native end-of-call handler. Any exception raised natively surfaces here
	/// as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995304, XrefRangeEnd = 2995306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleAppellationAttack.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Static call that takes one martial data object and returns an int. The boxed int result is
	/// unboxed and read as four bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995306, XrefRangeEnd = 2995309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetMartialDataValue(DataProps.MartialData data)
	{
		IntPtr arg = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_GetMartialDataValue, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Non-virtual call through a direct handle, so exactly this class's native implementation
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995354, XrefRangeEnd = 2995399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleDungeonStep0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeonStep0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a managed string built from the native string that the native method returns. The
	/// conversion happens only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995399, XrefRangeEnd = 2995404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBattleDungeonText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_GetBattleDungeonText, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Il2CppStringToManaged copies the native string's characters into a new managed string.
		// Later changes on the native side are not reflected in it.
		return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995404, XrefRangeEnd = 2995424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleDungeonStep1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeonStep1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result, like BattleDungeonStep1 but
	/// through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995424, XrefRangeEnd = 2995428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleDungeonStep3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeonStep3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native predicate on one ActionMartialData and returns its bool verdict. The data
	/// pointer is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995428, XrefRangeEnd = 2995430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ResetNPCDataFilter0(DataUnit.ActionMartialData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_ResetNPCDataFilter0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Same shape as ResetNPCDataFilter0 but bound to a separate native method handle, so the two
	/// can give different verdicts for the same data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995430, XrefRangeEnd = 2995432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ResetNPCDataFilter1(DataUnit.ActionMartialData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.NativeMethodInfoPtr_ResetNPCDataFilter1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the class in the process. It fills every static handle that
	/// the members above read, and nothing here is retried if a lookup comes back empty.
	/// </summary>
	static UnitActionRoleAppellationAttack()
	{
		// Finds the native class by assembly, namespace and class name; the namespace argument is
		// the empty string. Every later lookup takes this class pointer, so this line must come
		// first.
		Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleAppellationAttack");
		// Makes the runtime initialise the native class's own static state before any of its
		// methods are invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr);
		// Field handles are looked up by native field name. Their offsets are read later, on each
		// property access, through il2cpp_field_get_offset.
		UnitActionRoleAppellationAttack.NativeFieldInfoPtr_isAppellationAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "isAppellationAttack");
		UnitActionRoleAppellationAttack.NativeFieldInfoPtr_appellationBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "appellationBase");
		UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipAppID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "lastEquipAppID");
		UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipLeftSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "lastEquipLeftSkill");
		UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipRightSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "lastEquipRightSkill");
		// Method handles are looked up by metadata token rather than by name. This distinguishes
		// overloads that share a name, such as the two constructors.
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698008);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698009);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698010);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698011);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698012);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698013);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698014);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeon_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698015);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698016);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698017);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_EquipMartial_Private_Static_Void_WorldUnitBase_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698018);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698019);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_ResetNPCData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698020);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698021);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_GetMartialDataValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698022);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_GetActionMartialByType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698023);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeonStep0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698024);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_GetBattleDungeonText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698025);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeonStep1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698026);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_BattleDungeonStep3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698027);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_ResetNPCDataFilter0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698028);
		UnitActionRoleAppellationAttack.NativeMethodInfoPtr_ResetNPCDataFilter1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, 100698029);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The allocating constructors
	/// also chain here once il2cpp_object_new has produced the pointer.
	/// </summary>
	public UnitActionRoleAppellationAttack(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a bool directly in native memory at this object's address plus the field
	/// offset. No write barrier is needed because the field holds no object reference.
	/// </summary>
	public unsafe bool isAppellationAttack
	{
		get
		{
			// Adds the field offset, in bytes, to the object's base address and reads one byte as
			// a bool.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_isAppellationAttack));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_isAppellationAttack)) = value;
		}
	}

	/// <summary>
	/// Wraps the native appellation object this instance points to. The getter creates a fresh
	/// wrapper on each read, so comparing two reads by managed reference gives false even when they
	/// hold the same native object.
	/// </summary>
	public unsafe WorldUnitAppellationBase appellationBase
	{
		get
		{
			// Reads the raw object pointer stored in the native field.
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_appellationBase));
			WorldUnitAppellationBase result;
			// A zero pointer means the native field is null, and the getter returns null rather
			// than a wrapper around zero.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitAppellationBase(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_appellationBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset. As with the bool field, no barrier is
	/// needed for a plain value.
	/// </summary>
	public unsafe int lastEquipAppID
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipAppID));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipAppID)) = value;
		}
	}

	/// <summary>
	/// Object-typed field holding a DataStruct of string and bool. Like appellationBase, the getter
	/// returns null when the native pointer is zero and a new wrapper otherwise.
	/// </summary>
	public unsafe DataStruct<string, bool> lastEquipLeftSkill
	{
		get
		{
			// Raw pointer to the native DataStruct, or zero when the field is null.
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipLeftSkill));
			DataStruct<string, bool> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataStruct<string, bool>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipLeftSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access rules as lastEquipLeftSkill, but through its own field handle.
	/// </summary>
	public unsafe DataStruct<string, bool> lastEquipRightSkill
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipRightSkill));
			DataStruct<string, bool> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataStruct<string, bool>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the wrapped pointer, with zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.NativeFieldInfoPtr_lastEquipRightSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAppellationAttack;

	private static readonly IntPtr NativeFieldInfoPtr_appellationBase;

	private static readonly IntPtr NativeFieldInfoPtr_lastEquipAppID;

	private static readonly IntPtr NativeFieldInfoPtr_lastEquipLeftSkill;

	private static readonly IntPtr NativeFieldInfoPtr_lastEquipRightSkill;

	/// <summary>
	/// Method handles filled by the static constructor. Virtual members resolve the override from
	/// these handles at call time, and direct members invoke them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitAppellationBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleDungeon_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipMartial_Private_Static_Void_WorldUnitBase_WorldUnitAppellationBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNPCData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMartialDataValue;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionMartialByType;

	private static readonly IntPtr NativeMethodInfoPtr_BattleDungeonStep0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBattleDungeonText;

	private static readonly IntPtr NativeMethodInfoPtr_BattleDungeonStep1;

	private static readonly IntPtr NativeMethodInfoPtr_BattleDungeonStep3;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNPCDataFilter0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNPCDataFilter1;

	/// <summary>
	/// Wraps a nested native helper type that holds a target unit and an appellation. It has only
	/// the pointer constructor, so it can wrap native instances but cannot create one.
	/// </summary>
	[ObfuscatedName("UnitActionRoleAppellationAttack/<>c__DisplayClass8_0")]
	public sealed class TargetAppellationClosure : Il2CppSystem.ValueType
	{
		static TargetAppellationClosure()
		{
			// The nested class is found through the outer class pointer by its nested name, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<UnitActionRoleAppellationAttack.TargetAppellationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.TargetAppellationClosure>.NativeClassPtr);
			// Resolves the two field handles that the toUnit and appellationBase properties use
			// for their offsets.
			UnitActionRoleAppellationAttack.TargetAppellationClosure.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.TargetAppellationClosure>.NativeClassPtr, "toUnit");
			UnitActionRoleAppellationAttack.TargetAppellationClosure.NativeFieldInfoPtr_appellationBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.TargetAppellationClosure>.NativeClassPtr, "appellationBase");
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public TargetAppellationClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.TargetAppellationClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field read with the usual null-on-zero rule and written through the write
		/// barrier. Each read yields a new WorldUnitBase wrapper.
		/// </summary>
		public unsafe WorldUnitBase toUnit
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.TargetAppellationClosure.NativeFieldInfoPtr_toUnit));
				WorldUnitBase result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.TargetAppellationClosure.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Appellation reference held by this helper. It is kept separately from the outer class's
		/// appellationBase field, and the two are read and written through different handles.
		/// </summary>
		public unsafe WorldUnitAppellationBase appellationBase
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.TargetAppellationClosure.NativeFieldInfoPtr_appellationBase));
				WorldUnitAppellationBase result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAppellationBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.TargetAppellationClosure.NativeFieldInfoPtr_appellationBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_toUnit;

		private static readonly IntPtr NativeFieldInfoPtr_appellationBase;
	}

	/// <summary>
	/// Wraps a nested native helper that holds a unit, an appellation, a list of martial data and
	/// two cached delegate fields. It is the only nested wrapper here that can allocate a new
	/// native instance.
	/// </summary>
	[ObfuscatedName("UnitActionRoleAppellationAttack/<>c__DisplayClass16_0")]
	public sealed class EquipMartialClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the nested class, then runs its native parameterless
		/// constructor. All fields keep whatever values that constructor gives them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe EquipMartialClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr))
		{
			IntPtr arg = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static EquipMartialClosure()
		{
			// Like the other nested class, resolves through the outer class pointer by its nested
			// name.
			Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleAppellationAttack>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr);
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, "unit");
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_appellationBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, "appellationBase");
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_equipMartials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, "equipMartials");
			// The two cached delegate properties map onto native fields with generated names, not
			// names that match the properties. The lookup strings here must stay exactly as
			// written.
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_cachedMatchesEquipMartial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, "<>9__1");
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_cachedGetEquipMartialWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, "<>9__2");
			// Method handles for the constructor and the helper methods, looked up by token.
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, 100719275);
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr_EquipMartialEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, 100719276);
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr_MatchesEquipMartial = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, 100719277);
			UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr_GetEquipMartialWeight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr, 100719278);
		}

		public EquipMartialClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleAppellationAttack.EquipMartialClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native predicate on one ActionMartialData through a direct handle and
		/// returns its bool result. This object's fields are available to that native code as its
		/// captured state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995006, XrefRangeEnd = 2995010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesEquipMartial(DataUnit.ActionMartialData martialData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(martialData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr_MatchesEquipMartial, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		/// <summary>
		/// Returns a float weight for one ActionMartialData. The boxed result is unboxed and read
		/// as a 4-byte float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995010, XrefRangeEnd = 2995014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetEquipMartialWeight(DataUnit.ActionMartialData martialData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(martialData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeMethodInfoPtr_GetEquipMartialWeight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		/// <summary>
		/// Unit reference held by this helper, with null-on-zero reads and write-barrier writes.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_unit));
				WorldUnitBase result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Appellation reference held by this helper, handled the same way as unit.
		/// </summary>
		public unsafe WorldUnitAppellationBase appellationBase
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_appellationBase));
				WorldUnitAppellationBase result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAppellationBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_appellationBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of martial data held by this helper. The getter wraps the native list pointer in a
		/// new managed list wrapper, so adding to or removing from the returned list changes the
		/// native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> equipMartials
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_equipMartials));
				Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataUnit.ActionMartialData>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_equipMartials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field for the match predicate. It reads as null while the native field is zero,
		/// and a fresh wrapper is returned otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<DataUnit.ActionMartialData> cachedMatchesEquipMartial
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_cachedMatchesEquipMartial));
				Il2CppSystem.Predicate<DataUnit.ActionMartialData> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataUnit.ActionMartialData>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_cachedMatchesEquipMartial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field for the weight function, taking martial data and returning a float. It
		/// follows the same null-on-zero and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe ReturnAction<float, DataUnit.ActionMartialData> cachedGetEquipMartialWeight
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_cachedGetEquipMartialWeight));
				ReturnAction<float, DataUnit.ActionMartialData> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataUnit.ActionMartialData>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleAppellationAttack.EquipMartialClosure.NativeFieldInfoPtr_cachedGetEquipMartialWeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offsets for these fields are looked up through these handles on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_appellationBase;

		private static readonly IntPtr NativeFieldInfoPtr_equipMartials;

		private static readonly IntPtr NativeFieldInfoPtr_cachedMatchesEquipMartial;

		private static readonly IntPtr NativeFieldInfoPtr_cachedGetEquipMartialWeight;

		/// <summary>
		/// Handle for the native parameterless constructor that the allocating constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipMartialEntry;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesEquipMartial;

		private static readonly IntPtr NativeMethodInfoPtr_GetEquipMartialWeight;
	}
}
