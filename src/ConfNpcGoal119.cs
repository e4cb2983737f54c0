/*
 * Exposes the native IL2CPP class ConfNpcGoal119 to managed code through a thin wrapper that holds
 * a pointer to the native object. The static constructor looks up method handles once, and every
 * instance shares them. OnInit and the parameterless constructor forward to those handles and
 * check the exception slot after each call.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcGoal119 : ConfNpcGoal119Base
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
        // Fails early when the wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal119.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Native exceptions are reported only through intPtr; this turns a non-zero value into a
        // thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247141, RefRangeEnd = 247142, XrefRangeStart = 247133, XrefRangeEnd = 247141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal119()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr))
	{
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal119.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static ConfNpcGoal119()
	{
		// Looks the class up in Assembly-CSharp.dll by an empty namespace and the class name.
		Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal119");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr);
		ConfNpcGoal119.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr, 100671370);
		ConfNpcGoal119.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr, 100671371);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor. The
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public ConfNpcGoal119(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal119>.NativeClassPtr));
		}
	}
}
