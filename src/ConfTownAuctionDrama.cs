/*
 * Gives managed code a handle on the native ConfTownAuctionDrama class in Assembly-CSharp.dll. The
 * static constructor resolves the class and its method handles once. The parameterless constructor
 * allocates and initializes a native instance, and OnInit forwards to the native virtual method.
 * Each native call fills an exception slot that is checked right after, so native failures surface
 * as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownAuctionDrama : ConfTownAuctionDramaBase
{
	public ConfTownAuctionDrama(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual slot on this object, instead of calling the stored handle
		// directly, lets a native override of OnInit run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ConfTownAuctionDrama.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfTownAuctionDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionDrama.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfTownAuctionDrama()
	{
		Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionDrama");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr);
		// Method lookups by token need the class pointer set two lines up, so this order must
		// hold.
		ConfTownAuctionDrama.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr, 100682561);
		ConfTownAuctionDrama.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr, 100682562);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownAuctionDrama>.NativeClassPtr));
		}
	}
}
