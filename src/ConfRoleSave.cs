/*
 * Managed wrapper over the native ConfRoleSave class that exposes only its virtual OnInit and two
 * constructors; the native handles they need are resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleSave : ConfRoleSaveBase
{
	[CallerCount(0x51FE)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// Dispatches through the object's virtual slot, so an override on the native runtime class
		// runs instead of this class's entry; the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleSave.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native allocation is followed by an explicit call of the native constructor, because
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRoleSave() : base(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSave.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfRoleSave()
	{
		// Looked up in Assembly-CSharp.dll with an empty namespace. This must come before the
		// method lookups, which take the class pointer as input.
		Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSave");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr);
		ConfRoleSave.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr, 100681958U);
		ConfRoleSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr, 100681959U);
	}

	/// <summary>
	/// Adopts an existing native instance; no allocation and no constructor call happen here.
	/// </summary>
	public ConfRoleSave(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleSave>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
