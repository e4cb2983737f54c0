/*
 * Exposes eight fields of a native IL2CPP config item as managed properties: six ints and two
 * strings. It also wraps the item's native parameterless constructor and its `Clone` method. The
 * static constructor resolves the class, field and method pointers once, and every accessor
 * recomputes its field's address from them on each call. Int properties read and write native
 * memory in place. String properties convert between managed and native strings on every access,
 * and setters write through the GC write barrier. `Clone` invokes the native method and wraps the
 * returned object with the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfWorldFortuitousEvent2EffectItem : ConfBaseItem
{
	/// <summary>
	/// The value lives only in native memory; each access computes the object's native address plus
	/// the field offset. For example, if the object is at B and the offset is 0x10, it reads the 4
	/// bytes at B+0x10.
	/// </summary>
	public unsafe int size
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_size);
			return *(int*)(void*)intPtr;
		}
		// A plain store with no write barrier, since an int is not a reference the collector
		// tracks; native code sees the write immediately.
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_size)) = value;
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, so two reads give equal but
	/// separate string objects.
	/// </summary>
	public unsafe string baseDecorateID
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_baseDecorateID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from `value` and stores it through the write barrier,
			// because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_baseDecorateID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place int access as `size`, through its own field pointer.
	/// </summary>
	public unsafe int showDecorateRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_showDecorateRate);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_showDecorateRate)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as `size`; the getter and setter touch only this field's offset.
	/// </summary>
	public unsafe int interval
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_interval);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_interval)) = value;
		}
	}

	/// <summary>
	/// Same conversion pattern as `baseDecorateID`, but it resolves a separate field, so the two
	/// strings are stored independently.
	/// </summary>
	public unsafe string decorateID
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_decorateID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Converts the managed value to a new native string on every set, so repeated sets
		// allocate repeatedly.
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_decorateID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place int access as `size`, through its own field pointer.
	/// </summary>
	public unsafe int sizeVariation
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_sizeVariation);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_sizeVariation)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as `size`; nothing here relates its value to `size` or
	/// `sizeVariation`.
	/// </summary>
	public unsafe int sizeMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_sizeMax);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_sizeMax)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as `size`, through its own field pointer.
	/// </summary>
	public unsafe int weatherId
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_weatherId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_weatherId)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor so its fields get their native defaults.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent2EffectItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any exception raised by the native constructor lands in `intPtr` and is raised on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent2EffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392067, XrefRangeEnd = 2392074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent2EffectItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent2EffectItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent2EffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfWorldFortuitousEvent2EffectItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfWorldFortuitousEvent2EffectItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before any accessor. The class pointer must be set and initialized first, because
	/// every field and method lookup below takes it.
	/// </summary>
	static ConfWorldFortuitousEvent2EffectItem()
	{
		Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent2EffectItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr);
		// Each field is looked up by its name string, so these strings have to match the native
		// field names for the accessors above to find the right offsets.
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "size");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_baseDecorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "baseDecorateID");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_showDecorateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "showDecorateRate");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "interval");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_decorateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "decorateID");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_sizeVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "sizeVariation");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_sizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "sizeMax");
		ConfWorldFortuitousEvent2EffectItem.NativeFieldInfoPtr_weatherId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, "weatherId");
		// The method infos are looked up by metadata token on this class; `Clone` and the
		// parameterless constructor use their pointers.
		ConfWorldFortuitousEvent2EffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, 100681486);
		ConfWorldFortuitousEvent2EffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, 100681487);
		ConfWorldFortuitousEvent2EffectItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent2EffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr, 100681488);
	}

	/// <summary>
	/// Wraps an existing native object, as `Clone` does with its result, without allocating or
	/// running a native constructor.
	/// </summary>
	public ConfWorldFortuitousEvent2EffectItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent2EffectItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds the native field info for `size`, set once by the static constructor and read on every
	/// `size` access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_baseDecorateID;

	private static readonly IntPtr NativeFieldInfoPtr_showDecorateRate;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeFieldInfoPtr_decorateID;

	private static readonly IntPtr NativeFieldInfoPtr_sizeVariation;

	private static readonly IntPtr NativeFieldInfoPtr_sizeMax;

	private static readonly IntPtr NativeFieldInfoPtr_weatherId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent2EffectItem_0;
}
