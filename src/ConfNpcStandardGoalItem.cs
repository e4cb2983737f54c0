/*
 * Proxies a native configuration record of ten values, nine integers and one string, so that
 * managed code can read and write each value in place in the native object's memory. Each property
 * finds its value by adding the offset of a field handle, cached by the static constructor, to the
 * object's native address. Integers are copied straight in and out, while the string is converted
 * between managed and native form and stored through the garbage collector's write barrier.
 * Instances come from wrapping an existing pointer, from allocating and constructing a new native
 * object, or from the native Clone.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcStandardGoalItem : ConfBaseItem
{
	/// <summary>
	/// There is one handle per native field, and each property below asks the runtime for its
	/// handle's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_grade;

	private static readonly nint NativeFieldInfoPtr_phase;

	private static readonly nint NativeFieldInfoPtr_money;

	private static readonly nint NativeFieldInfoPtr_bas;

	private static readonly nint NativeFieldInfoPtr_contribution;

	private static readonly nint NativeFieldInfoPtr_reputation;

	private static readonly nint NativeFieldInfoPtr_abilityPoint;

	private static readonly nint NativeFieldInfoPtr_bigArea;

	private static readonly nint NativeFieldInfoPtr_smallArea;

	private static readonly nint NativeFieldInfoPtr_gradeScore;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcStandardGoalItem_0;

	public unsafe int grade
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the object address plus the field offset; with an offset of
			// 0x14, the value sits 20 bytes past the object start.
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)));
		}
		// Writes the int straight into native memory with no write barrier, since an int is not a
		// reference the collector tracks.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade))) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as grade; no range check is made, so any int, negative values
	/// included, is stored as given.
	/// </summary>
	public unsafe int phase
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase))) = value;
		}
	}

	/// <summary>
	/// Values are copied without clamping, so code that adds to this value overflows the way any C#
	/// int does unless checked.
	/// </summary>
	public unsafe int money
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money))) = value;
		}
	}

	/// <summary>
	/// Uses the same direct four-byte read and write at this field's own offset as the properties
	/// above.
	/// </summary>
	public unsafe int bas
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bas)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bas))) = value;
		}
	}

	/// <summary>
	/// Setting this writes only the native field; no other value in the record is updated alongside
	/// it.
	/// </summary>
	public unsafe int contribution
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution))) = value;
		}
	}

	/// <summary>
	/// Every read goes back to native memory, so a change made on the native side is visible on the
	/// next get.
	/// </summary>
	public unsafe int reputation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as the other integer properties; the setter stores exactly
	/// the value passed.
	/// </summary>
	public unsafe int abilityPoint
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint))) = value;
		}
	}

	/// <summary>
	/// This is the only reference-typed value in the record, so it alone needs conversion and a
	/// write barrier.
	/// </summary>
	public unsafe string bigArea
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string pointer in the slot is converted to a new managed string on each
			// read, so two reads give distinct managed objects.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigArea))));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the write barrier
			// stores its pointer so that the collector keeps that string alive through the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigArea)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike bigArea, this is held as an int, so it is read and written in place with no
	/// conversion.
	/// </summary>
	public unsafe int smallArea
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallArea)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallArea))) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as grade, and is stored independently of grade with no
	/// link kept between the two.
	/// </summary>
	public unsafe int gradeScore
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeScore)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeScore))) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached class pointer, which is available once the
			// static constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr));
		}
	}

	static ConfNpcStandardGoalItem()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because each of them takes that pointer.
		Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcStandardGoalItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "phase");
		NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "money");
		NativeFieldInfoPtr_bas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "bas");
		NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "contribution");
		NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "reputation");
		NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "abilityPoint");
		NativeFieldInfoPtr_bigArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "bigArea");
		NativeFieldInfoPtr_smallArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "smallArea");
		NativeFieldInfoPtr_gradeScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, "gradeScore");
		// Constructors and Clone are resolved by metadata token and cached once.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, 100677199);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, 100677200);
		NativeMethodInfoPtr_Clone_Public_ConfNpcStandardGoalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr, 100677201);
	}

	/// <summary>
	/// Wraps an existing native record without running a native constructor; Clone uses this to
	/// wrap its result.
	/// </summary>
	public ConfNpcStandardGoalItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(379)]
	public unsafe ConfNpcStandardGoalItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcStandardGoalItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The IntPtr constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865670, XrefRangeEnd = 1865677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcStandardGoalItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Calls the native Clone with no arguments; the returned pointer is wrapped in a new
		// proxy, or null is returned for a zero result.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcStandardGoalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Checked before wrapping, so that a native failure never yields a proxy around an invalid
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != IntPtr.Zero) ? new ConfNpcStandardGoalItem(intPtr4) : null;
	}
}
