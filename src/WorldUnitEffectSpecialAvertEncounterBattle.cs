/*
 * Wraps a native object whose only callable members are Create, Destroy, and a parameterless
 * constructor. The static constructor resolves the native class and each method handle by token,
 * and each call goes through il2cpp_runtime_invoke with native exceptions rethrown. Unlike the
 * attribute-effect wrapper, this class reads and writes no native fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialAvertEncounterBattle : WorldUnitEffectSpecial
{
	[CallerCount(13104)]
	public unsafe void Create()
	{
		// The result is discarded, so the call serves only to check for a native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// The method is resolved against the object's runtime class before the call, so a native
		// override runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAvertEncounterBattle.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAvertEncounterBattle.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates the native instance first and then runs its native constructor.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialAvertEncounterBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAvertEncounterBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sets the three method handles that Create, Destroy, and the parameterless constructor depend
	/// on.
	/// </summary>
	static WorldUnitEffectSpecialAvertEncounterBattle()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialAvertEncounterBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr);
		WorldUnitEffectSpecialAvertEncounterBattle.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr, 100698571);
		WorldUnitEffectSpecialAvertEncounterBattle.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr, 100698572);
		WorldUnitEffectSpecialAvertEncounterBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr, 100698573);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public WorldUnitEffectSpecialAvertEncounterBattle(IntPtr ptr)
		: base(ptr)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialAvertEncounterBattle>.NativeClassPtr));
		}
	}
}
