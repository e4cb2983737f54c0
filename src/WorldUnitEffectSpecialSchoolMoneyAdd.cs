/*
 * Wraps the native IL2CPP class WorldUnitEffectSpecialSchoolMoneyAdd, exposing its rate field and
 * its Create, Destroy and constructor methods. The static constructor resolves the class, field
 * and method handles that the methods and the rate property depend on. Create and Destroy find the
 * override for the object's runtime class before invoking it, and rate reads or writes the native
 * int in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
public class WorldUnitEffectSpecialSchoolMoneyAdd : WorldUnitEffectSpecial
{
	/// <summary>
	/// Handle for the native rate field, turned into a byte offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rate;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015947, XrefRangeStart = 3015945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// A discarded call that throws if this wrapper has no native object, before the runtime is
		// asked to invoke anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Looking up the virtual method on the object's own class runs any native override; no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialSchoolMoneyAdd.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(20990)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialSchoolMoneyAdd.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialSchoolMoneyAdd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialSchoolMoneyAdd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static WorldUnitEffectSpecialSchoolMoneyAdd()
	{
		// This must precede the lookups below, which all take this class pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialSchoolMoneyAdd");
		// Runs native class initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr);
		WorldUnitEffectSpecialSchoolMoneyAdd.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr, "rate");
		WorldUnitEffectSpecialSchoolMoneyAdd.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr, 100698841);
		WorldUnitEffectSpecialSchoolMoneyAdd.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr, 100698842);
		WorldUnitEffectSpecialSchoolMoneyAdd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr, 100698843);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; the native constructor is not run.
	/// </summary>
	public WorldUnitEffectSpecialSchoolMoneyAdd(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialSchoolMoneyAdd>.NativeClassPtr));

	public unsafe int rate
	{
		get
		{
			// Reads the int at the object's address plus the field offset; the setter stores there
			// directly and needs no write barrier for a value type.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSchoolMoneyAdd.NativeFieldInfoPtr_rate));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSchoolMoneyAdd.NativeFieldInfoPtr_rate)) = value;
		}
	}
}
