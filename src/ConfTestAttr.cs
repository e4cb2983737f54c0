/*
 * Mirrors a native IL2CPP class so that managed code can create it and start its initialisation.
 * Its static constructor resolves the handles for OnInit, the constructor and two SetAttr
 * overloads, one taking two ints and one taking a single int. The wrappers shown call OnInit and
 * the constructor, and each one passes the cached handle with the native object pointer to
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTestAttr : ConfTestAttrBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Uses virtual dispatch on the object's actual class, and passes a null argument array
		// because OnInit takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTestAttr.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfTestAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr))
	{
		// A non-zero exception pointer after the invoke means the native constructor threw, and
		// the next line turns that into a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTestAttr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTestAttr()
	{
		Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTestAttr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr);
		ConfTestAttr.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr, 100682551);
		// The two SetAttr handles differ only in their parameter lists, so each needs its own
		// token.
		ConfTestAttr.NativeMethodInfoPtr_SetAttr_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr, 100682552);
		ConfTestAttr.NativeMethodInfoPtr_SetAttr_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr, 100682553);
		ConfTestAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr, 100682554);
	}

	public ConfTestAttr(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTestAttr>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttr_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttr_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
