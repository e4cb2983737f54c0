/*
 * Gives managed code access to a native IL2CPP class: its two virtual methods and its
 * parameterless constructor. The static constructor finds the class and resolves three method
 * handles by token. The wrappers call through those handles on the native object this instance
 * holds, and turn native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class FixPatch3 : FixPatchBase
{
	/// <summary>
	/// Set once in the static constructor; every wrapper in this class reads one of these three
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// The virtual lookup uses the object's actual native class, so a derived override is the
		// one invoked. With the argument array null, the runtime gets a null argument pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception is raised before this line, so the unbox only happens after a successful
		// call. It reads the bool stored in the returned boxed object.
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

	public unsafe FixPatch3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch3>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// The native constructor is invoked directly, with no virtual lookup, on the freshly
		// allocated object. Wrapping through the IntPtr constructor never runs it.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch3()
	{
		// The class pointer must be set first: the class init call and all three token lookups
		// take it as input.
		Il2CppClassPointerStore<FixPatch3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch3>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch3>.NativeClassPtr, 100682937);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch3>.NativeClassPtr, 100682938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch3>.NativeClassPtr, 100682939);
	}

	public FixPatch3(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch3>.NativeClassPtr));
}
