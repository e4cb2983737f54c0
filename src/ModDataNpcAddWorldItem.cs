/*
 * Exposes a native IL2CPP object of the runtime class ModDataNpcAddWorldItem to managed code as a
 * ModDataBaseItem subclass, without keeping any of its data in managed memory. The static
 * constructor resolves the native class once. It then looks up a handle for each of the 24 exposed
 * fields by name, and for four native methods by metadata token; these static handles are the only
 * shared state. Each property turns its field handle into a byte offset, reads or writes the
 * reference slot at that offset, and wraps a non-zero pointer in a fresh managed wrapper. GetName,
 * GetDesc and Export forward to native virtual methods through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A wrapper holds only the native object pointer kept by the base class, so two wrappers built
/// from the same pointer read and write the same native fields.
/// </summary>
public class ModDataNpcAddWorldItem : ModDataBaseItem
{
	/// <summary>
	/// Field handles, one per native field, are zero until the static constructor fills them and
	/// stay constant after that. Accessors pass them to il2cpp_field_get_offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pointType;

	private static readonly IntPtr NativeFieldInfoPtr_pointValue;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_sex;

	private static readonly IntPtr NativeFieldInfoPtr_age;

	private static readonly IntPtr NativeFieldInfoPtr_life;

	private static readonly IntPtr NativeFieldInfoPtr_name1;

	private static readonly IntPtr NativeFieldInfoPtr_name2;

	private static readonly IntPtr NativeFieldInfoPtr_bornLuck;

	private static readonly IntPtr NativeFieldInfoPtr_addLuck;

	private static readonly IntPtr NativeFieldInfoPtr_inTrait;

	private static readonly IntPtr NativeFieldInfoPtr_outTrait;

	private static readonly IntPtr NativeFieldInfoPtr_dressMan;

	private static readonly IntPtr NativeFieldInfoPtr_dressWoman;

	private static readonly IntPtr NativeFieldInfoPtr_unitRelationCount;

	private static readonly IntPtr NativeFieldInfoPtr_unitRelationType;

	private static readonly IntPtr NativeFieldInfoPtr_unitRelationValue;

	private static readonly IntPtr NativeFieldInfoPtr_unitRelationIntim;

	private static readonly IntPtr NativeFieldInfoPtr_attr;

	private static readonly IntPtr NativeFieldInfoPtr_isJoinSchool;

	private static readonly IntPtr NativeFieldInfoPtr_schoolName;

	private static readonly IntPtr NativeFieldInfoPtr_schoolPostType;

	private static readonly IntPtr NativeFieldInfoPtr_isHeart;

	private static readonly IntPtr NativeFieldInfoPtr_isNotDie;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The three instance-method
	/// handles are resolved again against the object's runtime class at each call, while the
	/// constructor handle is invoked as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The accessor pattern below is shared by every property in this class, and only the field
	/// handle and the wrapper type change from one property to the next.
	/// </summary>
	public unsafe ModDataValueString pointType
	{
		get
		{
			// The object's base address plus the field's byte offset gives the address of the
			// reference slot. For an object at address A and an offset of 0x18, the slot is at A +
			// 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointType));
			// The slot holds a raw native object pointer, read without any type check against the
			// wrapper type built next.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise a new wrapper is created on every read, so two
			// reads return distinct managed objects over the same native object, and reference
			// equality between them is false.
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			// The NotNull conversion is used for this. The value uses the plain conversion, so
			// null is allowed and stores a zero pointer, which the getter then reads back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as pointType, against its own field handle.
	/// </summary>
	public unsafe ModDataValueString pointValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointValue));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString grade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString sex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sex));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as ModDataValueInt rather than ModDataValueString. The getter does no type check, so
	/// the wrapper class is decided here and not by the object found in the slot.
	/// </summary>
	public unsafe ModDataValueInt age
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same ModDataValueInt wrapping as age, against its own field.
	/// </summary>
	public unsafe ModDataValueInt life
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueInt(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as ModDataValueTableLocalText. Assigning null clears the field, and later reads then
	/// return null instead of a wrapper.
	/// </summary>
	public unsafe ModDataValueTableLocalText name1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name1));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueTableLocalText(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of name1; setting one never touches the other's slot.
	/// </summary>
	public unsafe ModDataValueTableLocalText name2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name2));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueTableLocalText(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-wrapper path as pointType, against its own field.
	/// </summary>
	public unsafe ModDataValueString bornLuck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bornLuck));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bornLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString addLuck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLuck));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-wrapper path as pointType. inTrait and outTrait are separate slots with no link
	/// kept between them here.
	/// </summary>
	public unsafe ModDataValueString inTrait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTrait));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString outTrait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTrait));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as ModDataValueTableDramaModel. dressMan and dressWoman are stored separately, and
	/// this class does not choose between them by the value of sex.
	/// </summary>
	public unsafe ModDataValueTableDramaModel dressMan
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressMan));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueTableDramaModel(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressMan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueTableDramaModel dressWoman
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressWoman));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueTableDramaModel(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressWoman)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as a ModDataValueString, not a number. Nothing in this class ties it to the lengths of
	/// the three lists that follow.
	/// </summary>
	public unsafe ModDataValueString unitRelationCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationCount));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the list object the field points to, so adding or removing items through
	/// the returned wrapper changes that native list. Assigning a new list replaces the reference
	/// instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> unitRelationType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationType));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate list from unitRelationType, with its own field. Nothing here keeps the three
	/// relation lists the same length or in matching order.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> unitRelationValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationValue));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third relation list, read and written like the other two, with the same lack of any length
	/// check between them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> unitRelationIntim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationIntim));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitRelationIntim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-wrapper path as pointType, against its own field.
	/// </summary>
	public unsafe ModDataValueString attr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attr));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as a ModDataValueString even though the name reads like a flag. This class does no
	/// conversion to bool.
	/// </summary>
	public unsafe ModDataValueString isJoinSchool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJoinSchool));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJoinSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored independently of isJoinSchool; setting one does not check or change the other.
	/// </summary>
	public unsafe ModDataValueString schoolName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolName));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModDataValueString schoolPostType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolPostType));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolPostType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-wrapper path as isJoinSchool, with no conversion to bool here.
	/// </summary>
	public unsafe ModDataValueString isHeart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeart));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-wrapper path as isJoinSchool, against its own field.
	/// </summary>
	public unsafe ModDataValueString isNotDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotDie));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotDie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts the class handle stored by the static constructor into a type handle, then into a
	/// runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr));

	/// <summary>
	/// Calls the native GetName of this object and returns its result as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456093, XrefRangeEnd = 2456095, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe string GetName()
	{
		// exc starts as zero and is filled by the runtime only if the native method throws.
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup uses the object's own runtime class, so an override in a native
		// subclass is the one that runs. The null argument array fits a method with no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception thrown here, before the result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string returned by the call into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Follows the same call path as GetName against its own handle, so the text returned is
	/// whatever the resolved native override produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456095, XrefRangeEnd = 2456121, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe string GetDesc()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards both arguments to the native virtual Export, resolved against this object's runtime
	/// class, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456121, XrefRangeEnd = 2456292, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
	{
		// The argument array holds one native pointer per parameter, in the order the native
		// signature declares: dataBase first, then exportData.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The plain conversion is used for both arguments, so a null argument is passed as a zero
		// pointer and is not rejected on the managed side.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IntPtr exc = IntPtr.Zero;
		// No return value is read; exc is the only output checked after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456292, XrefRangeEnd = 2456449, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe ModDataNpcAddWorldItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The constructor handle is invoked directly without virtual lookup. The object must
		// already exist, which the chained allocation guarantees.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used, as C# guarantees for static constructors,
	/// so every handle is set before a property or method reads it.
	/// </summary>
	static ModDataNpcAddWorldItem()
	{
		// Looks the class up in Assembly-CSharp.dll under the empty namespace. The stored pointer
		// is shared through Il2CppClassPointerStore with Il2CppType and the constructor.
		Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataNpcAddWorldItem");
		// Runs the native class initializer before any field or method lookup depends on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr);
		// Field lookups use the native field names as strings, so each string must match the
		// native class exactly. Renaming a managed property does not affect the lookup.
		NativeFieldInfoPtr_pointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "pointType");
		NativeFieldInfoPtr_pointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "pointValue");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "sex");
		NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "age");
		NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "life");
		NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "name1");
		NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "name2");
		NativeFieldInfoPtr_bornLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "bornLuck");
		NativeFieldInfoPtr_addLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "addLuck");
		NativeFieldInfoPtr_inTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "inTrait");
		NativeFieldInfoPtr_outTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "outTrait");
		NativeFieldInfoPtr_dressMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "dressMan");
		NativeFieldInfoPtr_dressWoman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "dressWoman");
		NativeFieldInfoPtr_unitRelationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "unitRelationCount");
		NativeFieldInfoPtr_unitRelationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "unitRelationType");
		NativeFieldInfoPtr_unitRelationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "unitRelationValue");
		NativeFieldInfoPtr_unitRelationIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "unitRelationIntim");
		NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "attr");
		NativeFieldInfoPtr_isJoinSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "isJoinSchool");
		NativeFieldInfoPtr_schoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "schoolName");
		NativeFieldInfoPtr_schoolPostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "schoolPostType");
		NativeFieldInfoPtr_isHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "isHeart");
		NativeFieldInfoPtr_isNotDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, "isNotDie");
		// Methods are resolved by metadata token instead of by name, so these tokens have to match
		// the Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, 100683425);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, 100683426);
		NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, 100683427);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcAddWorldItem>.NativeClassPtr, 100683428);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public ModDataNpcAddWorldItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
