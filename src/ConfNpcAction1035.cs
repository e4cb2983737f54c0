/*
 * Represents a native IL2CPP class in managed code. Its static constructor fills in the class
 * pointer and two method pointers. OnInit and the parameterless constructor read those pointers
 * and forward the call to the runtime, with this object's native pointer as the target. Exceptions
 * raised natively surface as managed exceptions.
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

public class ConfNpcAction1035 : ConfNpcAction1035Base
{
	/// <summary>
	/// The call goes to the override chosen by the object's native runtime class, not to a fixed
	/// method. This is why the virtual-method lookup comes before the invoke.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1035.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Three steps in a fixed order: allocate natively, bind the proxy through the pointer
	/// constructor, then run the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244653, RefRangeEnd = 244654, XrefRangeStart = 244645, XrefRangeEnd = 244653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1035() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1035.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfNpcAction1035()
	{
		// Resolves the native class by assembly, empty namespace and name. Everything later in
		// this constructor reads the result.
		Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1035");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr);
		ConfNpcAction1035.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr, 100671163);
		ConfNpcAction1035.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr, 100671164);
	}

	public ConfNpcAction1035(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the class pointer's type handle. The getter is
			// marked obsolete.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1035>.NativeClassPtr));
		}
	}
}
