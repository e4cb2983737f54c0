/*
 * Wraps a native IL2CPP class so managed code can call its two virtual methods and its
 * constructor. The static constructor resolves the class and three method handles once. Each
 * wrapper then invokes its native method on the wrapped object and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class FixPatch29 : FixPatchBase
{
	/// <summary>
	/// Filled only by the static constructor and read by every wrapper call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// The virtual lookup resolves the handle against the object's runtime native class, so an
		// override runs. The argument array stays null, so a null argument pointer goes to this
		// parameterless method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check runs first, so a failed call throws before the result is unboxed.
		// The boxed bool's data is then read through a pointer.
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

	public unsafe FixPatch29()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// Runs the native constructor on the object allocated in the chained call; the IntPtr
		// constructor skips this and only wraps an existing object.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch29()
	{
		// The class pointer is stored before the init call and the token lookups, since each of
		// those reads it.
		Il2CppClassPointerStore<FixPatch29>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch29");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr, 100682934);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr, 100682935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr, 100682936);
	}

	public FixPatch29(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch29>.NativeClassPtr));
}
