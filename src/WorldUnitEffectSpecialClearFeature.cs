/*
 * Lets managed code drive a native IL2CPP object of the class WorldUnitEffectSpecialClearFeature,
 * exposing only NewCreate and two constructors. The static constructor resolves the class and the
 * two method handles that these members invoke through il2cpp_runtime_invoke. Any native exception
 * is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldUnitEffectSpecialClearFeature : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014022, XrefRangeEnd = 3014034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves NewCreate on the object's actual native class, so an override there is what
		// runs. A non-zero intPtr afterwards means the call threw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialClearFeature.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and then runs its native constructor. The IntPtr constructor
	/// alone would skip that step.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialClearFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialClearFeature>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialClearFeature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fetches the class, initialises it, and then fetches both method handles by token.
	/// </summary>
	static WorldUnitEffectSpecialClearFeature()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialClearFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialClearFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialClearFeature>.NativeClassPtr);
		WorldUnitEffectSpecialClearFeature.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialClearFeature>.NativeClassPtr, 100698613);
		WorldUnitEffectSpecialClearFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialClearFeature>.NativeClassPtr, 100698614);
	}

	/// <summary>
	/// Wraps an existing native object; its constructor is not run again.
	/// </summary>
	public WorldUnitEffectSpecialClearFeature(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialClearFeature>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
