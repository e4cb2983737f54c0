/*
 * Wraps the native class ConfSchoolTask101 so it can be created from managed code. The static
 * constructor finds the class and the constructor pointer, and the parameterless constructor uses
 * them to allocate the object and then run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask101 : ConfSchoolTask101Base
{
	/// <summary>
	/// Adopts an existing native object without invoking any native method itself.
	/// </summary>
	public ConfSchoolTask101(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	public unsafe ConfSchoolTask101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native constructor on the freshly allocated object, and any native exception is
		// rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask101.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfSchoolTask101()
	{
		Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask101");
		// The class is initialized before its constructor pointer is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr);
		ConfSchoolTask101.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101>.NativeClassPtr, 100682354);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
