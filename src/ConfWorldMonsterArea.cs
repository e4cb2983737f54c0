/*
 * Wraps a native ConfWorldMonsterArea object so managed code can create one and run its OnInit.
 * The static constructor resolves the native class and caches the OnInit and constructor handles.
 * Both calls go through il2cpp_runtime_invoke with no arguments, and a native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldMonsterArea : ConfWorldMonsterAreaBase
{
    [CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The virtual lookup picks the override on the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterArea.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfWorldMonsterArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfWorldMonsterArea()
	{
		// The class must be resolved and initialized before its method handles are fetched.
		Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr);
		ConfWorldMonsterArea.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr, 100682726U);
		ConfWorldMonsterArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr, 100682727U);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public ConfWorldMonsterArea(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldMonsterArea>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
