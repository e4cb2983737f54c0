/*
 * Lets managed code read and write the fields of a native configuration-item object and call its
 * native constructor and Clone method. The static constructor resolves the class, each field by
 * name and each method by token before any member can use them. String fields are converted on
 * every access: a get returns a fresh managed copy of the native string, and a set allocates a new
 * native string and stores it. Int fields are read and written in place at the object address plus
 * the field's runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail36Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it so the
	/// fields start from their native defaults.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail36Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail36Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868121, RefRangeEnd = 868122, XrefRangeStart = 868114, XrefRangeEnd = 868121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail36Item Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native Clone method directly with no arguments. The returned pointer refers to
		// whatever object the native method produced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail36Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail36Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned pointer through the pointer constructor, so no native constructor
		// runs a second time.
		return new ConfBattleTrail36Item(intPtr);
	}

	static ConfBattleTrail36Item()
	{
		// Finds the native class by assembly, empty namespace and name, then initialises it before
		// its field and method pointers are resolved.
		Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail36Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr);
		// Each string must match a native field name exactly, because the properties below add
		// that field's offset to the object address.
		ConfBattleTrail36Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "bulletNum");
		ConfBattleTrail36Item.NativeFieldInfoPtr_bulletDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "bulletDistance");
		ConfBattleTrail36Item.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "targetType");
		ConfBattleTrail36Item.NativeFieldInfoPtr_targetOffsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "targetOffsetPosi");
		ConfBattleTrail36Item.NativeFieldInfoPtr_destroyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "destroyType");
		ConfBattleTrail36Item.NativeFieldInfoPtr_rangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "rangeMin");
		ConfBattleTrail36Item.NativeFieldInfoPtr_warnEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "warnEffect");
		ConfBattleTrail36Item.NativeFieldInfoPtr_warnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, "warnSize");
		// The two constructors and Clone are resolved by metadata token, not by name.
		ConfBattleTrail36Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, 100672672);
		ConfBattleTrail36Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, 100672673);
		ConfBattleTrail36Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail36Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr, 100672674);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code, which lets Clone return a wrapper
	/// without allocating.
	/// </summary>
	public ConfBattleTrail36Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the class pointer set in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail36Item>.NativeClassPtr));
		}
	}

	public unsafe string bulletNum
	{
		get
		{
			// Reads the native string reference at the field offset and converts it to a new
			// managed string. A zero reference yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_bulletNum))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores it through the GC write barrier
			// so the collector tracks the reference. Changing the managed copy from the getter
			// never reaches the native field, only this setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_bulletNum))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletDistance
	{
		get
		{
			// Converted the same way as bulletNum, so each read allocates a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_bulletDistance))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string on every assignment, even when the text is unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_bulletDistance))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int targetType
	{
		get
		{
			// An int holds no reference, so it is read straight from memory with no conversion.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_targetType)));
		}
		// A plain store is enough here: an int holds no reference, so the GC write barrier is not
		// needed.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_targetType))) = value;
		}
	}

	public unsafe int targetOffsetPosi
	{
		get
		{
			// Read in place at the object address plus this field's offset, like targetType.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_targetOffsetPosi)));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_targetOffsetPosi))) = value;
		}
	}

	public unsafe int destroyType
	{
		get
		{
			// Read in place with no conversion, like the other int fields.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_destroyType)));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_destroyType))) = value;
		}
	}

	public unsafe int rangeMin
	{
		get
		{
			// Read directly from native memory. The value has no range check on either read or
			// write.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_rangeMin)));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_rangeMin))) = value;
		}
	}

	public unsafe string warnEffect
	{
		get
		{
			// Read and converted like the other string fields. A zero native reference gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_warnEffect))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier with a freshly allocated native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_warnEffect))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int warnSize
	{
		get
		{
			// Read in place at this field's runtime offset.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_warnSize)));
		}
		// A plain store with no barrier, since the field holds no reference.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail36Item.NativeFieldInfoPtr_warnSize))) = value;
		}
	}

	/// <summary>
	/// Field pointers stay zero until the static constructor assigns them, and every property
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDistance;

	private static readonly IntPtr NativeFieldInfoPtr_targetType;

	private static readonly IntPtr NativeFieldInfoPtr_targetOffsetPosi;

	private static readonly IntPtr NativeFieldInfoPtr_destroyType;

	private static readonly IntPtr NativeFieldInfoPtr_rangeMin;

	private static readonly IntPtr NativeFieldInfoPtr_warnEffect;

	private static readonly IntPtr NativeFieldInfoPtr_warnSize;

	/// <summary>
	/// Used by the parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_Int32_String_Int32_0;

	/// <summary>
	/// Used by Clone, which invokes it without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail36Item_0;
}
