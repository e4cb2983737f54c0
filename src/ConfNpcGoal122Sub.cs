/*
 * Provides a managed handle over the native class ConfNpcGoal122Sub, covering creation, an OnInit
 * entry point and access to its runtime type. All native calls share the class pointer kept in
 * Il2CppClassPointerStore and the two method handles filled by the static constructor. After each
 * call, any native exception is raised as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcGoal122Sub : ConfNpcGoal122SubBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
        // Throws if this wrapper's native pointer is null, so OnInit on an empty wrapper fails
        // before reaching native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Resolves OnInit on the object's concrete native class, so a native override runs, and
        // calls it with no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal122Sub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247168, RefRangeEnd = 247169, XrefRangeStart = 247160, XrefRangeEnd = 247168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal122Sub()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr))
	{
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122Sub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static ConfNpcGoal122Sub()
	{
        Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122Sub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr);
        ConfNpcGoal122Sub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr, 100671376);
        ConfNpcGoal122Sub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr, 100671377);
	}

	/// <summary>
	/// Used when a native object already exists; it only wraps the pointer and runs no native code.
	/// </summary>
	public ConfNpcGoal122Sub(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up once and invoked directly by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal122Sub>.NativeClassPtr));
		}
	}
}
