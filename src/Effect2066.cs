/*
 * Lets managed code drive a native IL2CPP class of the same name. The static constructor resolves
 * the class and each method handle once, and every instance member then forwards to native code
 * through those cached handles. Any exception thrown on the native side is returned through an out
 * slot and rethrown as a managed exception right after the call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

public class Effect2066 : EffectBase
{
	/// <summary>
	/// Method handles are filled by the static constructor, which the runtime runs before any
	/// member here reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128341, XrefRangeEnd = 128356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Checks that this wrapper points at a native object before any other work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		// Looks the method up through the object's own runtime class, so an override in a native
		// subclass runs instead of this class's version; the method takes no arguments, so the
		// argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2066.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any native exception captured in exc as a managed one; exc stays zero when the
		// call succeeds.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128356, XrefRangeEnd = 128372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2066.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128372, XrefRangeEnd = 128388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The native method is private, so it is invoked directly with no virtual lookup. The
		// one-slot stack array carries the argument, and a null e is passed on as a null pointer
		// rather than rejected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2066.NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Effect2066() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2066>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2066.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect2066()
	{
		// Looks the class up in Assembly-CSharp.dll under an empty namespace, then initialises it
		// before resolving methods by metadata token.
		Il2CppClassPointerStore<Effect2066>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2066");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2066>.NativeClassPtr);
		Effect2066.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2066>.NativeClassPtr, 100666534);
		Effect2066.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2066>.NativeClassPtr, 100666535);
		Effect2066.NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2066>.NativeClassPtr, 100666536);
		Effect2066.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2066>.NativeClassPtr, 100666537);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor code.
	/// </summary>
	public Effect2066(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2066>.NativeClassPtr));
		}
	}
}
