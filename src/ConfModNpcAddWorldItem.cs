/*
 * Gives managed C# code access to one ConfModNpcAddWorldItem record that lives in the IL2CPP
 * runtime's memory, by reading and writing its fields in place. The static constructor runs first.
 * It resolves the native class, a handle for each field and the method handles by name or token.
 * Each property then asks the runtime for its field's byte offset and adds that offset to
 * this.Pointer. Int fields are read and written directly, while string and array fields hold
 * references, so their setters go through the runtime's GC write barrier. The parameterless
 * constructor and Clone run native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// A handle around a native object that stores no field values of its own, only the pointer kept by
/// ConfBaseItem. Two wrappers built over the same pointer therefore read and write the same data.
/// </summary>
public class ConfModNpcAddWorldItem : ConfBaseItem
{
	/// <summary>
	/// An int field read and written straight from native memory, with no marshaling and no GC
	/// barrier, because it holds no reference.
	/// </summary>
	public unsafe int pointType
	{
		get
		{
			// The offset is fetched from the runtime on every access. If the runtime reports
			// offset 16, the int is read from the four bytes starting at this.Pointer + 16.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_pointType));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_pointType)) = value;
		}
	}

	/// <summary>
	/// A string field: reads convert the native string into a new managed string, and writes
	/// allocate a new native string.
	/// </summary>
	public unsafe string pointValue
	{
		get
		{
			// Each read builds a separate managed string, so comparing two reads by reference
			// finds them distinct even when the text is the same.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_pointValue)));
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object, so the
			// setter fails before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the native garbage collector. A
			// plain pointer store, like the one the int setters use, would hide the newly
			// allocated string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_pointValue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field, accessed the same direct way as pointType.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// An int field; the wrapper places no limit on which values are stored.
	/// </summary>
	public unsafe int sex
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_sex));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_sex)) = value;
		}
	}

	/// <summary>
	/// An int field, read and written in place with no range check.
	/// </summary>
	public unsafe int age
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_age));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_age)) = value;
		}
	}

	/// <summary>
	/// An int field, accessed the same direct way as pointType.
	/// </summary>
	public unsafe int life
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_life));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_life)) = value;
		}
	}

	/// <summary>
	/// A string field that uses the same conversion and write barrier as pointValue.
	/// </summary>
	public unsafe string name1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_name1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_name1), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field that uses the same conversion and write barrier as pointValue.
	/// </summary>
	public unsafe string name2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_name2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_name2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int array field. The getter wraps the native array already stored there rather than
	/// copying it into managed memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> bornLuck
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_bornLuck));
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr != IntPtr.Zero)
			{
				// Writing to an element of the returned array changes the native array directly,
				// without reassigning the field.
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null value
			// into zero, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_bornLuck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field, accessed the same direct way as pointType.
	/// </summary>
	public unsafe int inTrait
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_inTrait));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_inTrait)) = value;
		}
	}

	/// <summary>
	/// An int array field with the same null handling and in-place element access as bornLuck.
	/// </summary>
	public unsafe Il2CppStructArray<int> outTrait
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_outTrait));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_outTrait), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field, accessed the same direct way as pointType.
	/// </summary>
	public unsafe int dressMan
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_dressMan));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_dressMan)) = value;
		}
	}

	/// <summary>
	/// An int field, accessed the same direct way as pointType.
	/// </summary>
	public unsafe int dressWoman
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_dressWoman));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_dressWoman)) = value;
		}
	}

	/// <summary>
	/// An int array field; its null handling matches bornLuck.
	/// </summary>
	public unsafe Il2CppStructArray<int> unitRelationType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_unitRelationType));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_unitRelationType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int array field; its null handling matches bornLuck. The wrapper does not require its
	/// length to match unitRelationType.
	/// </summary>
	public unsafe Il2CppStructArray<int> unitRelationValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_unitRelationValue));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_unitRelationValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int array field with the same wrapping and null handling as bornLuck.
	/// </summary>
	public unsafe Il2CppStructArray<int> intim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_intim));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_intim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A jagged array of string arrays. Only the outer array is wrapped here; each inner
	/// Il2CppStringArray is wrapped when its element is read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStringArray> arrt
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_arrt));
			if (intPtr != IntPtr.Zero)
			{
				// The outer wrapper gives access to the native array without copying it, so
				// replacing an inner element changes the native object.
				return new Il2CppReferenceArray<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_arrt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field that uses the same conversion and write barrier as pointValue.
	/// </summary>
	public unsafe string joinSchoolName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_joinSchoolName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_joinSchoolName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field, accessed the same direct way as pointType.
	/// </summary>
	public unsafe int joinSchoolPostType
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_joinSchoolPostType));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_joinSchoolPostType)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int rather than a bool, so any int value can be written and read back
	/// unchanged.
	/// </summary>
	public unsafe int isHeart
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_isHeart));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_isHeart)) = value;
		}
	}

	/// <summary>
	/// An int field with the same direct access; like isHeart, it is not limited to 0 and 1.
	/// </summary>
	public unsafe int isNotDie
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_isNotDie));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_isNotDie)) = value;
		}
	}

	/// <summary>
	/// An int array field with the same wrapping and null handling as bornLuck.
	/// </summary>
	public unsafe Il2CppStructArray<int> addLuck
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_addLuck));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfModNpcAddWorldItem.NativeFieldInfoPtr_addLuck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it. Skipping that invoke would leave the
	/// object without its own constructor's setup.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfModNpcAddWorldItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr))
	{
		// Receives the native exception object if the invoked method throws, and stays zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModNpcAddWorldItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exception pointer into a managed exception, so a failed native
		// constructor surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object to copy itself and wraps the result. The fields are copied by the
	/// native method, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768087, XrefRangeEnd = 1768094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModNpcAddWorldItem Clone()
	{
		// Throws at once if this wrapper has no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModNpcAddWorldItem.NativeMethodInfoPtr_Clone_Public_ConfModNpcAddWorldItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native Clone returned nothing, so null is returned instead of a
		// wrapper around address zero.
		if (intPtr != IntPtr.Zero)
		{
			// The result is a new wrapper over a different native object from this one, so changes
			// to it leave the source untouched.
			return new ConfModNpcAddWorldItem(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Runs once, before the class is first used. Every property and method above relies on the
	/// handles stored here.
	/// </summary>
	static ConfModNpcAddWorldItem()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModNpcAddWorldItem");
		// Runs the native class's static initialization before any instance field is read through
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr);
		// Field handles are looked up by exact name, so each string must match a native field name
		// exactly.
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_pointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "pointType");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_pointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "pointValue");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "grade");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "sex");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "age");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "life");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "name1");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "name2");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_bornLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "bornLuck");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_inTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "inTrait");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_outTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "outTrait");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_dressMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "dressMan");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_dressWoman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "dressWoman");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_unitRelationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "unitRelationType");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_unitRelationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "unitRelationValue");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_intim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "intim");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_arrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "arrt");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_joinSchoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "joinSchoolName");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_joinSchoolPostType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "joinSchoolPostType");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_isHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "isHeart");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_isNotDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "isNotDie");
		ConfModNpcAddWorldItem.NativeFieldInfoPtr_addLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, "addLuck");
		// Method handles are resolved by metadata token rather than by name. The parameterless
		// constructor is called through this handle.
		ConfModNpcAddWorldItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, 100674396);
		ConfModNpcAddWorldItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_String_String_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_ArrayOf_String_Int32_Int32_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, 100674397);
		// The handle that Clone invokes.
		ConfModNpcAddWorldItem.NativeMethodInfoPtr_Clone_Public_ConfModNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr, 100674398);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating memory or running
	/// a native constructor. Both Clone and the parameterless constructor build their wrappers
	/// through it.
	/// </summary>
	public ConfModNpcAddWorldItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the native class pointer resolved in the static
		// constructor.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModNpcAddWorldItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A field handle set once in the static constructor and readonly after that. Each access turns
	/// it into a byte offset.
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

	private static readonly IntPtr NativeFieldInfoPtr_inTrait;

	private static readonly IntPtr NativeFieldInfoPtr_outTrait;

	private static readonly IntPtr NativeFieldInfoPtr_dressMan;

	private static readonly IntPtr NativeFieldInfoPtr_dressWoman;

	private static readonly IntPtr NativeFieldInfoPtr_unitRelationType;

	private static readonly IntPtr NativeFieldInfoPtr_unitRelationValue;

	private static readonly IntPtr NativeFieldInfoPtr_intim;

	private static readonly IntPtr NativeFieldInfoPtr_arrt;

	private static readonly IntPtr NativeFieldInfoPtr_joinSchoolName;

	private static readonly IntPtr NativeFieldInfoPtr_joinSchoolPostType;

	private static readonly IntPtr NativeFieldInfoPtr_isHeart;

	private static readonly IntPtr NativeFieldInfoPtr_isNotDie;

	private static readonly IntPtr NativeFieldInfoPtr_addLuck;

	/// <summary>
	/// A method handle used by the parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_String_String_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_ArrayOf_String_Int32_Int32_Int32_ArrayOf_Int32_0;

	/// <summary>
	/// A method handle used by Clone to run the native copy method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModNpcAddWorldItem_0;
}
