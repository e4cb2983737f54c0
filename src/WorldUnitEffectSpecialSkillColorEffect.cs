/*
 * Wraps the native IL2CPP class WorldUnitEffectSpecialSkillColorEffect, exposing its int fields
 * minLevel, maxLevel, maxLayer and addV, its list field values, and its Create, Destroy and Add
 * methods. The static constructor resolves the class pointer, five field handles and four method
 * handles once, and the methods and properties reach native code or memory through them. Create
 * and Destroy dispatch to the override on the object's runtime class, while Add is invoked
 * directly and its boxed int result is unboxed. The int properties read and write native memory in
 * place, and values wraps or stores a native list reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
public class WorldUnitEffectSpecialSkillColorEffect : WorldUnitEffectSpecial
{
	/// <summary>
	/// The field handles below are resolved by name in the static constructor and turned into byte
	/// offsets on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minLevel;

	private static readonly nint NativeFieldInfoPtr_maxLevel;

	private static readonly nint NativeFieldInfoPtr_maxLayer;

	private static readonly nint NativeFieldInfoPtr_values;

	private static readonly nint NativeFieldInfoPtr_addV;

	/// <summary>
	/// Method handles are resolved by metadata token; Create and Destroy look up the object's
	/// override of theirs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015967, XrefRangeStart = 3015947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// A discarded call that throws when the wrapper holds no native object, so nothing is
		// invoked on a dead wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatching through the runtime class's virtual method lets a native override run; the
		// null argument array fits a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Rethrows as a managed exception any native exception that the invoke stored in value.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015979, XrefRangeStart = 3015967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 3015989, XrefRangeStart = 3015979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Add is invoked directly by its handle, with no virtual lookup, and the runtime returns
		// its int result as a boxed object.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing yields a pointer to the int inside the box, so a native result of 7 reads back
		// as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Allocates the native object before the pointer-based base setup, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialSkillColorEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static WorldUnitEffectSpecialSkillColorEffect()
	{
		// The class lookup by assembly file, empty namespace and name runs first because all the
		// lookups below need this pointer.
		Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialSkillColorEffect");
		// Native class initialisation runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr);
		WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, "minLevel");
		WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, "maxLevel");
		WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_maxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, "maxLayer");
		WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, "values");
		WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, "addV");
		WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, 100698844);
		WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, 100698845);
		WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, 100698846);
		WorldUnitEffectSpecialSkillColorEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr, 100698847);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running the native constructor.
	/// </summary>
	public WorldUnitEffectSpecialSkillColorEffect(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillColorEffect>.NativeClassPtr));

	public unsafe int minLevel
	{
		get
		{
			// Reads the int at the object's address plus the offset the runtime reports; an offset
			// of 16 reads the four bytes starting 16 bytes in.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_minLevel));
		}
		// Stores in place without a write barrier, since an int holds no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_minLevel)) = value;
		}
	}

	public unsafe int maxLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_maxLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_maxLevel)) = value;
		}
	}

	public unsafe int maxLayer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_maxLayer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_maxLayer)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			// This is the address of the reference slot inside the native object, not the list
			// itself.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_values));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero slot yields null; otherwise each read builds a new managed wrapper around the
			// same native list, so two reads give distinct wrappers over one list.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime write barrier so the garbage collector sees
			// the new reference; a null value stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addV
	{
		get
		{
			// Uses the same in-place int access as the other int fields.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_addV));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialSkillColorEffect.NativeFieldInfoPtr_addV)) = value;
		}
	}
}
