/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its ten native fields as properties
 * that read and write native memory directly. The static constructor resolves the class pointer
 * first, then a handle for each field by name and for the native constructor by token. Every
 * property then adds that field's runtime offset to the object's native pointer. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor only
 * wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MissileShotData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

	private static readonly IntPtr NativeFieldInfoPtr_missile;

	private static readonly IntPtr NativeFieldInfoPtr_dmgRata;

	private static readonly IntPtr NativeFieldInfoPtr_sizeScale;

	private static readonly IntPtr NativeFieldInfoPtr_rangeScale;

	private static readonly IntPtr NativeFieldInfoPtr_isCheckRange;

	private static readonly IntPtr NativeFieldInfoPtr_mousePosi;

	private static readonly IntPtr NativeFieldInfoPtr_isLeft;

	private static readonly IntPtr NativeFieldInfoPtr_phycicalDmg;

	private static readonly IntPtr NativeFieldInfoPtr_magicDmg;

	/// <summary>
	/// Handle to the native parameterless constructor, looked up by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147139, XrefRangeEnd = 147140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileShotData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MissileShotData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// An exception thrown inside native code comes back through exc and is rethrown here as a
		// managed exception, so a failed native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MissileShotData()
	{
		// Every later lookup needs this class pointer, so it must be resolved first; the lookup
		// uses the assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<MissileShotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileShotData");
		// Runs the native class initializer before any field offsets or statics are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr);
		// Each field is matched by its exact native name string, so renaming a property does not
		// change which native field it reads.
		MissileShotData.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "skillCreateData");
		MissileShotData.NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "missile");
		MissileShotData.NativeFieldInfoPtr_dmgRata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "dmgRata");
		MissileShotData.NativeFieldInfoPtr_sizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "sizeScale");
		MissileShotData.NativeFieldInfoPtr_rangeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "rangeScale");
		MissileShotData.NativeFieldInfoPtr_isCheckRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "isCheckRange");
		MissileShotData.NativeFieldInfoPtr_mousePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "mousePosi");
		MissileShotData.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "isLeft");
		MissileShotData.NativeFieldInfoPtr_phycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "phycicalDmg");
		MissileShotData.NativeFieldInfoPtr_magicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, "magicDmg");
		MissileShotData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr, 100667471);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// reference-type getters of other classes use this same pattern.
	/// </summary>
	public MissileShotData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SkillCreateData skillCreateData
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported by the
			// runtime; for example, base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_skillCreateData)));
			// The field stores a pointer to another native object, read here as a raw address.
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			// A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
			// reads return distinct managed wrappers over the same native object.
			return (value == (IntPtr)0) ? null : new SkillCreateData(value);
		}
		set
		{
			IntPtr srcPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcPtr, (IntPtr)((byte*)(void*)srcPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MissileShotBase missile
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_missile)));
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			// Same null-or-new-wrapper rule as skillCreateData.
			return (value == (IntPtr)0) ? null : new MissileShotBase(value);
		}
		set
		{
			IntPtr srcPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as skillCreateData, needed because this field also holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(srcPtr, (IntPtr)((byte*)(void*)srcPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_missile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float dmgRata
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_dmgRata)));
			// Value-type fields are copied straight out of native memory, with no wrapper or null
			// check.
			return *(float*)ptr.ToPointer();
		}
		set
		{
			// Float fields hold no references, so the value is stored with a plain write and no
			// write barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_dmgRata)) = value;
		}
	}

	public unsafe float sizeScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_sizeScale)));
			return *(float*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_sizeScale)) = value;
		}
	}

	public unsafe float rangeScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_rangeScale)));
			return *(float*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_rangeScale)) = value;
		}
	}

	public unsafe bool isCheckRange
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_isCheckRange)));
			// Read as a one-byte bool at the field's offset.
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_isCheckRange)) = value;
		}
	}

	public unsafe Vector2 mousePosi
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_mousePosi)));
			// The Vector2 is copied by value, so changing the returned struct leaves the native
			// field unchanged. Assign the whole vector back through the setter to update it.
			return *(Vector2*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_mousePosi)) = value;
		}
	}

	public unsafe bool isLeft
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_isLeft)));
			return *(bool*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_isLeft)) = value;
		}
	}

	public unsafe int phycicalDmg
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_phycicalDmg)));
			// Plain int read from native memory; the setter below writes it back without any range
			// check.
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_phycicalDmg)) = value;
		}
	}

	public unsafe int magicDmg
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_magicDmg)));
			// Same plain int read as phycicalDmg, at this field's own offset.
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MissileShotData.NativeFieldInfoPtr_magicDmg)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileShotData>.NativeClassPtr));
		}
	}
}
