/*
 * Wraps the native class of the same name with two operations: allocating and constructing a new
 * native instance, and running its virtual OnInit. The static constructor must resolve the class
 * and both method handles before either operation runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcTroubleBase : ConfNpcTroubleBaseBase
{
	/// <summary>
	/// Looks up the override that matches the object's actual native class, then invokes it. A more
	/// derived OnInit therefore wins over this class's own.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcTroubleBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and binds it to this wrapper, then runs the native parameterless
	/// constructor. Any native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250253, RefRangeEnd = 250254, XrefRangeStart = 250245, XrefRangeEnd = 250253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcTroubleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcTroubleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once: it locates the class by assembly and name, runs its native static initialisation,
	/// and caches both method handles by metadata token.
	/// </summary>
	static ConfNpcTroubleBase()
	{
		Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroubleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr);
		ConfNpcTroubleBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr, 100671549);
		ConfNpcTroubleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr, 100671550);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public ConfNpcTroubleBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcTroubleBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Base method handle, resolved per object to the actual override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
