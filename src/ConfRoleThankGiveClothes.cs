/*
 * Exposes the native runtime class ConfRoleThankGiveClothes to managed code so callers can create
 * an instance and run its OnInit method. The static constructor looks up the native class pointer
 * and the two method pointers once. Every member below reads those pointers, so it must complete
 * before any use. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor passes an existing pointer to the base class.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfRoleThankGiveClothes : ConfRoleThankGiveClothesBase
{
	public ConfRoleThankGiveClothes(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this static property triggers the static constructor first, so the class
			// pointer is set before it is turned into a runtime Type.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr));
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
		// The override is resolved on this object's own native class, so a subclass's OnInit runs.
		// The argument array is null because the method takes no parameters.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// An exception the native call stored in exc is rethrown here as a managed exception.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfRoleThankGiveClothes()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// The native constructor runs directly by its pointer, with no virtual lookup, on the
		// object allocated by the this(...) initializer.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleThankGiveClothes()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleThankGiveClothes");
		// Initializes the native class before its methods are resolved or instances are made.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr, 100681971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleThankGiveClothes>.NativeClassPtr, 100681972);
	}
}
