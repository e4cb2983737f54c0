/*
 * Wraps a native IL2CPP object of class ConfSchoolSmallItem and reads and writes its thirteen
 * fields directly in that object's memory. The static constructor resolves the native class, one
 * field handle per property and three method handles, and every accessor depends on those handles.
 * Each accessor adds the field's runtime offset to the object's base pointer. Int fields are read
 * and written as raw 32-bit values, while string and array fields go through conversion helpers
 * and a GC write barrier on set. The parameterless constructor and Clone run native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Every accessor takes its native object address from the Pointer property inherited from
/// ConfBaseItem.
/// </summary>
public class ConfSchoolSmallItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native object at ptr without allocating or initializing anything; Clone
	/// uses it to wrap the object that the native call returns.
	/// </summary>
	public ConfSchoolSmallItem(IntPtr ptr) : base(ptr) { }

	public unsafe string condition
	{
		get
		{
			// The offset is asked from the runtime on every access, and adding it to Pointer gives
			// the address of the slot that holds a reference to a native string.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_condition);
			// Dereferences the slot to get the native string pointer and converts that into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// Takes the native address of this wrapper; the checked call stands in for a bare
			// Pointer read before the write.
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a managed reference, so the store goes through
			// il2cpp_gc_wbarrier_set_field instead of a plain pointer write, which lets the native
			// garbage collector see the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_condition)), 
				IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int group
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_group);
			// Int fields sit inline in the object, so the getter reads four bytes at base plus
			// offset and the setter writes them without a barrier, because no reference is stored.
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_group))) = value;
		}
	}

	public unsafe string lastName
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_lastName);
			// Same path as condition: read the string reference from its slot, then convert it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string setters convert value to a native string and store it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_lastName)), 
				IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int TaoistHeart
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_TaoistHeart);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_TaoistHeart))) = value;
		}
	}

	public unsafe int feature
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_feature);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_feature))) = value;
		}
	}

	public unsafe Il2CppStructArray<int> mustskillType
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_mustskillType);
			// The slot holds a pointer to a native int array, and zero means the field is null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null rather than a wrapper, so callers must check for null.
			// Otherwise each call builds a new Il2CppStructArray over the same native array, and
			// element writes through it change this item's data.
			if (intPtr2 != (IntPtr)0)
			{
				return new Il2CppStructArray<int>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts a null value and stores zero, which clears the field,
			// whereas the target object itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_mustskillType)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int playerSkill
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_playerSkill);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_playerSkill))) = value;
		}
	}

	public unsafe Il2CppStructArray<int> skillType
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_skillType);
			// Same null-or-wrap rule as mustskillType: a zero slot returns null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return new Il2CppStructArray<int>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with mustskillType, assigning null stores zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_skillType)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int specialBuilder
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_specialBuilder);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_specialBuilder))) = value;
		}
	}

	public unsafe int needFate
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_needFate);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_needFate))) = value;
		}
	}

	public unsafe string applySchoolCondition
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_applySchoolCondition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_applySchoolCondition)), 
				IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int applySchoolDrama
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_applySchoolDrama);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_applySchoolDrama))) = value;
		}
	}

	public unsafe int dungeonID
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_dungeonID);
			return *(int*)((void*)value);
		}
		set
		{
			*(int*)((void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolSmallItem.NativeFieldInfoPtr_dungeonID))) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into its runtime type, then
			// into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Allocates a fresh native object first and wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it. The object must exist before the constructor can
	/// be invoked on base.Pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolSmallItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmallItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, value, ref zero);
		// After the invoke, zero holds a native exception pointer; a nonzero value is raised here
		// as a managed exception, so a failed native constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260533, XrefRangeEnd = 2260540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolSmallItem Clone()
	{
		// The result is discarded; the call only confirms that this wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** value = null;
		// Runs the native Clone on this object with no arguments; any exception is raised on the
		// next line before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolSmallItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSmallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value2 = intPtr;
		// A zero result means the native Clone returned null, and null is returned; any other
		// pointer is wrapped in a new ConfSchoolSmallItem through the IntPtr constructor.
		if (intPtr != IntPtr.Zero)
		{
			return new ConfSchoolSmallItem(value2);
		}
		return null;
	}

	static ConfSchoolSmallItem()
	{
		// Looks up the class by assembly, empty namespace and name, and keeps it in
		// Il2CppClassPointerStore, where the Il2CppType getter and the parameterless constructor
		// read it.
		Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr = 
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSmallItem");
		// Runs the native class initialization before any field or method of the class is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// for the offsets read by the accessors to be right.
		ConfSchoolSmallItem.NativeFieldInfoPtr_condition = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "condition");
		ConfSchoolSmallItem.NativeFieldInfoPtr_group = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "group");
		ConfSchoolSmallItem.NativeFieldInfoPtr_lastName = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "lastName");
		ConfSchoolSmallItem.NativeFieldInfoPtr_TaoistHeart = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "TaoistHeart");
		ConfSchoolSmallItem.NativeFieldInfoPtr_feature = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "feature");
		ConfSchoolSmallItem.NativeFieldInfoPtr_mustskillType = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "mustskillType");
		ConfSchoolSmallItem.NativeFieldInfoPtr_playerSkill = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "playerSkill");
		ConfSchoolSmallItem.NativeFieldInfoPtr_skillType = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "skillType");
		ConfSchoolSmallItem.NativeFieldInfoPtr_specialBuilder = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "specialBuilder");
		ConfSchoolSmallItem.NativeFieldInfoPtr_needFate = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "needFate");
		ConfSchoolSmallItem.NativeFieldInfoPtr_applySchoolCondition = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "applySchoolCondition");
		ConfSchoolSmallItem.NativeFieldInfoPtr_applySchoolDrama = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "applySchoolDrama");
		ConfSchoolSmallItem.NativeFieldInfoPtr_dungeonID = 
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, "dungeonID");
		// Method handles are found by metadata token instead of by name, which separates the two
		// constructors that share a name.
		ConfSchoolSmallItem.NativeMethodInfoPtr__ctor_Public_Void_0 = 
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, 100679905);
		ConfSchoolSmallItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_Int32_String_Int32_Int32_0 = 
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, 100679906);
		ConfSchoolSmallItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolSmallItem_0 = 
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSmallItem>.NativeClassPtr, 100679907);
	}

	
	/// <summary>
	/// Each field handle is set once by the static constructor and afterwards only read by the
	/// matching property to get that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	
	private static readonly IntPtr NativeFieldInfoPtr_group;

	
	private static readonly IntPtr NativeFieldInfoPtr_lastName;

	
	private static readonly IntPtr NativeFieldInfoPtr_TaoistHeart;

	
	private static readonly IntPtr NativeFieldInfoPtr_feature;

	
	private static readonly IntPtr NativeFieldInfoPtr_mustskillType;

	
	private static readonly IntPtr NativeFieldInfoPtr_playerSkill;

	
	private static readonly IntPtr NativeFieldInfoPtr_skillType;

	
	private static readonly IntPtr NativeFieldInfoPtr_specialBuilder;

	
	private static readonly IntPtr NativeFieldInfoPtr_needFate;

	
	private static readonly IntPtr NativeFieldInfoPtr_applySchoolCondition;

	
	private static readonly IntPtr NativeFieldInfoPtr_applySchoolDrama;

	
	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	
	/// <summary>
	/// The method handles are filled by the static constructor; the parameterless constructor and
	/// Clone pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_Int32_String_Int32_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolSmallItem_0;
}
