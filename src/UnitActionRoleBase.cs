/*
 * Lets managed code use a native IL2CPP class by passing each method call and field access into
 * the IL2CPP runtime. The static constructor looks up the native class, its three fields and its
 * six methods once, and every member below depends on those stored handles. Instance methods pass
 * this object's native pointer and their arguments, as an array of pointers, to
 * il2cpp_runtime_invoke. They then turn any native exception into a managed one. The properties
 * read or write native memory directly, at the field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed handle over a native object; the object's state lives on the native side, reached
/// through the base wrapper's pointer.
/// </summary>
public class UnitActionRoleBase : UnitActionBase
{
	/// <summary>
	/// Before invoking, it looks up the override for the object's actual native class, so a
	/// subclass's native Init runs instead of this one. The single argument slot holds the unit's
	/// native pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2995953, RefRangeEnd = 2995958, XrefRangeStart = 2995946, XrefRangeEnd = 2995953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// intPtr receives the native exception object, if any. Here a non-zero value is rethrown
		// as a managed exception, so native failures surface at this call.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Init, with the callback's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995958, XrefRangeEnd = 2995963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEndCall(Il2CppSystem.Action call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBase.NativeMethodInfoPtr_AddEndCall_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void OnEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// No arguments are passed, so the argument array pointer stays null.
		void ** ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleBase.NativeMethodInfoPtr_OnEndCall_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because the method is static, it invokes the stored method handle directly, with a zero
	/// instance pointer and no virtual lookup. The managed string is first copied into a new native
	/// string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2995972, RefRangeEnd = 2995976, XrefRangeStart = 2995963, XrefRangeEnd = 2995972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DebugLog(string log)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(log);
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBase.NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class without running its constructor and wraps it through
	/// the pointer constructor. It then runs the native parameterless constructor on it. Both steps
	/// are needed, because allocation alone leaves the native constructor logic unrun.
	/// </summary>
	[CallerCount(35)]
	public unsafe UnitActionRoleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked through the stored handle directly rather than through a virtual lookup, and with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2995976, XrefRangeEnd = 2995997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitActionRoleBase.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used. Methods are fetched by metadata token and
	/// fields by name. il2cpp_runtime_class_init runs the native static initialiser, so static
	/// fields such as allLog hold their values before they are read.
	/// </summary>
	static UnitActionRoleBase()
	{
		Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr);
		UnitActionRoleBase.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, "state");
		UnitActionRoleBase.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, "onEndCall");
		UnitActionRoleBase.NativeFieldInfoPtr_allLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, "allLog");
		UnitActionRoleBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, 100698049);
		UnitActionRoleBase.NativeMethodInfoPtr_AddEndCall_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, 100698050);
		UnitActionRoleBase.NativeMethodInfoPtr_OnEndCall_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, 100698051);
		UnitActionRoleBase.NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, 100698052);
		UnitActionRoleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, 100698053);
		UnitActionRoleBase.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr, 100698055);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this.
	/// </summary>
	public UnitActionRoleBase(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime Type built from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the object's base address plus the runtime-reported offset of
	/// the native field. The offset is requested again on every access.
	/// </summary>
	public unsafe int state
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBase.NativeFieldInfoPtr_state));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBase.NativeFieldInfoPtr_state)) = value;
		}
	}

	public unsafe Il2CppSystem.Action onEndCall
	{
		get
		{
			// A zero pointer reads as null. Otherwise each read builds a new wrapper around the
			// same native delegate, so two reads are not reference-equal.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = *(nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBase.NativeFieldInfoPtr_onEndCall));
			return valuePtr == 0 ? null : new Il2CppSystem.Action(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector tracks the
			// new reference; a plain memory write could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleBase.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static field, so no instance pointer is involved. Each get copies the native
	/// string into a new managed string, and each set copies the value into a new native string.
	/// </summary>
	public static unsafe string allLog
	{
		get
		{
			IntPtr intPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitActionRoleBase.NativeFieldInfoPtr_allLog, &intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitActionRoleBase.NativeFieldInfoPtr_allLog, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and read again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

	private static readonly IntPtr NativeFieldInfoPtr_allLog;

	/// <summary>
	/// Method handles set by the static constructor. Init, AddEndCall and OnEndCall use them as the
	/// base for a virtual lookup, while the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEndCall_Public_Virtual_New_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;
}
