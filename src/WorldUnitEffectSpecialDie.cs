/*
 * Wraps a native IL2CPP WorldUnitEffectSpecialDie object and exposes its DurationDel method and
 * constructors. The static constructor resolves the native class and both method handles once,
 * before any instance use. DurationDel dispatches virtually on the object's native class and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialDie : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014101, XrefRangeEnd = 3014134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DurationDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual lookup picks the override on the object's real native class. The argument array
		// is null because DurationDel takes none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDie.NativeMethodInfoPtr_DurationDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialDie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialDie>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectSpecialDie()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialDie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitEffectSpecialDie");
		// Runs the native class initializer so native static state is ready before the method
		// handles are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialDie>.NativeClassPtr);
		WorldUnitEffectSpecialDie.NativeMethodInfoPtr_DurationDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDie>.NativeClassPtr, 100698624);
		WorldUnitEffectSpecialDie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDie>.NativeClassPtr, 100698625);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public WorldUnitEffectSpecialDie(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialDie>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_DurationDel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
