/*
 * Managed proxy for a native summon config class, forwarding OnInit and construction to native
 * code through il2cpp_runtime_invoke. Its static constructor resolves the class pointer and two
 * method handles by metadata token, so they are set before any member runs. New instances get a
 * native object allocated and constructed. Wrapping an existing pointer runs no native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleHaloSummon : ConfBattleHaloSummonBase
{
	/// <summary>
	/// Handle for the OnInit slot; resolution against the real class happens inside OnInit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		void* array = null;
		// Resolves the implementation for this object's runtime class, so a native override runs.
		// OnInit takes no arguments, hence the null argument array. A native exception is captured
		// in num, and its result pointer is discarded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230060, RefRangeEnd = 230061, XrefRangeStart = 230052, XrefRangeEnd = 230060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleHaloSummon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		void* array = null;
		// Invokes the native constructor non-virtually on the newly allocated object, so the
		// wrapper never holds an unconstructed instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfBattleHaloSummon()
	{
		Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSummon");
		// Initialising the class comes before its method handles are fetched by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr, 100670290);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr, 100670291);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ConfBattleHaloSummon(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloSummon>.NativeClassPtr));
		}
	}
}
