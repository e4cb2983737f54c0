/*
 * Wraps a native configuration object so managed code can call its three native methods. The
 * static constructor resolves the class pointer, runs the runtime class init, then caches method
 * handles by metadata token. OnInit is dispatched virtually through the object's native class.
 * GetInt and the parameterless constructor invoke their cached handles directly. Each call checks
 * the native exception slot afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGhostMountainSalvage : ConfGhostMountainSalvageBase
{
	static unsafe ConfGhostMountainSalvage()
	{
		// Must run before the token lookups below, which all take this class pointer.
		Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr);
		ConfGhostMountainSalvage.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr, 100670876);
		ConfGhostMountainSalvage.NativeMethodInfoPtr_GetInt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr, 100670877);
		ConfGhostMountainSalvage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr, 100670878);
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Looks up the override on the object's actual native class before invoking, so a
		// subclass's OnInit runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGhostMountainSalvage.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void GetInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Unlike OnInit, the cached handle is invoked as is, with no virtual lookup; nothing is
		// passed and no value comes back.
		IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvage.NativeMethodInfoPtr_GetInt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240776, RefRangeEnd = 240777, XrefRangeStart = 240768, XrefRangeEnd = 240776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGhostMountainSalvage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfGhostMountainSalvage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything.
	/// </summary>
	public ConfGhostMountainSalvage(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainSalvage>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
