/*
 * Represents one config row as a managed proxy over a native object. Each property reads or writes
 * a native field directly, at the offset reported for its cached field handle, with no native
 * method call. Integer properties copy four bytes in place. String properties convert between
 * managed and native strings on every access, so each get allocates a new managed string and each
 * set allocates a new native one. The static constructor must resolve the class and field handles
 * before any property works. Clone asks the native side for a copy, and the parameterless
 * constructor allocates and constructs a new native row.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleHaloAttackItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object through the base constructor, then runs the native parameterless
	/// constructor so its field initializers take effect. Exceptions thrown natively surface as
	/// managed exceptions after allocation has already happened.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleHaloAttackItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttackItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The integer is read and written in place, with no write barrier because an int holds no
	/// reference. A set changes the native row directly, so every proxy over the same pointer sees
	/// the new value at once.
	/// </summary>
	public unsafe int boxType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_boxType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_boxType)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a string reference rather than a number. The getter converts the native
	/// string to a new managed string on each read, and a zero field reads back as null.
	/// </summary>
	public unsafe string phycicalDmg
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_phycicalDmg)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a new native string, which is stored through the
			// write barrier so the collector sees the reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_phycicalDmg)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same in-place four-byte access as boxType, at this field's own offset.
	/// </summary>
	public unsafe int phycicalType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_phycicalType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_phycicalType)) = value;
		}
	}

	/// <summary>
	/// Same string conversion as phycicalDmg: each read allocates, and null round-trips as null.
	/// </summary>
	public unsafe string magicDmg
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_magicDmg)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_magicDmg)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same in-place int access as phycicalType, with no conversion or range check on the
	/// value written.
	/// </summary>
	public unsafe int magicType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_magicType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_magicType)) = value;
		}
	}

	/// <summary>
	/// This is a plain int, unlike attackCount and attackDelay below, which are kept as strings.
	/// This class does no parsing of those strings.
	/// </summary>
	public unsafe int attackStartDelay
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackStartDelay));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackStartDelay)) = value;
		}
	}

	/// <summary>
	/// Returns the stored text unchanged. A caller that wants a number must parse it and handle
	/// null or malformed text itself.
	/// </summary>
	public unsafe string attackCount
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackCount)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackCount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string like attackCount, converted on each access, with no format enforced by this class.
	/// </summary>
	public unsafe string attackDelay
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackDelay)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackDelay)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field with the same per-access conversion and null handling as phycicalDmg.
	/// </summary>
	public unsafe string phaseDmg
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_phaseDmg)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_phaseDmg)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field. Nothing here checks or interprets its contents.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field, read and written through the same conversion and write-barrier path.
	/// </summary>
	public unsafe string haloEffect
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_haloEffect)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloAttackItem.NativeFieldInfoPtr_haloEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native Clone non-virtually and wraps the result using the pointer constructor, so
	/// any copying is done by native code. Each call yields a new proxy object, and a zero native
	/// result gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 563774L, RefRangeEnd = 563775L, XrefRangeStart = 563767L, XrefRangeEnd = 563774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleHaloAttackItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttackItem.NativeMethodInfoPtr_Clone_Public_ConfBattleHaloAttackItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfBattleHaloAttackItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleHaloAttackItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Resolves and initialises the native class, then caches one field handle per property,
	/// matched by exact name including the spellings phycicalDmg and phycicalType. The method
	/// handles are looked up by metadata token.
	/// </summary>
	static ConfBattleHaloAttackItem()
	{
		Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttackItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr);
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_boxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "boxType");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_phycicalDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "phycicalDmg");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_phycicalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "phycicalType");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_magicDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "magicDmg");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "magicType");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "attackStartDelay");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "attackCount");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "attackDelay");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_phaseDmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "phaseDmg");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "condition");
		ConfBattleHaloAttackItem.NativeFieldInfoPtr_haloEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, "haloEffect");
		ConfBattleHaloAttackItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, 100672048);
		ConfBattleHaloAttackItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_Int32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, 100672049);
		ConfBattleHaloAttackItem.NativeMethodInfoPtr_Clone_Public_ConfBattleHaloAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr, 100672050);
	}

	/// <summary>
	/// Wraps an existing native row without running any constructor. Clone relies on it to return
	/// its result.
	/// </summary>
	public ConfBattleHaloAttackItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloAttackItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These field handles are written only in the static constructor. Every property access passes
	/// its handle to il2cpp_field_get_offset again instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boxType;

	private static readonly IntPtr NativeFieldInfoPtr_phycicalDmg;

	private static readonly IntPtr NativeFieldInfoPtr_phycicalType;

	private static readonly IntPtr NativeFieldInfoPtr_magicDmg;

	private static readonly IntPtr NativeFieldInfoPtr_magicType;

	private static readonly IntPtr NativeFieldInfoPtr_attackStartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	private static readonly IntPtr NativeFieldInfoPtr_attackDelay;

	private static readonly IntPtr NativeFieldInfoPtr_phaseDmg;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_haloEffect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_Int32_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleHaloAttackItem_0;
}
