/*
 * Binds the native ConfRoleStartReve class to a managed wrapper with a virtually dispatched OnInit
 * and two constructors. The static constructor fills the class and method handles before any of
 * them are used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleStartReve : ConfRoleStartReveBase
{
	[CallerCount(0x51FE)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks up the implementation on the object's real native class, so a subclass override
		// runs; exceptions are captured in exception and rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleStartReve.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new yields uninitialized storage from the constructor's point of view, so the
	/// native constructor is invoked right after base keeps the pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRoleStartReve() : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleStartReve.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleStartReve()
	{
		// Must run before the lookups below, because each one passes this stored class pointer.
		Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleStartReve");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr);
		ConfRoleStartReve.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr, 100681965U);
		ConfRoleStartReve.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr, 100681966U);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without allocating or constructing anything.
	/// </summary>
	public ConfRoleStartReve(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleStartReve>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
