/*
 * Wraps a native IL2CPP class for managed callers. The static constructor finds the class, runs
 * its native static initialisation and then resolves the two method handles by token. OnInit and
 * the parameterless constructor both invoke those handles on the object's native pointer and
 * rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTaskLevel : ConfTaskLevelBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Uses the virtual method looked up on the live object, so overrides in derived native
		// classes take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTaskLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfTaskLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr))
	{
		// At this point the native object already exists through this(IntPtr), so only its native
		// constructor body is left to run.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTaskLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTaskLevel()
	{
		Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaskLevel");
		// Runs the native class's static initialiser before any method handle is used on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr);
		ConfTaskLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr, 100682549);
		ConfTaskLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr, 100682550);
	}

	public ConfTaskLevel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaskLevel>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
