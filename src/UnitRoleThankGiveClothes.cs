/*
 * Exposes a native IL2CPP game class to managed code, and each member forwards to the native
 * object through the IL2CPP runtime. The static constructor resolves the class, one field and the
 * method handles before any member can run. Every method call packs its arguments into a native
 * pointer array, invokes the resolved method and turns a returned native exception into a managed
 * throw. Most calls look up the override on the object's runtime class; OnEnd and the
 * `_NPCToPlayerAction_b__7_0` method call their fixed handle directly. The one field is read and
 * written straight from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

/// <summary>
/// A managed class whose state lives in the native object; the wrapper itself holds only the
/// pointer that the base class keeps.
/// </summary>
public class UnitRoleThankGiveClothes : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Field handle for the native boolean; the accessors combine it with the object address to
	/// find where the value is stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isThankComplete;
	/// <summary>
	/// Method handles filled once by the static constructor and shared by all instances; each is
	/// matched by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__7_0_Private_Void_0;

	public unsafe bool isThankComplete
	{
		get
		{
			// The offset comes from the runtime on every access, and the native object's start
			// address is added to it; this is a raw memory read, so no exception check follows.
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThankComplete);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isThankComplete)) = value;
		}
	}

	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter is resolved as a virtual method on the object's actual class, so an
			// override in a native subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it, so the object exists before its constructor body executes.
	/// </summary>
	[CallerCount(2)]
	public unsafe UnitRoleThankGiveClothes(WorldUnitBase toUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of `toUnit`.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Converts the argument with `Il2CppObjectBaseToPtr` rather than the NotNull variant, so
		// `toUnit` is not itself checked for null here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Dispatches virtually with the unit pointer as the single argument, and any native
		// exception is raised as managed right after.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the virtual lookup selects the override for the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007160, XrefRangeEnd = 3007161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual call pattern as PlayerToNPCAction, aimed at the NPC-to-player handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007161, XrefRangeEnd = 3007187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual call pattern, aimed at the NPC-to-NPC handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(31)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the handle directly instead of looking up an override, so a subclass override of
		// this method is not selected by this call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments; native exceptions surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007187, XrefRangeEnd = 3007214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Like OnEnd, this uses the fixed handle with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnitRoleThankGiveClothes()
	{
		// Looks the class up by assembly, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitRoleThankGiveClothes");
		// Class initialization runs before field and method lookup, so the native class is set up
		// before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr);
		NativeFieldInfoPtr_isThankComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, "isThankComplete");
		// Method handles are found by metadata token rather than by name, so each token must match
		// this class's metadata for the calls to reach the right native method.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698308);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698309);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698310);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698311);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698312);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698313);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698314);
		NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698315);
		NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698316);
		NativeMethodInfoPtr__NPCToPlayerAction_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr, 100698317);
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer; the attribute points callers to
	/// `Il2CppType.Of&lt;T&gt;()` instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitRoleThankGiveClothes>.NativeClassPtr));

	/// <summary>
	/// Wraps a native object that already exists; the allocating constructor also goes through here
	/// to bind its new object.
	/// </summary>
	public UnitRoleThankGiveClothes(IntPtr ptr)
		: base(ptr)
	{
	}
}
