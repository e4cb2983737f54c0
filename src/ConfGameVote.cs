using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Lets managed code construct native ConfGameVote objects and run their OnInit. The static
/// constructor first stores the class pointer and then fetches two method handles by token. Both
/// members depend on those handles, and both convert any native exception returned by the runtime
/// into a managed one.
/// </summary>
public class ConfGameVote : ConfGameVoteBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the override of OnInit that belongs to this object's runtime class before invoking, so
	/// a derived native class's version runs. No arguments are passed.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it by pointer, then runs its native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240558, RefRangeEnd = 240559, XrefRangeStart = 240550, XrefRangeEnd = 240558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameVote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfGameVote()
	{
		// The class pointer is set before class initialisation and the token lookups, because all
		// three read it.
		Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameVote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr, 100670861);
	}

	/// <summary>
	/// Only attaches to an existing native object; no native construction happens.
	/// </summary>
	public ConfGameVote(IntPtr a)
		: base((System.IntPtr)a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameVote>.NativeClassPtr));
}
