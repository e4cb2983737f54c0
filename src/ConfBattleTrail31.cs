/*
 * Exposes a native IL2CPP class to managed callers, offering object creation and an OnInit call.
 * Before either can run, the static constructor looks up the class, initializes it, and caches the
 * two method handles they use. Each call hands this object's native pointer and a cached handle to
 * the runtime, then rethrows any native exception reported through ex.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleTrail31 : ConfBattleTrail31Base
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Called for its null check on this wrapper; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The base handle is mapped to the override for this object's runtime class before
		// invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail31.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233930, RefRangeEnd = 233931, XrefRangeStart = 233922, XrefRangeEnd = 233930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail31() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		// Runs the native constructor, with no arguments, on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail31.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfBattleTrail31()
	{
		Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail31");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr);
		// Both method handles are resolved by token within the class pointer set above.
		ConfBattleTrail31.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr, 100670543);
		ConfBattleTrail31.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail31>.NativeClassPtr, 100670544);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public ConfBattleTrail31(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
