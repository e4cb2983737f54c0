/*
 * Wraps a native runtime object of the same class name so managed code can read and write its
 * single reference field and call its native methods. The static constructor resolves the class
 * handle first, then a field handle and one method handle per wrapper, all kept in static readonly
 * fields. Each instance holds a pointer to a native object, given directly or freshly allocated by
 * the parameterless constructor. Every method follows one path: check the instance pointer, pack
 * arguments into a pointer array, invoke the native method by its cached handle, then rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class WorldUnitBehavior : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used, so every wrapper below relies on it. The class handle
	/// must be found first because the field lookup and each token-based method lookup take it as
	/// their first argument.
	/// </summary>
	static WorldUnitBehavior()
	{
		Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitBehavior");
		// Initializes the native class before its field and method handles are requested and
		// before any instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr);
		WorldUnitBehavior.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, "unit");
		WorldUnitBehavior.NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700211U);
		WorldUnitBehavior.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700212U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleRelation_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700213U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnBeActionRoleRelation_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700214U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleUpGrade_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700215U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnBeKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700216U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleStealItem_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700217U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleBattle_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700218U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnBeActionRoleBattle_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700219U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnMySchoolDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700220U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleDying_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700221U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700222U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnDanger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700223U);
		WorldUnitBehavior.NativeMethodInfoPtr_OnFamilyDanger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700224U);
		WorldUnitBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr, 100700225U);
	}

	/// <summary>
	/// Binds to a native object that already exists; unlike the parameterless constructor, it
	/// neither allocates nor runs the native constructor.
	/// </summary>
	public WorldUnitBehavior(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class handle into a runtime type object; the result depends only on
			// the class handle set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, using the
	/// offset of the field handle, not through a native accessor method.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// Field address is the object's base pointer plus the field's byte offset, for example
			// base 0x1000 plus offset 0x10 gives 0x1010.
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WorldUnitBehavior.NativeFieldInfoPtr_unit)));
			// Loads the stored reference; a zero value means the native field holds no object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field return
				// different managed objects around one native pointer.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier instead of a raw pointer write, so the
			// native garbage collector registers the new reference. The value goes through the
			// plain conversion rather than the NotNull form used for this instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)((void*)pointer) + IL2CPP.il2cpp_field_get_offset(WorldUnitBehavior.NativeFieldInfoPtr_unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards the unit to the native Init method as its only argument, and the native side does
	/// all the work.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3042366U, RefRangeEnd = 3042367U, XrefRangeStart = 3042254U, XrefRangeEnd = 3042366U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// The returned pointer is discarded; the call only checks this instance's native pointer
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter. It stays valid only until this method returns,
		// which is enough because the invoke call finishes before that.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The result pointer goes unused because the native method returns void. Any native
		// exception is written to the out variable instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw. Without this step, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3042479U, RefRangeEnd = 3042480U, XrefRangeStart = 3042367U, XrefRangeEnd = 3042479U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event data as the single argument. The method handle was resolved as a private
	/// native method, but this wrapper is public, so managed code can call the handler directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042480U, XrefRangeEnd = 3042486U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionRoleRelation(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleRelation_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding as above, with its own method handle. A null event passes
	/// through to native code as a zero argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042486U, XrefRangeEnd = 3042492U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeActionRoleRelation(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnBeActionRoleRelation_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the event object unchanged. Any check on its contents happens in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042492U, XrefRangeEnd = 3042497U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionRoleUpGrade(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleUpGrade_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument packing as the other event handlers. Only the method handle selects which
	/// native routine runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042497U, XrefRangeEnd = 3042501U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeKill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnBeKill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native exceptions from this handler come back through the shared exception variable and are
	/// rethrown below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042501U, XrefRangeEnd = 3042506U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionRoleStealItem(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleStealItem_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-argument forward. The one-slot array matches the native signature, which takes
	/// exactly one event object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042506U, XrefRangeEnd = 3042513U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionRoleBattle(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleBattle_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors the handler above with a separate native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042513U, XrefRangeEnd = 3042519U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeActionRoleBattle(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnBeActionRoleBattle_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no event data, so nothing is packed and null goes in as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042519U, XrefRangeEnd = 3042520U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMySchoolDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnMySchoolDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the event object to its own native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042520U, XrefRangeEnd = 3042524U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionRoleDying(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleDying_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same packing and exception path as the other single-argument handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042524U, XrefRangeEnd = 3042547U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActionRoleDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnActionRoleDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to native code, using the null argument array like Destroy.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3042559U, RefRangeEnd = 3042561U, XrefRangeStart = 3042547U, XrefRangeEnd = 3042559U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDanger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnDanger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward. Its native handle was resolved separately from the one for OnDanger.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3042561U, XrefRangeEnd = 3042562U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFamilyDanger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr_OnFamilyDanger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone would leave the object's fields unset.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBehavior>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the instance pointer set by the chained constructor, so allocation must happen
		// first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle whose offset locates the unit reference inside each native object. It is set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	/// <summary>
	/// Cached handle for the native Init method, resolved by metadata token in the static
	/// constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitBase_0;

	/// <summary>
	/// Handle for the native Destroy method. It is read-only after static initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Handle used by the OnActionRoleRelation wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActionRoleRelation_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnBeActionRoleRelation wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeActionRoleRelation_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnActionRoleUpGrade wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActionRoleUpGrade_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnBeKill wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeKill_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnActionRoleStealItem wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActionRoleStealItem_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnActionRoleBattle wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActionRoleBattle_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnBeActionRoleBattle wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBeActionRoleBattle_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the parameterless OnMySchoolDie wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMySchoolDie_Private_Void_0;

	/// <summary>
	/// Handle used by the OnActionRoleDying wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActionRoleDying_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the OnActionRoleDie wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActionRoleDie_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle used by the parameterless OnDanger wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDanger_Private_Void_0;

	/// <summary>
	/// Handle used by the parameterless OnFamilyDanger wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFamilyDanger_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only after allocation in the public
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
