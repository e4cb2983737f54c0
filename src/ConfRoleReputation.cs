/*
 * Wraps a native IL2CPP ConfRoleReputation object for managed callers. The static constructor
 * resolves the native class and method handles once. Each wrapper method then calls
 * il2cpp_runtime_invoke on base.Pointer and rethrows any native exception as a managed one.
 * Instances are either allocated and constructed natively, or wrap a native pointer that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleReputation : ConfRoleReputationBase
{
	[CallerCount(0x51FE)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// Resolves the override on the object's actual native class before invoking, so a
		// subclass's OnInit runs; the argument list is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleReputation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2412502, XrefRangeEnd = 2412513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleReputationItem GetItemInReputation(WorldUnitBase unit)
	{
		IntPtr instance = base.Pointer;
		// A one-slot argument array on the stack, matching the single parameter; it holds the
		// native pointer behind unit.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleReputation.NativeMethodInfoPtr_GetItemInReputation_Public_ConfRoleReputationItem_WorldUnitBase_0, instance, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Otherwise a fresh wrapper is
		// built, so two calls for the same item give two distinct managed objects.
		if (result != IntPtr.Zero)
		{
			return new ConfRoleReputationItem(result);
		}
		return null;
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object, so after base stores the pointer, the body
	/// invokes the native constructor explicitly.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRoleReputation() : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleReputation.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleReputation()
	{
		// The class pointer must be stored first, since class initialization and every method
		// lookup below read it from the store.
		Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleReputation");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr);
		ConfRoleReputation.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr, 100681954U);
		ConfRoleReputation.NativeMethodInfoPtr_GetItemInReputation_Public_ConfRoleReputationItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr, 100681955U);
		ConfRoleReputation.NativeMethodInfoPtr_GetItemInReputation_Public_ConfRoleReputationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr, 100681956U);
		ConfRoleReputation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr, 100681957U);
	}

	/// <summary>
	/// Wraps the existing native object at a, without allocating it or running its constructor.
	/// </summary>
	public ConfRoleReputation(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleReputation>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInReputation_Public_ConfRoleReputationItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInReputation_Public_ConfRoleReputationItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
