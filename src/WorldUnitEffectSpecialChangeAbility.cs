/*
 * Lets managed code drive a native IL2CPP object of the class WorldUnitEffectSpecialChangeAbility,
 * which derives from WorldUnitEffectSpecial. The static constructor looks up the native class and
 * its method handles once. Each instance method then passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Create and Destroy go
 * through virtual lookup, while OnWorldRun is called directly. One constructor allocates a new
 * native object and the other adopts an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldUnitEffectSpecialChangeAbility : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013960, XrefRangeEnd = 3013969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Throws when the wrapper holds no native object, so the call fails here before anything
		// native runs; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup picks the override on the object's actual native class, so a
		// subclass's Create runs in place of this class's. After the call, intPtr holds a native
		// exception pointer or is still zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero pointer is raised as a managed exception; zero means the native call returned
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013969, XrefRangeEnd = 3013978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched the same way as Create, so a native override of Destroy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013978, XrefRangeEnd = 3013985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Create and Destroy, the handle is invoked as it is, with no virtual lookup, so no
		// override is chosen.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance and passes its pointer to the IntPtr constructor. Only
	/// then does it run the native constructor on that instance, which needs an object to exist.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialChangeAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member reads the handles below. It resolves the class by assembly, empty
	/// namespace and name, initialises it, and then fetches each method by token from that class
	/// pointer.
	/// </summary>
	static WorldUnitEffectSpecialChangeAbility()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialChangeAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr);
		WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr, 100698606);
		WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr, 100698607);
		WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr, 100698608);
		WorldUnitEffectSpecialChangeAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr, 100698609);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor again.
	/// </summary>
	public WorldUnitEffectSpecialChangeAbility(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialChangeAbility>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set only by the static constructor and shared by every instance of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
