/*
 * Exposes a native IL2CPP object of class ConfMakePillFormulaItem, from Assembly-CSharp.dll, as a
 * managed class whose properties read and write the native object's memory directly. The static
 * constructor runs before any member is used. It resolves the class pointer, one handle per native
 * field and the native method handles, and stores them in static readonly fields. Each property
 * accessor asks IL2CPP for its field's offset and reads or writes at this.Pointer plus that
 * offset. String properties convert between managed and IL2CPP strings, while int properties copy
 * four raw bytes. The constructor and Clone call into native code and turn any native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds no managed copy of the data: every property works on the native object behind the Pointer
/// inherited from ConfBaseItem, so changes are seen by native code at once.
/// </summary>
public class ConfMakePillFormulaItem : ConfBaseItem
{
	/// <summary>
	/// The property's value lives in the native object as a reference to an IL2CPP string, not as
	/// managed text.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			// The offset is looked up from the field handle on every access rather than being
			// cached on the instance.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_name);
			// Reads the pointer-sized string reference stored at the field's address and converts
			// it to a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + offset));
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			// A reference is being stored inside a garbage-collected object, so the write goes
			// through il2cpp_gc_wbarrier_set_field. A plain pointer store would bypass the write
			// barrier, and the collector could then miss the new string and reclaim it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields are stored inline in the native object, so reads and writes touch the four bytes
	/// at the offset with no conversion.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_grade);
			// Dereferences the object address plus the offset as an int, so a wrong offset would
			// silently read unrelated memory.
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			// An int is not a reference, so this setter writes the bytes directly without calling
			// the garbage-collector write barrier.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_grade);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Follows the same inline int pattern as grade, backed by the native field costEnergy.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_costEnergy);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_costEnergy);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Follows the same inline int pattern, backed by the native field basPil.
	/// </summary>
	public unsafe int basPil
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_basPil);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_basPil);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Like name, this is a string reference field, so its setter converts the value to an IL2CPP
	/// string and stores it through the write barrier.
	/// </summary>
	public unsafe string herbalRequier
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_herbalRequier);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + offset));
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_herbalRequier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the Count in its name, this field is typed as a string, not an int, and uses the
	/// same conversion and write barrier as herbalRequier.
	/// </summary>
	public unsafe string herbalRequierCount
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_herbalRequierCount);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + offset));
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_herbalRequierCount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This starts a run of inline int properties, huo through yan, each bound to the native field
	/// of the same name.
	/// </summary>
	public unsafe int huo
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_huo);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_huo);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field shui in the same way as huo.
	/// </summary>
	public unsafe int shui
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_shui);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_shui);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field lei in the same way as huo.
	/// </summary>
	public unsafe int lei
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_lei);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_lei);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field feng in the same way as huo.
	/// </summary>
	public unsafe int feng
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_feng);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_feng);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field tu in the same way as huo.
	/// </summary>
	public unsafe int tu
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_tu);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_tu);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field mu in the same way as huo.
	/// </summary>
	public unsafe int mu
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_mu);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_mu);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field yin in the same way as huo.
	/// </summary>
	public unsafe int yin
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_yin);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_yin);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field yan, which is the last of the run that began at huo.
	/// </summary>
	public unsafe int yan
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_yan);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_yan);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// This starts the run pillA through pillF: six inline int fields, each read and written at its
	/// own looked-up offset.
	/// </summary>
	public unsafe int pillA
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillA);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillA);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Bound to the native field pillB, using the same accessor shape as pillA.
	/// </summary>
	public unsafe int pillB
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillB);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillB);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Bound to the native field pillC, using the same accessor shape as pillA.
	/// </summary>
	public unsafe int pillC
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillC);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillC);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Bound to the native field pillD, using the same accessor shape as pillA.
	/// </summary>
	public unsafe int pillD
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillD);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillD);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Bound to the native field pillE, using the same accessor shape as pillA.
	/// </summary>
	public unsafe int pillE
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillE);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillE);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Bound to the native field pillF, which is the last of the pill run.
	/// </summary>
	public unsafe int pillF
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillF);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_pillF);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	/// <summary>
	/// Bound to the native int field outputNum, read and written inline like the others.
	/// </summary>
	public unsafe int outputNum
	{
		get
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_outputNum);
			return *(int*)((byte*)thisPtr + offset);
		}
		set
		{
			IntPtr thisPtr = this.Pointer;
			int offset = (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaItem.NativeFieldInfoPtr_outputNum);
			*(int*)((byte*)thisPtr + offset) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its IL2CPP type handle and then into an
			// Il2CppSystem.Type object. The new keyword hides any member of the same name on
			// ConfBaseItem.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Builds the object in two steps. The chained constructor first allocates an uninitialised
	/// native instance with il2cpp_object_new and wraps its pointer. The body then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfMakePillFormulaItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments. Any exception it throws comes back in exc
		// rather than being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormulaItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
		// Raises a managed exception when exc is non-zero. Without this step a failing native
		// constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Delegates to the native Clone method, then wraps whatever object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749120, XrefRangeEnd = 1749127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMakePillFormulaItem Clone()
	{
		IntPtr thisPtr = this.Pointer;
		IntPtr exc = default(IntPtr);
		// Calls the native Clone on this object's pointer with no arguments and receives a raw
		// pointer to the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormulaItem.NativeMethodInfoPtr_Clone_Public_ConfMakePillFormulaItem_0, thisPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Otherwise a new managed wrapper is made around the returned
		// native object, which is a different instance from this one.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfMakePillFormulaItem(intPtr2);
	}

	/// <summary>
	/// Runs once before any member is used, so the accessors, the constructor and Clone can rely on
	/// the handles below being set.
	/// </summary>
	static ConfMakePillFormulaItem()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. Every
		// later lookup in this block depends on this pointer.
		Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormulaItem");
		// Runs the native class initialiser before any field or method handle is fetched, so the
		// class is ready when instances are later created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr);
		// Resolves each field handle by its exact native name. Renaming a property does not change
		// which native field it reaches, but changing one of these strings does.
		ConfMakePillFormulaItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "name");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "grade");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "costEnergy");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_basPil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "basPil");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_herbalRequier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "herbalRequier");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_herbalRequierCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "herbalRequierCount");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_huo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "huo");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_shui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "shui");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_lei = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "lei");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_feng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "feng");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_tu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "tu");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_mu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "mu");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_yin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "yin");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_yan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "yan");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_pillA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "pillA");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_pillB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "pillB");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_pillC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "pillC");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_pillD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "pillD");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_pillE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "pillE");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_pillF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "pillF");
		ConfMakePillFormulaItem.NativeFieldInfoPtr_outputNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, "outputNum");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method that the corresponding field is named after.
		ConfMakePillFormulaItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, 100674297);
		// Resolves the handle of the native constructor that takes an int, a string, three ints,
		// two strings and fifteen more ints.
		ConfMakePillFormulaItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, 100674298);
		ConfMakePillFormulaItem.NativeMethodInfoPtr_Clone_Public_ConfMakePillFormulaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaItem>.NativeClassPtr, 100674299);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and Clone both go through this path.
	/// </summary>
	public ConfMakePillFormulaItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the IL2CPP field handle for name; each accessor turns it into an offset when called.
	/// Like the other handles, it is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_basPil;

	private static readonly IntPtr NativeFieldInfoPtr_herbalRequier;

	private static readonly IntPtr NativeFieldInfoPtr_herbalRequierCount;

	private static readonly IntPtr NativeFieldInfoPtr_huo;

	private static readonly IntPtr NativeFieldInfoPtr_shui;

	private static readonly IntPtr NativeFieldInfoPtr_lei;

	private static readonly IntPtr NativeFieldInfoPtr_feng;

	private static readonly IntPtr NativeFieldInfoPtr_tu;

	private static readonly IntPtr NativeFieldInfoPtr_mu;

	private static readonly IntPtr NativeFieldInfoPtr_yin;

	private static readonly IntPtr NativeFieldInfoPtr_yan;

	private static readonly IntPtr NativeFieldInfoPtr_pillA;

	private static readonly IntPtr NativeFieldInfoPtr_pillB;

	private static readonly IntPtr NativeFieldInfoPtr_pillC;

	private static readonly IntPtr NativeFieldInfoPtr_pillD;

	private static readonly IntPtr NativeFieldInfoPtr_pillE;

	private static readonly IntPtr NativeFieldInfoPtr_pillF;

	private static readonly IntPtr NativeFieldInfoPtr_outputNum;

	/// <summary>
	/// Holds the handle of the native parameterless constructor, which the public constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Holds the handle of the native Clone method invoked by the Clone wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMakePillFormulaItem_0;
}
