/*
 * Wraps a native IL2CPP object of the game class WorldUnitEffectSpecialAddFeature so managed code
 * can create it and call into it. The static constructor resolves the native class pointer and two
 * method pointers, and every other member depends on those being set first. NewCreate and the
 * parameterless constructor both hand control to the native runtime through il2cpp_runtime_invoke.
 * Any exception raised on the native side comes back through an out pointer and is rethrown in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitEffectSpecialAddFeature : WorldUnitEffectSpecial
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object, so this works only
			// after the static constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialAddFeature>.NativeClassPtr));
		}
	}

	static WorldUnitEffectSpecialAddFeature()
	{
		// The class is looked up by assembly, an empty namespace and the class name. This must
		// come first because the class-init call and both method lookups below take this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialAddFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitEffectSpecialAddFeature");
		// Runs native class initialization before any method pointer is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialAddFeature>.NativeClassPtr);
		WorldUnitEffectSpecialAddFeature.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAddFeature>.NativeClassPtr, 100698559);
		WorldUnitEffectSpecialAddFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAddFeature>.NativeClassPtr, 100698560);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating one; the parameterless
	/// constructor chains through here with a freshly allocated pointer.
	/// </summary>
	public WorldUnitEffectSpecialAddFeature(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3013596UL, XrefRangeEnd = 3013607UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate()
	{
		// The result is discarded. The call is kept because it throws if this wrapper holds no
		// native pointer, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up against the object's actual runtime class, so an override in a
		// native subclass runs. A null argument array fits a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAddFeature.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 3013611UL, RefRangeEnd = 3013629UL, XrefRangeStart = 3013607UL, XrefRangeEnd = 3013611UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectSpecialAddFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialAddFeature>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor directly, with no virtual lookup, on the object that
		// il2cpp_object_new just allocated for this wrapper.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAddFeature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
