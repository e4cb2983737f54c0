/*
 * Wraps the native IL2CPP class ConfTownPubSub, exposing OnInit and two lookups that take a
 * MapBuildTown and return native lists. Each call checks that this wrapper has a native object,
 * passes town in a one-slot stack array and invokes the cached native method. It rethrows any
 * native exception, then wraps a nonzero result pointer as an Il2Cpp list or returns null for
 * zero. The static constructor resolves the class and every method handle once, before any of this
 * can run.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class ConfTownPubSub : ConfTownPubSubBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ConfTownPubSub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetItems non-virtually with town as its only argument; a null town is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2419476, RefRangeEnd = 2419478, XrefRangeStart = 2419446, XrefRangeEnd = 2419476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<ConfTownPubSubItem> GetItems(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr exc = default(IntPtr);
		IntPtr IL2CPP_tmp = IL2CPP.il2cpp_runtime_invoke(ConfTownPubSub.NativeMethodInfoPtr_GetItems_Public_List_1_ConfTownPubSubItem_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		List<ConfTownPubSubItem> result;
		// Zero from native code means the native method returned null, so null is returned here
		// rather than an empty list.
		if (!(IL2CPP_tmp == (IntPtr)0))
		{
			result = new List<ConfTownPubSubItem>(IL2CPP_tmp);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Follows the same marshalling path as GetItems but yields a list of strings, or null when the
	/// native side returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2419492, RefRangeEnd = 2419493, XrefRangeStart = 2419478, XrefRangeEnd = 2419492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<string> GetItemAllNewTip(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(town);
		IntPtr exc = default(IntPtr);
		IntPtr IL2CPP_tmp = IL2CPP.il2cpp_runtime_invoke(ConfTownPubSub.NativeMethodInfoPtr_GetItemAllNewTip_Public_List_1_String_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		List<string> result;
		if (!(IL2CPP_tmp == (IntPtr)0))
		{
			result = new List<string>(IL2CPP_tmp);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor; native exceptions surface here.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfTownPubSub()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTownPubSub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ConfTownPubSub(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr));

	static ConfTownPubSub()
	{
		// The class is resolved by assembly, empty namespace and class name; the init and token
		// lookups below need this pointer.
		Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubSub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr, 100682619);
		NativeMethodInfoPtr_GetItems_Public_List_1_ConfTownPubSubItem_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr, 100682620);
		NativeMethodInfoPtr_GetItemAllNewTip_Public_List_1_String_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr, 100682621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubSub>.NativeClassPtr, 100682622);
	}

	/// <summary>
	/// Handles set by the static constructor and used by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfTownPubSubItem_MapBuildTown_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemAllNewTip_Public_List_1_String_MapBuildTown_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
