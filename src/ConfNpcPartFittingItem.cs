/*
 * Presents a native IL2CPP object of type ConfNpcPartFittingItem as a managed class whose
 * properties read and write that object's fields in place. The static constructor finds the native
 * class and stores one field handle per property, along with method handles. Each property access
 * turns its handle into a byte offset and adds it to this object's native pointer. Integer fields
 * are copied to and from memory directly, while string fields pass through conversion between
 * managed and native strings. Construction and Clone call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Apart from static handles, the class keeps no managed state, so an instance is only a view over
/// a native object, and two wrappers around the same pointer read and write the same values.
/// </summary>
public class ConfNpcPartFittingItem : ConfBaseItem
{
	/// <summary>
	/// Like every int property here, the getter and setter share one address computation and differ
	/// only in the direction of the copy.
	/// </summary>
	public unsafe int baseScore
	{
		get
		{
			// The offset is looked up again on each access from the stored field handle. For
			// example, an object at 0x1000 with a field offset of 0x10 is read as an int at
			// 0x1010. IL2CPP.Il2CppObjectBaseToPtrNotNull supplies the object's base address.
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_baseScore));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_baseScore)) = value;
		}
	}

	/// <summary>
	/// Unlike the int fields, this string field holds a reference to a native string object, not
	/// the characters themselves.
	/// </summary>
	public unsafe string ageRequire
	{
		get
		{
			// The pointer stored in the field is converted into a managed string on every read, so
			// later changes to the returned string do not reach the native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_ageRequire)));
		}
		set
		{
			// The native pointer is fetched once and used both as the owner and as the base of the
			// slot address passed to the write barrier.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string first, and the reference is then stored
			// through il2cpp_gc_wbarrier_set_field instead of a plain write. This lets the native
			// garbage collector record the new reference held by this object. The int setters can
			// write directly because an int holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_ageRequire)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string read and write path as ageRequire, only with its own field handle.
	/// </summary>
	public unsafe string ageGapRange
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_ageGapRange)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_ageGapRange)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ageScore
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_ageScore));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_ageScore)) = value;
		}
	}

	/// <summary>
	/// Also a string field, stored with the write barrier in the same way as ageRequire.
	/// </summary>
	public unsafe string gradeRequire
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeRequire)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeRequire)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gradeGapRange
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeGapRange)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeGapRange)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field; it is read and written directly at its offset like baseScore.
	/// </summary>
	public unsafe int gradeScore
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeScore));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeScore)) = value;
		}
	}

	public unsafe int partRequire
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_partRequire));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_partRequire)) = value;
		}
	}

	public unsafe int partScore
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_partScore));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_partScore)) = value;
		}
	}

	public unsafe int competeScore
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_competeScore));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_competeScore)) = value;
		}
	}

	public unsafe int relationCloseRequire
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_relationCloseRequire));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_relationCloseRequire)) = value;
		}
	}

	public unsafe int relationParaA
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_relationParaA));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_relationParaA)) = value;
		}
	}

	/// <summary>
	/// The property keeps the native field's spelling, and the lookup string in the static
	/// constructor must match it exactly for the handle to resolve.
	/// </summary>
	public unsafe int relataionAskCD
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_relataionAskCD));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_relataionAskCD)) = value;
		}
	}

	public unsafe int breakWithRelationClose
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_breakWithRelationClose));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_breakWithRelationClose)) = value;
		}
	}

	public unsafe int partMatch
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_partMatch));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_partMatch)) = value;
		}
	}

	public unsafe int beautyMatch
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_beautyMatch));
		}
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcPartFittingItem.NativeFieldInfoPtr_beautyMatch)) = value;
		}
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer set in the static constructor, so it
	/// needs that constructor to have run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr));
		}
	}

	static ConfNpcPartFittingItem()
	{
		// The class pointer is stored first because every field and method lookup below reads it
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcPartFittingItem");
		// Runs the native class initialization before any field handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr);
		// Each lookup passes a field name as a string, and the name must match the native field.
		// The resulting handle is the only link the matching property has to its storage.
		ConfNpcPartFittingItem.NativeFieldInfoPtr_baseScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "baseScore");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_ageRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "ageRequire");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_ageGapRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "ageGapRange");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_ageScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "ageScore");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "gradeRequire");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeGapRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "gradeGapRange");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_gradeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "gradeScore");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_partRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "partRequire");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_partScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "partScore");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_competeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "competeScore");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_relationCloseRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "relationCloseRequire");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_relationParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "relationParaA");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_relataionAskCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "relataionAskCD");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_breakWithRelationClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "breakWithRelationClose");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_partMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "partMatch");
		ConfNpcPartFittingItem.NativeFieldInfoPtr_beautyMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, "beautyMatch");
		// The methods are found by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		ConfNpcPartFittingItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, 100677067);
		ConfNpcPartFittingItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, 100677068);
		ConfNpcPartFittingItem.NativeMethodInfoPtr_Clone_Public_ConfNpcPartFittingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr, 100677069);
	}

	/// <summary>
	/// The this(...) call runs first: it allocates a fresh native object and wraps it, and only
	/// then does the body run the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcPartFittingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcPartFittingItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The constructor takes no arguments, so a null argument array is passed. Any native
		// exception is written into intPtr rather than thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartFittingItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor failed, the exception is rethrown here, after the native
		// object already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone uses this for
	/// the object the native method returns.
	/// </summary>
	public ConfNpcPartFittingItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1864482, XrefRangeEnd = 1864489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcPartFittingItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Calls the native Clone on this object's pointer with no arguments, and the result comes
		// back as a raw native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcPartFittingItem.NativeMethodInfoPtr_Clone_Public_ConfNpcPartFittingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// A native exception is rethrown before the result is looked at, so a failed call never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		ConfNpcPartFittingItem result;
		// A zero pointer from the native side becomes a managed null instead of a wrapper around
		// address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The copy gets a new wrapper through the pointer constructor, so no second native
			// constructor runs on it.
			result = new ConfNpcPartFittingItem(intPtr3);
		}
		
		return result;
	}

	/// <summary>
	/// Set once by the static constructor; every access to baseScore passes this handle to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseScore;

	/// <summary>
	/// Handle for the ageRequire string field, used both to read it and as the target of the write
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ageRequire;

	private static readonly IntPtr NativeFieldInfoPtr_ageGapRange;

	private static readonly IntPtr NativeFieldInfoPtr_ageScore;

	private static readonly IntPtr NativeFieldInfoPtr_gradeRequire;

	private static readonly IntPtr NativeFieldInfoPtr_gradeGapRange;

	private static readonly IntPtr NativeFieldInfoPtr_gradeScore;

	private static readonly IntPtr NativeFieldInfoPtr_partRequire;

	private static readonly IntPtr NativeFieldInfoPtr_partScore;

	private static readonly IntPtr NativeFieldInfoPtr_competeScore;

	private static readonly IntPtr NativeFieldInfoPtr_relationCloseRequire;

	private static readonly IntPtr NativeFieldInfoPtr_relationParaA;

	private static readonly IntPtr NativeFieldInfoPtr_relataionAskCD;

	/// <summary>
	/// Handle for breakWithRelationClose, resolved by name like the others and read through the int
	/// path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_breakWithRelationClose;

	private static readonly IntPtr NativeFieldInfoPtr_partMatch;

	private static readonly IntPtr NativeFieldInfoPtr_beautyMatch;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle of the native Clone method, resolved by token and invoked by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcPartFittingItem_0;
}
