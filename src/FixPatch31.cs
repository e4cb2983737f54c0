/*
 * Lets managed code drive a native IL2CPP class through a wrapped object pointer. On first use,
 * the static constructor resolves the class and three method handles. Both instance wrappers
 * dispatch virtually to the native method. The parameterless constructor allocates a native object
 * and runs its constructor. Every call raises a managed exception if the native side reported one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class FixPatch31 : FixPatchBase
{
	/// <summary>
	/// Written once by the static constructor; all later calls depend on these handles being
	/// resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsCacheUpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// The handle is matched to the object's runtime native class, so any override is used. No
		// arguments are passed, so the argument pointer is null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Since the exception check precedes it, the unbox runs only on success. It reads the bool
		// held in the returned box.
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

	public unsafe FixPatch31()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch31>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr[] array = null;
		// Here the constructor handle is invoked directly on the newly allocated native object.
		// Objects wrapped through the IntPtr constructor skip this call.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((array == null || array.Length == 0) ? null : Unsafe.AsPointer(ref array[0])), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FixPatch31()
	{
		// The class pointer is stored before the class init and the token lookups, which all read
		// it.
		Il2CppClassPointerStore<FixPatch31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch31");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch31>.NativeClassPtr);
		NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch31>.NativeClassPtr, 100682943);
		NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch31>.NativeClassPtr, 100682944);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch31>.NativeClassPtr, 100682945);
	}

	public FixPatch31(IntPtr value)
		: base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch31>.NativeClassPtr));
}
