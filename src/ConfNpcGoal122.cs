/*
 * Binds managed code to the native class ConfNpcGoal122: a wrapper object carries the native
 * pointer, and calls are forwarded through il2cpp_runtime_invoke. The static constructor sets the
 * class pointer and method handles once, before the type is first used. All instances share them.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfNpcGoal122 : ConfNpcGoal122Base
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// il2cpp_runtime_invoke reports failure only through its last argument; intPtr starts at
		// zero and stays zero on success.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal122.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. If that constructor fails, the exception is rethrown after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247159, RefRangeEnd = 247160, XrefRangeStart = 247151, XrefRangeEnd = 247159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal122()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr))
	{
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static ConfNpcGoal122()
	{
        Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr);
        ConfNpcGoal122.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr, 100671374);
        // Token lookup depends on the class pointer set above, so these lines must stay after it.
        ConfNpcGoal122.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr, 100671375);
	}

	public ConfNpcGoal122(IntPtr a)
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal122>.NativeClassPtr));
		}
	}
}
