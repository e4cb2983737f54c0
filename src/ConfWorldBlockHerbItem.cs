/*
 * Wraps a native IL2CPP object so that managed code can read and write its twenty-one fields and
 * call its parameterless constructor and its Clone method. The static constructor must run before
 * anything else. It resolves the native class, initializes that class in the runtime, and caches
 * one field handle for each property plus three method handles. Each property getter and setter
 * asks the runtime for its field's byte offset and then reads or writes the native object's memory
 * directly. Constructor and Clone calls go through il2cpp_runtime_invoke, and a native exception
 * raised during the call is rethrown as a managed one once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockHerbItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object. Allocation and construction
	/// are separate steps, so without the invoke the native constructor body would never run on the
	/// new object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldBlockHerbItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr))
	{
		// The exception slot starts at zero, and the runtime writes a native exception pointer
		// into it if the invoked method throws. The next call turns a nonzero slot into a managed
		// exception, so those two lines must stay together and in this order.
		IntPtr exception = IntPtr.Zero;
		// No argument array is passed because the resolved constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerbItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads or writes a 32-bit int at the object's native address plus the field offset looked up
	/// through the handle that the static constructor cached. For example, an object at 0x1000 with
	/// a field offset of 0x10 means the int at 0x1010 is accessed. The offset is fetched again on
	/// every access rather than stored.
	/// </summary>
	public unsafe int basHerb
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_basHerb));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_basHerb)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based int access as basHerb. The setter is a plain store with no range
	/// check, so any int value, including a negative one, is written as given.
	/// </summary>
	public unsafe int conceal
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_conceal));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_conceal)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based int access as basHerb, again with no validation on writes.
	/// </summary>
	public unsafe int outPut
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_outPut));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_outPut)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based int access. Only the integer value is stored, and nothing here
	/// checks it against other data.
	/// </summary>
	public unsafe int terrainID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_terrainID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_terrainID)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based int access as the other int properties.
	/// </summary>
	public unsafe int item
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_item));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_item)) = value;
		}
	}

	/// <summary>
	/// Unlike the int properties, this field holds a pointer to a native string. The getter reads
	/// that pointer at the field offset and converts the native string into a managed string before
	/// returning it.
	/// </summary>
	public unsafe string quantity
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_quantity)));
		}
		set
		{
			// The native pointer is fetched once so that both the object argument and the field
			// address passed to the write barrier come from the same base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string and stores it through the garbage
			// collector's write barrier instead of a raw pointer store. The barrier informs the
			// native collector about the new reference it must track. A plain store could let the
			// collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_quantity)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based int access as basHerb.
	/// </summary>
	public unsafe int costDay
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_costDay));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_costDay)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based int access as basHerb.
	/// </summary>
	public unsafe int costHerb
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_costHerb));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_costHerb)) = value;
		}
	}

	/// <summary>
	/// weight1 through weight13 are thirteen separate int fields, each with its own cached field
	/// handle. They are not an indexed array, so code that walks all of them has to name each
	/// property in turn.
	/// </summary>
	public unsafe int weight1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight1)) = value;
		}
	}

	public unsafe int weight2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight2)) = value;
		}
	}

	public unsafe int weight3
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight3));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight3)) = value;
		}
	}

	public unsafe int weight4
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight4));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight4)) = value;
		}
	}

	public unsafe int weight5
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight5));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight5)) = value;
		}
	}

	public unsafe int weight6
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight6));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight6)) = value;
		}
	}

	public unsafe int weight7
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight7));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight7)) = value;
		}
	}

	public unsafe int weight8
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight8));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight8)) = value;
		}
	}

	public unsafe int weight9
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight9));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight9)) = value;
		}
	}

	public unsafe int weight10
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight10));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight10)) = value;
		}
	}

	public unsafe int weight11
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight11));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight11)) = value;
		}
	}

	public unsafe int weight12
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight12));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight12)) = value;
		}
	}

	public unsafe int weight13
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight13));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight13)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Clone on this object and wraps whatever pointer it returns. A zero
	/// pointer becomes null, so callers must check the result before using it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388850, XrefRangeEnd = 2388857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockHerbItem Clone()
	{
		// Fails early if this wrapper holds no native object, before the exception slot and the
		// call are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The returned IntPtr is the raw native object pointer produced by the native Clone
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerbItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockHerbItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ConfWorldBlockHerbItem result;
		// A zero pointer means the native Clone gave no object, so a null result is returned
		// rather than a wrapper around address zero.
		if (intPtr == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds a wrapper through the pointer constructor. No native constructor runs here;
			// the wrapper simply refers to the object that the native Clone returned.
			result = new ConfWorldBlockHerbItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every handle it sets depends on the
	/// class pointer, so the class lookup must come first.
	/// </summary>
	static ConfWorldBlockHerbItem()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name, then
		// stores the result in the shared per-type pointer store that the allocating constructor
		// and Il2CppType also read.
		Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockHerbItem");
		// Runs the native class's initialization so that its runtime state is ready before any
		// field handle or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly. Each property reads its offset through the handle stored here.
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_basHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "basHerb");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_conceal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "conceal");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_outPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "outPut");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_terrainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "terrainID");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "item");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "quantity");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_costDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "costDay");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_costHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "costHerb");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight1");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight2");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight3");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight4");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight5");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight6");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight7");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight8");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight9");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight10");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight11");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight12");
		ConfWorldBlockHerbItem.NativeFieldInfoPtr_weight13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, "weight13");
		// Methods are resolved by metadata token rather than by name. This handle backs the
		// parameterless constructor.
		ConfWorldBlockHerbItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, 100681373);
		// Resolves the many-argument constructor overload whose parameter types are spelled out in
		// the handle's name.
		ConfWorldBlockHerbItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, 100681374);
		// Resolves the handle that Clone passes to il2cpp_runtime_invoke.
		ConfWorldBlockHerbItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockHerbItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr, 100681375);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor. Both the allocating constructor and Clone go through this path.
	/// </summary>
	public ConfWorldBlockHerbItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class into its type handle and then into an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockHerbItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and is read-only afterwards. The
	/// matching property turns it into a byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basHerb;

	private static readonly IntPtr NativeFieldInfoPtr_conceal;

	private static readonly IntPtr NativeFieldInfoPtr_outPut;

	private static readonly IntPtr NativeFieldInfoPtr_terrainID;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	/// <summary>
	/// Handle for the string field; unlike the int handles, writes through it go through the
	/// garbage collector's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_quantity;

	private static readonly IntPtr NativeFieldInfoPtr_costDay;

	private static readonly IntPtr NativeFieldInfoPtr_costHerb;

	/// <summary>
	/// Handles for weight1 to weight13 follow one per field, in the same order as their properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weight1;

	private static readonly IntPtr NativeFieldInfoPtr_weight2;

	private static readonly IntPtr NativeFieldInfoPtr_weight3;

	private static readonly IntPtr NativeFieldInfoPtr_weight4;

	private static readonly IntPtr NativeFieldInfoPtr_weight5;

	private static readonly IntPtr NativeFieldInfoPtr_weight6;

	private static readonly IntPtr NativeFieldInfoPtr_weight7;

	private static readonly IntPtr NativeFieldInfoPtr_weight8;

	private static readonly IntPtr NativeFieldInfoPtr_weight9;

	private static readonly IntPtr NativeFieldInfoPtr_weight10;

	private static readonly IntPtr NativeFieldInfoPtr_weight11;

	private static readonly IntPtr NativeFieldInfoPtr_weight12;

	private static readonly IntPtr NativeFieldInfoPtr_weight13;

	/// <summary>
	/// Handle used by the public parameterless constructor when invoking the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the many-argument constructor overload, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle that Clone passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockHerbItem_0;
}
