/*
 * Wraps a native IL2CPP class so that managed code can construct it and run its initialisation.
 * The static constructor resolves the class, initialises it natively and caches handles for OnInit
 * and the constructor. Both wrappers invoke through those handles on the object's native pointer
 * and then rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownAuction : ConfTownAuctionBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolves OnInit against the object's actual runtime class, so an override defined lower
		// in the hierarchy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfTownAuction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr))
	{
		// The chained this(IntPtr) has already allocated and bound the native object, so only the
		// native constructor is invoked here.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownAuction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTownAuction()
	{
		Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuction");
		// Native static initialisation has to finish before the method handles below are used on
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr);
		ConfTownAuction.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr, 100682559);
		ConfTownAuction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr, 100682560);
	}

	public ConfTownAuction(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuction>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
