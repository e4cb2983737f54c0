/*
 * Exposes a native IL2CPP class to managed code by wrapping a pointer to one of its objects. The
 * static constructor looks up the class and three method handles a single time. Each wrapper
 * invokes the matching native method, virtually for the two instance methods and directly for the
 * constructor. It checks the exception slot before using any result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class FixPatch30 : FixPatchBase
{
	/// <summary>
	/// Assigned in the static constructor only; the wrappers pass these handles to the runtime on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// Looking the method up on the object's own native class means an overriding
		// implementation is called. The null argument array becomes a null pointer, since the
		// method takes no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Runs only after the exception check above, so a native failure throws instead of
		// unboxing. The returned boxed value is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe FixPatch30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// Calls the native constructor directly on the object created by the chained allocation.
		// The IntPtr constructor wraps an existing object and never calls it.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch30()
	{
		// This store comes first because the class init and each method lookup below read the
		// class pointer.
		Il2CppClassPointerStore<FixPatch30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch30");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr, 100682940);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr, 100682941);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr, 100682942);
	}

	public FixPatch30(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch30>.NativeClassPtr));
}
