/*
 * Wraps a native IL2CPP class, letting managed code call two of its virtual methods and create
 * instances. The static constructor runs once to locate the class and resolve three method handles
 * by token. The wrapper methods invoke the native code through those handles on the wrapped
 * object, then convert any reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class FixPatch32 : FixPatchBase
{
	/// <summary>
	/// These handles are assigned only in the static constructor and used by each wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// Dispatch goes through the object's runtime native class, so an override is what runs. A
		// null argument array means a null argument pointer for this parameterless method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only if no native exception was raised. The result comes back boxed, and its
		// bool payload is read through the unboxed pointer.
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

	public unsafe FixPatch32()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch32>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// Invokes the native constructor directly on the object allocated in the chained call. The
		// IntPtr constructor only wraps an object and does not invoke it.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch32()
	{
		// The class pointer has to be set first; the class init call and every token lookup below
		// read it.
		Il2CppClassPointerStore<FixPatch32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch32>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch32>.NativeClassPtr, 100682946);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch32>.NativeClassPtr, 100682947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch32>.NativeClassPtr, 100682948);
	}

	public FixPatch32(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch32>.NativeClassPtr));
}
