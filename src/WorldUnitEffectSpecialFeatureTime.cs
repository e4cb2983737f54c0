/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialFeatureTime, exposing Create,
 * Destroy, a constructor and two int fields, type and rate. The static constructor resolves the
 * native class, initialises it, then looks up the field handles by name and the method handles by
 * token. It stores these in the static readonly fields declared at the end of the class, which
 * every member reads. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. Both properties read and write the native memory directly, at the object
 * pointer plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialFeatureTime : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3014399, XrefRangeStart = 3014397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Looks the method up on this object's runtime class so a native override is the one
		// invoked; no arguments, so args is null and the return value is dropped.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialFeatureTime.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc is filled in by the runtime when the native method throws; this converts it into a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same virtual dispatch as Create.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialFeatureTime.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
	/// native constructor handle directly on that instance.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialFeatureTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialFeatureTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitEffectSpecialFeatureTime()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialFeatureTime");
		// Initialising the class before the lookups ensures its static state exists when members
		// are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr);
		WorldUnitEffectSpecialFeatureTime.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr, "type");
		WorldUnitEffectSpecialFeatureTime.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr, "rate");
		WorldUnitEffectSpecialFeatureTime.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr, 100698653);
		WorldUnitEffectSpecialFeatureTime.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr, 100698654);
		WorldUnitEffectSpecialFeatureTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr, 100698655);
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public WorldUnitEffectSpecialFeatureTime(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialFeatureTime>.NativeClassPtr));

	public unsafe int type
	{
		get
		{
			// The offset is queried on every access; type is an int stored inline in the object,
			// so it is read in place with no barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialFeatureTime.NativeFieldInfoPtr_type));
			return *(int*)((void*)intPtr);
		}
		// Plain value write: an int holds no reference, so no garbage collector barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialFeatureTime.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int rate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialFeatureTime.NativeFieldInfoPtr_rate));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialFeatureTime.NativeFieldInfoPtr_rate)) = value;
		}
	}

	/// <summary>
	/// Handles are static readonly, so they can be set only in the static constructor above; each
	/// property relies on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
