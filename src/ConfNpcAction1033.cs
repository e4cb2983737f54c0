/*
 * Wraps a native IL2CPP class so that managed code can create instances and call OnInit on them.
 * The static constructor resolves the class pointer and two method pointers, and the instance
 * members read them. Each call passes this object's native pointer to il2cpp_runtime_invoke, and
 * any native exception it reports is rethrown.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcAction1033 : ConfNpcAction1033Base
{
	/// <summary>
	/// Dispatch is virtual: the method pointer is swapped for the implementation that matches this
	/// object's actual native class before the call. No arguments are passed, so the argument array
	/// is null.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1033.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Order matters. il2cpp_object_new allocates using the class pointer, the pointer constructor
	/// binds this proxy to that allocation, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244635, RefRangeEnd = 244636, XrefRangeStart = 244627, XrefRangeEnd = 244635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1033() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1033.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1033()
	{
		Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1033");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr);
		// Methods are found by token within the class that was just resolved, so these lines
		// depend on the two lines above.
		ConfNpcAction1033.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr, 100671159);
		ConfNpcAction1033.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr, 100671160);
	}

	public ConfNpcAction1033(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored class pointer into a type handle, then into an Il2CppSystem.Type.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1033>.NativeClassPtr));
		}
	}
}
