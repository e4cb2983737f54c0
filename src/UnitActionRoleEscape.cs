/*
 * Lets managed code drive a native escape-action object by holding a pointer to it and forwarding
 * each call into the IL2CPP runtime. The static constructor resolves the native class once, then
 * its field and method descriptors, and stores them in static readonly fields. The properties and
 * methods all rely on those handles, so none of them can work before that constructor has run.
 * Method wrappers put their arguments in a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field properties read
 * and write the native object's memory at offsets looked up on each access, and the nested __c
 * class does the same for native static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view over one native object. The wrapped address is the base wrapper's Pointer, and
/// every instance member below reads it or calls through it, so one native object can sit behind
/// many wrappers of this type.
/// </summary>
public class UnitActionRoleEscape : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Asks the native object for its completion flag. The getter is resolved as a virtual method
	/// against the object's runtime class, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is made first so that a wrapper with no native
			// object is stopped before any lookup or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The stored descriptor is the declared getter. il2cpp_object_get_virtual_method
			// replaces it with the implementation from the object's actual class, and that
			// implementation is what gets invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0);
			// The argument pointer is null because the getter takes no parameters. exception
			// receives the native exception object if the call throws, and stays zero otherwise.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a recorded native exception into a managed throw, so the unboxing below only
			// runs when the invoke succeeded and result points at a real value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// box's unboxed payload rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same path as isComplete, with a null check, virtual lookup, invoke, rethrow and
	/// unbox, but reads the interaction flag through its own descriptor.
	/// </summary>
	public unsafe bool isInteraction
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native two-argument constructor on it. The
	/// chained this(...) allocates the native instance first, so the invoke below has a receiver.
	/// Without that step there would be no object to construct.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3002233, RefRangeEnd = 3002244, XrefRangeStart = 3002223, XrefRangeEnd = 3002233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleEscape(WorldUnitBase toUnit, string propSoleID = "") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The slot order must match the native signature: the unit pointer goes in slot 0 and the
		// string in slot 1. Swapping them would hand native code a string where it expects a unit.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// The managed string is converted into a native string object before the call, because
		// native code can only take a native pointer here.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(propSoleID);
		// Called with the stored descriptor directly, with no virtual lookup, since a constructor
		// is tied to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands unit to the native Init through virtual dispatch, so a subclass override of Init is
	/// the one that receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002244, XrefRangeEnd = 3002321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Only the native pointer of unit crosses into native code. The managed wrapper stays on
		// this side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native protected OnCreate through virtual dispatch. It takes no parameters, so the
	/// args pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002329, XrefRangeEnd = 3002342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The three directional action forwarders share one shape: a pointer check, a virtual lookup
	/// of their own stored descriptor, an invoke with no arguments, then a rethrow. They differ
	/// only in which descriptor they resolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002342, XrefRangeEnd = 3002376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch forwarding as PlayerToNPCAction, using the NPCToPlayerAction
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002376, XrefRangeEnd = 3002388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch forwarding, using the NPCToNPCAction descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002388, XrefRangeEnd = 3002390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnLogSub through virtual lookup, so a subclass override of it is
	/// honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002390, XrefRangeEnd = 3002457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnLogMain through virtual lookup. It pairs with OnLogSub above and
	/// likewise takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002457, XrefRangeEnd = 3002466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleEscape.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native call. There is no receiver, so the method is invoked with IntPtr.Zero in the
	/// instance position and the two units as its only arguments.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 3002529, RefRangeEnd = 3002536, XrefRangeStart = 3002466, XrefRangeEnd = 3002529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EscapeComplete(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The order is unit first and toUnit second. The native method sees them in exactly this
		// order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// No virtual lookup is made, because a static method has no object whose runtime class
		// could supply an override.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr_EscapeComplete_Public_Static_Void_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance call that passes one unit controller to the native EscapeTipUI.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3002578, RefRangeEnd = 3002579, XrefRangeStart = 3002538, XrefRangeEnd = 3002578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EscapeTipUI(UnitCtrlBase unitCtrl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitCtrl);
		// Invoked with the stored descriptor directly, so the declared method runs and no subclass
		// override is looked up.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr_EscapeTipUI_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards ui and item, in that order, to the native private method of the same name, invoked
	/// directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002615, XrefRangeEnd = 3002645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__16_0(UIActionCourseInfo ui, ConfRoleLogLocalItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__OnCreate_b__16_0_Private_Void_UIActionCourseInfo_ConfRoleLogLocalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private method of the same name on this object, with no arguments and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002645, XrefRangeEnd = 3002744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free forwarding as the method above, using its own descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002744, XrefRangeEnd = 3002751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__17_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free forwarding, using the descriptor for this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002751, XrefRangeEnd = 3002756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__17_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free forwarding, using the descriptor for this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002756, XrefRangeEnd = 3002763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayerToNPCAction_b__17_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native private method of the same name directly on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002763, XrefRangeEnd = 3002797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NPCToPlayerAction_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.NativeMethodInfoPtr__NPCToPlayerAction_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static native handle the wrappers
	/// read. If a lookup here yields nothing, the members that use that handle cannot reach native
	/// code.
	/// </summary>
	static UnitActionRoleEscape()
	{
		// The class is looked up by assembly file, an empty namespace and the type name. Every
		// later lookup in this constructor takes this pointer as its starting point.
		Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleEscape");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr);
		// Field descriptors are found by their native field names. The offsets the properties need
		// are read from these descriptors at each access, not stored here.
		UnitActionRoleEscape.NativeFieldInfoPtr_propSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "propSoleID");
		UnitActionRoleEscape.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "propsData");
		UnitActionRoleEscape.NativeFieldInfoPtr_isWriteLogMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "isWriteLogMain");
		UnitActionRoleEscape.NativeFieldInfoPtr_isOpenDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "isOpenDrama");
		UnitActionRoleEscape.NativeFieldInfoPtr_isSureComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "isSureComplete");
		UnitActionRoleEscape.NativeFieldInfoPtr_customEscapeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "customEscapeName");
		UnitActionRoleEscape.NativeFieldInfoPtr_unitFootSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "unitFootSpeed");
		UnitActionRoleEscape.NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "luck");
		UnitActionRoleEscape.NativeFieldInfoPtr_escapeSucceeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "escapeSucceeds");
		// Method descriptors are found by metadata token rather than by name. Each token must
		// therefore match the native method that the receiving field's name describes, or a
		// wrapper would invoke the wrong method.
		UnitActionRoleEscape.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698161);
		UnitActionRoleEscape.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698162);
		UnitActionRoleEscape.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698163);
		UnitActionRoleEscape.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698164);
		UnitActionRoleEscape.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698165);
		UnitActionRoleEscape.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698166);
		UnitActionRoleEscape.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698167);
		UnitActionRoleEscape.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698168);
		UnitActionRoleEscape.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698169);
		UnitActionRoleEscape.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698170);
		UnitActionRoleEscape.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698171);
		UnitActionRoleEscape.NativeMethodInfoPtr_EscapeComplete_Public_Static_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698172);
		UnitActionRoleEscape.NativeMethodInfoPtr_OpenDrameUI_Private_UICustomDramaDyn_Int32_WorldUnitBase_Action_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698173);
		UnitActionRoleEscape.NativeMethodInfoPtr_EscapeTipUI_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698174);
		UnitActionRoleEscape.NativeMethodInfoPtr_AddLog_Public_Static_Void_WorldUnitBase_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698175);
		UnitActionRoleEscape.NativeMethodInfoPtr_CompleteRate_Public_Static_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698176);
		UnitActionRoleEscape.NativeMethodInfoPtr__OnCreate_b__16_0_Private_Void_UIActionCourseInfo_ConfRoleLogLocalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698177);
		UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698178);
		UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698179);
		UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698180);
		UnitActionRoleEscape.NativeMethodInfoPtr__PlayerToNPCAction_b__17_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698181);
		UnitActionRoleEscape.NativeMethodInfoPtr__NPCToPlayerAction_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, 100698182);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor above chains to this one with its freshly allocated pointer.
	/// </summary>
	public UnitActionRoleEscape(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer to a type handle and then to a runtime Type object. It
	/// hides the base member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native string reference stored at the field's offset and converts it to a managed
	/// string. The offset comes from the descriptor on every get and set.
	/// </summary>
	public unsafe string propSoleID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_propSoleID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the GC write barrier instead of a raw write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_propSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the native field holds a zero pointer. Otherwise each read builds a fresh
	/// wrapper, so two reads give two different managed objects over the same native one.
	/// </summary>
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_propsData));
			DataProps.PropsData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the value's native pointer through the GC write barrier, which keeps the
			// collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field, so the bool is read and written in place at its offset. No write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool isWriteLogMain
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_isWriteLogMain));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_isWriteLogMain)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at this field's offset, in the same way as isWriteLogMain.
	/// </summary>
	public unsafe bool isOpenDrama
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_isOpenDrama));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_isOpenDrama)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at this field's offset, in the same way as isWriteLogMain.
	/// </summary>
	public unsafe bool isSureComplete
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_isSureComplete));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_isSureComplete)) = value;
		}
	}

	/// <summary>
	/// String field handled like propSoleID. Reads convert the native string, and writes convert
	/// the value and store it through the write barrier.
	/// </summary>
	public unsafe string customEscapeName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_customEscapeName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_customEscapeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset. A value written here is seen immediately
	/// by native code that reads the same field.
	/// </summary>
	public unsafe int unitFootSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_unitFootSpeed));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_unitFootSpeed)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct in-place access as unitFootSpeed.
	/// </summary>
	public unsafe int luck
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_luck));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_luck)) = value;
		}
	}

	/// <summary>
	/// Returns null for a zero pointer, else a new list wrapper over the native list. Adding or
	/// removing through that wrapper changes the native list itself, while the setter replaces the
	/// whole reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialEscapeSucceed> escapeSucceeds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_escapeSucceeds));
			Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialEscapeSucceed> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialEscapeSucceed>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier because the field holds a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleEscape.NativeFieldInfoPtr_escapeSucceeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors set once by the static constructor and readonly afterwards. Each property
	/// turns its descriptor into an offset when accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeFieldInfoPtr_isWriteLogMain;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenDrama;

	private static readonly IntPtr NativeFieldInfoPtr_isSureComplete;

	private static readonly IntPtr NativeFieldInfoPtr_customEscapeName;

	private static readonly IntPtr NativeFieldInfoPtr_unitFootSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_luck;

	private static readonly IntPtr NativeFieldInfoPtr_escapeSucceeds;

	/// <summary>
	/// Method descriptors set once by the static constructor. The instance wrappers either invoke
	/// them directly or use them as the starting point of a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeComplete_Public_Static_Void_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDrameUI_Private_UICustomDramaDyn_Int32_WorldUnitBase_Action_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeTipUI_Public_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Static_Void_WorldUnitBase_WorldUnitBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteRate_Public_Static_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__16_0_Private_Void_UIActionCourseInfo_ConfRoleLogLocalItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__18_0_Private_Void_0;

	/// <summary>
	/// Wraps a native nested class whose static fields hold a __c instance and four delegates. Its
	/// methods forward to that class's native internal methods through the descriptors stored
	/// below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionRoleEscape/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native __c object, then runs its parameterless native constructor on it, the
		/// same two steps as the outer allocating constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnitActionRoleEscape.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native internal method of the same name on this __c object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002170, XrefRangeEnd = 3002184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__17_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same argument-free forwarding, using the descriptor for this name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002184, XrefRangeEnd = 3002191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__17_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the ui pointer as the only argument to the native method of the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002191, XrefRangeEnd = 3002212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__17_1(UIActionCourseInfo ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_1_Internal_Void_UIActionCourseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the data object's native pointer as the only argument. The generic argument types
		/// must match the native method's parameter for the call to be valid.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002212, XrefRangeEnd = 3002223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__17_7(DataStruct<string, string, float, bool> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_7_Internal_Void_DataStruct_4_String_String_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is found through the outer class pointer. This depends on the outer
		/// type's static constructor having stored that pointer before this lookup runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleEscape>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr);
			// Static field descriptors found by their native names. The static properties below
			// read and write through them.
			UnitActionRoleEscape.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, "<>9");
			UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, "<>9__17_4");
			UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, "<>9__17_5");
			UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, "<>9__17_7");
			UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, "<>9__17_1");
			// Method descriptors resolved by token within the nested class, in the same way as the
			// outer class resolves its own.
			UnitActionRoleEscape.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, 100719474);
			UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, 100719475);
			UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, 100719476);
			UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_1_Internal_Void_UIActionCourseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, 100719477);
			UnitActionRoleEscape.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__17_7_Internal_Void_DataStruct_4_String_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr, 100719478);
		}

		/// <summary>
		/// Wraps an existing native __c object. The allocating constructor chains here, and the __9
		/// getter uses it too.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleEscape.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the native static field's pointer into obj. A zero pointer gives null, and
		/// anything else is wrapped in a new __c on every read.
		/// </summary>
		public static unsafe UnitActionRoleEscape.__c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr intPtr = obj;
				UnitActionRoleEscape.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleEscape.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer into the static field through the field
				// descriptor.
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern as __9. The stored pointer is wrapped as a
		/// parameterless Il2CppSystem.Action, or read as null when it is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__17_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_4, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static delegate access as __9__17_4, through its own field descriptor.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__17_5
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_5, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate that takes the four-part data struct. A zero pointer reads as null, and
		/// a non-zero one is wrapped anew on each read.
		/// </summary>
		public static unsafe Il2CppSystem.Action<DataStruct<string, string, float, bool>> __9__17_7
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_7, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Action<DataStruct<string, string, float, bool>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<DataStruct<string, string, float, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate that takes a UIActionCourseInfo, using the same read and write pattern
		/// as the other delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UIActionCourseInfo> __9__17_1
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_1, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Action<UIActionCourseInfo> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UIActionCourseInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleEscape.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field descriptor filled by the nested static constructor. The four delegate
		/// descriptors below are set the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		/// <summary>
		/// Method descriptors for the nested class, each resolved by token in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_1_Internal_Void_UIActionCourseInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__17_7_Internal_Void_DataStruct_4_String_String_Single_Boolean_0;
	}
}
