/*
 * Wraps one native config row that has three string fields and two int fields. Each property reads
 * or writes its field in place in the native object, at an offset taken from its field handle. The
 * static constructor resolves the class, the five field handles, and the constructor and Clone
 * method handles, and every member depends on them. String properties convert between managed and
 * native strings on every access, so each read builds a new managed string and each write
 * allocates a new native one. Int properties copy four bytes directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail902Item : ConfBaseItem
{
	/// <summary>
	/// Field handles; every property access turns its handle into an offset again instead of
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_shotCD;

	private static readonly IntPtr NativeFieldInfoPtr_wave;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail902Item_0;

	/// <summary>
	/// Allocates a new native object and runs the native parameterless constructor on it; use the
	/// IntPtr constructor to wrap an object that already exists.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail902Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 869273, RefRangeEnd = 869274, XrefRangeStart = 869266, XrefRangeEnd = 869273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail902Item Clone()
	{
		// The discarded result only makes Clone throw before the invoke when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through the handle directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail902Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail902Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// The returned pointer is wrapped in a new ConfBattleTrail902Item, or null when zero, so
		// the result is never this same wrapper object.
		return (value != IntPtr.Zero) ? new ConfBattleTrail902Item(value) : null;
	}

	static ConfBattleTrail902Item()
	{
		// Finds the class by assembly, empty namespace and type name, then runs its native static
		// initialization before the field and method handles are fetched.
		Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail902Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr);
		ConfBattleTrail902Item.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "width");
		ConfBattleTrail902Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail902Item.NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "shotCD");
		ConfBattleTrail902Item.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "wave");
		ConfBattleTrail902Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, "interval");
		ConfBattleTrail902Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, 100672771);
		ConfBattleTrail902Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, 100672772);
		ConfBattleTrail902Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail902Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr, 100672773);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs, and Clone uses this
	/// path for its result.
	/// </summary>
	public ConfBattleTrail902Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached native class pointer on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail902Item>.NativeClassPtr));
		}
	}

	public unsafe string width
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it into a
			// new managed string.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_width)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value into a new native string and stores it through the GC write barrier
			// so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_width))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletNum
	{
		get
		{
			// Same read path as width: the native string at this field's offset is copied into a
			// new managed string.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_bulletNum)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Allocates a native copy of value and stores it through the write barrier, as width
			// does.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_bulletNum))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string shotCD
	{
		get
		{
			// Same conversion as width; every read yields a separate managed string.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_shotCD)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Stored through the write barrier because the field holds a native string reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_shotCD))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int wave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_wave)));
			// Reads the four-byte int at the field's offset directly, with no conversion.
			return *(int*)(void*)intPtr;
		}
		// Writes the int straight into the object with no write barrier, since the field holds a
		// value and not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_wave)) = value;
		}
	}

	public unsafe int interval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_interval)));
			// Plain four-byte read at this field's offset, as wave does.
			return *(int*)(void*)intPtr;
		}
		// Direct four-byte write; as with wave, no barrier is used because no reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail902Item.NativeFieldInfoPtr_interval)) = value;
		}
	}
}
