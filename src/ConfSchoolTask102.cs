/*
 * Wraps the native class ConfSchoolTask102 so it can be created from managed code. The static
 * constructor stores the class pointer and constructor pointer, and the parameterless constructor
 * uses both to allocate the object and then run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask102 : ConfSchoolTask102Base
{
	/// <summary>
	/// Adopts an existing native object; no native constructor runs on this path.
	/// </summary>
	public ConfSchoolTask102(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	public unsafe ConfSchoolTask102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Allocation happened in the chained call, so this invoke performs the native
		// construction, and any native exception is rethrown right after.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask102.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfSchoolTask102()
	{
		Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask102");
		// The class is initialized first, then the constructor pointer is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr);
		ConfSchoolTask102.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask102>.NativeClassPtr, 100682355);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
