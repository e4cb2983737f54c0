/*
 * Wraps the native class with the same name, exposing its virtual OnInit and a parameterless
 * constructor. Both rely on the class and method handles cached once by the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleEffect : ConfBattleEffectBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved through the object's vtable, so an override in a native subclass runs. A native
		// exception comes back in intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then invokes the native
	/// parameterless constructor on that new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 229593, RefRangeEnd = 229594, XrefRangeStart = 229585, XrefRangeEnd = 229593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfBattleEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleEffect()
	{
		// The class lookup and class_init must come before the method handles are resolved by
		// token against that class pointer.
		Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr);
		ConfBattleEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr, 100670244);
		ConfBattleEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr, 100670245);
	}

	/// <summary>
	/// Wraps an existing native pointer, with no allocation and no constructor call.
	/// </summary>
	public ConfBattleEffect(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleEffect>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
