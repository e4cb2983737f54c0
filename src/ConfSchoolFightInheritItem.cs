/*
 * Wraps a native ConfSchoolFightInheritItem object and exposes its fields as properties that read
 * and write native memory at offsets looked up by the static constructor. The six int fields are
 * read and written directly as four-byte values. dungeonID is a reference to a native int array,
 * so it is wrapped on read and stored through the garbage collector's write barrier on write. The
 * parameterless constructor and Clone call native methods through stored handles, and Clone maps a
 * null native result to a managed null.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolFightInheritItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor so the fields hold whatever that constructor
	/// assigns.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolFightInheritItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		byte* ptr = null;
		// No arguments, so a null argument array is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightInheritItem.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Hides the base Clone, so callers holding this type get a ConfSchoolFightInheritItem back. A
	/// call made through a ConfBaseItem reference still reaches the base method, because new does
	/// not override it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243747, XrefRangeEnd = 2243754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new ConfSchoolFightInheritItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		byte* ptr = null;
		// Called through its handle with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightInheritItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightInheritItem_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr value2 = value;
		ConfSchoolFightInheritItem result;
		// A zero pointer from the native Clone maps to a managed null.
		if (value != IntPtr.Zero)
		{
			// The returned object gets its own wrapper, distinct from this one.
			result = new ConfSchoolFightInheritItem(value2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs once before the first use of the class. Every property above reads its field offset
	/// from a handle stored here, so none of them can work before this runs.
	/// </summary>
	static ConfSchoolFightInheritItem()
	{
		Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightInheritItem");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr);
		// Fields are found by name, so each property depends on the native class still having a
		// field with exactly that name.
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_schoolArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "schoolArea");
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "dungeonID");
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_drama1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "drama1");
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_drama2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "drama2");
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_inheritIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "inheritIntim");
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_inheritProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "inheritProp");
		ConfSchoolFightInheritItem.NativeFieldInfoPtr_competitorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, "competitorMin");
		// Constructors and Clone are found by metadata token rather than by name, which keeps
		// overloads with the same name apart.
		ConfSchoolFightInheritItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, 100679041);
		ConfSchoolFightInheritItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, 100679042);
		ConfSchoolFightInheritItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightInheritItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr, 100679043);
	}

	// Used by Unhollower/IL2CPP.
#pragma warning disable 1591
	public ConfSchoolFightInheritItem(IntPtr a) : base(a)
	{
	}
#pragma warning restore 1591

	// Used by Unhollower/IL2CPP.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime type object on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightInheritItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes four bytes directly at the field's offset; an int is not a reference, so
	/// writes need no garbage-collector barrier.
	/// </summary>
	public unsafe int schoolArea
	{
		get
		{
			// For an object at 0x2000 and a field offset of 0x14, the value is read from 0x2014.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_schoolArea));
			return *(int*)(void*)value;
		}
		set
		{
			// The offset is recomputed on each write instead of cached in the wrapper.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_schoolArea));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native int array, so unlike the int fields it is wrapped on read and
	/// stored through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> dungeonID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_dungeonID));
			// Loads the array pointer stored in the field, not the array contents.
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			// A stored zero pointer becomes a managed null rather than an empty array.
			if (value2 != IntPtr.Zero)
			{
				// Each read creates a new wrapper over the same native array pointer.
				result = new Il2CppStructArray<int>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new array reference; a plain
			// memory store would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_dungeonID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct four-byte access as schoolArea, at drama1's own offset.
	/// </summary>
	public unsafe int drama1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_drama1));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_drama1));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access, at drama2's offset.
	/// </summary>
	public unsafe int drama2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_drama2));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_drama2));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access, at inheritIntim's offset.
	/// </summary>
	public unsafe int inheritIntim
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_inheritIntim));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_inheritIntim));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access, at inheritProp's offset.
	/// </summary>
	public unsafe int inheritProp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_inheritProp));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_inheritProp));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access, at competitorMin's offset.
	/// </summary>
	public unsafe int competitorMin
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_competitorMin));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritItem.NativeFieldInfoPtr_competitorMin));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor and fixed afterwards, like every handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolArea;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_drama1;

	private static readonly IntPtr NativeFieldInfoPtr_drama2;

	private static readonly IntPtr NativeFieldInfoPtr_inheritIntim;

	private static readonly IntPtr NativeFieldInfoPtr_inheritProp;

	private static readonly IntPtr NativeFieldInfoPtr_competitorMin;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightInheritItem_0;
}
