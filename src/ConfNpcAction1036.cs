/*
 * Lets managed code allocate, construct and call OnInit on objects of a native IL2CPP class. The
 * static constructor caches the class pointer and the method pointers. Instance members pass this
 * object's native pointer and those cached pointers to il2cpp_runtime_invoke, then rethrow any
 * exception it reports.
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

public class ConfNpcAction1036 : ConfNpcAction1036Base
{
	/// <summary>
	/// Picks the method that this object's runtime class actually provides, so a native override is
	/// honoured, and invokes it with no arguments.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1036.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// The native constructor runs only after il2cpp_object_new has allocated the object and the
	/// proxy has been bound to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244662, RefRangeEnd = 244663, XrefRangeStart = 244654, XrefRangeEnd = 244662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1036() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1036.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1036()
	{
		Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1036");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr);
		// Both lookups are scoped to the class pointer set above, which therefore must be assigned
		// first.
		ConfNpcAction1036.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr, 100671165);
		ConfNpcAction1036.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr, 100671166);
	}

	/// <summary>
	/// Used for native objects that already exist, and as the final step of the public constructor.
	/// It neither allocates nor constructs.
	/// </summary>
	public ConfNpcAction1036(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1036>.NativeClassPtr));
		}
	}
}
