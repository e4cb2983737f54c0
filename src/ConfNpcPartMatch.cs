/*
 * Lets managed code drive a native ConfNpcPartMatch object. The static constructor finds the
 * native class and two method handles by token. The parameterless constructor allocates a native
 * instance and runs its native constructor. OnInit dispatches through the object's runtime class,
 * so an override runs. After each call, a reported native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcPartMatch : ConfNpcPartMatchBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Looks up the override for the object's runtime class instead of invoking the handle
		// directly.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 249837, RefRangeEnd = 249838, XrefRangeStart = 249829, XrefRangeEnd = 249837, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe ConfNpcPartMatch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the object; this runs the native
		// constructor body on it.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcPartMatch()
	{
		Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartMatch");
		// Class initialization must come before the token lookups that use the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr, 100671528);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr, 100671529);
	}

	/// <summary>
	/// Wraps an existing native pointer with no allocation and no constructor call.
	/// </summary>
	public ConfNpcPartMatch(nint pointer)
		: base(pointer)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartMatch>.NativeClassPtr));
		}
	}
}
