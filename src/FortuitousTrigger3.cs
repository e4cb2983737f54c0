/*
 * Wraps a native trigger class that has only constructors of its own, so all its other behaviour
 * comes from FortuitousTriggerBase. The static constructor resolves the class and its native
 * constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FortuitousTrigger3 : FortuitousTriggerBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger3>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(20990)]
	public unsafe FortuitousTrigger3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger3>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(FortuitousTrigger3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static FortuitousTrigger3()
	{
		// The class is found by assembly and name, and the constructor handle is then resolved by
		// token.
		Il2CppClassPointerStore<FortuitousTrigger3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousTrigger3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger3>.NativeClassPtr);
		FortuitousTrigger3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger3>.NativeClassPtr, 100696130);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FortuitousTrigger3(IntPtr intPtr) : base(intPtr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
