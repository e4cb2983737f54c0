/*
 * Gives managed code access to a native IL2CPP class by calling through pointers. The static
 * constructor runs first and looks up the class and its method handles by metadata token. Each
 * wrapper then passes the right handle and the object's native pointer to il2cpp_runtime_invoke.
 * Any native exception comes back through a pointer and is rethrown as a managed exception once
 * the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaskBase : ConfTaskBaseBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Finds the override on the object's runtime class first, so a native subclass's OnInit
		// runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaskBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfTaskBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTaskBase()
	{
		// The class pointer has to be stored before the token lookups below, because they search
		// inside that class.
		Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr);
		ConfTaskBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr, 100682546);
		ConfTaskBase.NativeMethodInfoPtr_GetLevelStr_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr, 100682547);
		ConfTaskBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr, 100682548);
	}

	public ConfTaskBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaskBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelStr_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
