/*
 * Binds the managed type ConfRoleTrains to the native class of the same name in
 * Assembly-CSharp.dll and forwards OnInit and construction to it. Pointers for the class, for
 * OnInit and for the constructor are stored once by the static constructor, and both calls depend
 * on them. Creating an object with no arguments allocates it natively and then invokes the native
 * constructor on it. Native exceptions come back through an out pointer and are raised as managed
 * ones.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfRoleTrains : ConfRoleTrainsBase
{
	public ConfRoleTrains(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Accessing this static member runs the static constructor beforehand, so the class
			// pointer is already filled in.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the runtime class of this
		// object, so an override in a subclass is the one invoked.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc stays zero when the call succeeds, so nothing is thrown in that case.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfRoleTrains()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// The this(...) initializer has already allocated the native object. This call runs its
		// constructor on it.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleTrains()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleTrains");
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr);
		// Each method pointer is resolved from the class pointer by its metadata token, so the
		// class must be found first.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr, 100681973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleTrains>.NativeClassPtr, 100681974);
	}
}
