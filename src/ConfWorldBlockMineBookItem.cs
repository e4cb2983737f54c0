/*
 * Exposes a native runtime object of the class ConfWorldBlockMineBookItem as a managed wrapper
 * whose properties read and write the native object's memory directly. A static constructor runs
 * first: it finds the native class, then resolves a handle for each field by name and for each
 * method by metadata token, and stores them in static fields. Each property getter or setter asks
 * the runtime for its field's byte offset and touches memory at the wrapper's Pointer plus that
 * offset. The constructors and Clone forward to native methods through il2cpp_runtime_invoke and
 * convert any native exception into a managed one. Every handle is shared by all instances and is
 * set once, when the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The base class ConfBaseItem holds the native object address as Pointer, and every member below
/// works from that address.
/// </summary>
public class ConfWorldBlockMineBookItem : ConfBaseItem {

	/// <summary>
	/// These field handles are filled only by the static constructor and are read on every property
	/// access to look up the current byte offset of the matching native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basMine;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_conceal;

	private static readonly IntPtr NativeFieldInfoPtr_outPut;

	private static readonly IntPtr NativeFieldInfoPtr_terrainID;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_limitMin;

	private static readonly IntPtr NativeFieldInfoPtr_limitMax;

	private static readonly IntPtr NativeFieldInfoPtr_costDay;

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
	/// The method handles are resolved by token in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the constructor and by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockMineBookItem_0;

	/// <summary>
	/// The chained this(...) call first allocates a blank native object of this class and wraps its
	/// address, so Pointer is valid before the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldBlockMineBookItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr))
	{
		// The runtime writes a native exception object into this variable if the invoked method
		// throws, and leaves it zero otherwise.
		IntPtr exception = IntPtr.Zero;
		// The null argument list matches a native constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockMineBookItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		// A non-zero exception pointer is turned into a managed exception here, so a failed native
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389448, XrefRangeEnd = 2389455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfWorldBlockMineBookItem Clone()
	{
		// The returned native pointer is discarded, and the invoke below reads this.Pointer
		// directly.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The copy is made by the native Clone method, so the returned address points at a
		// separate native object and not at this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockMineBookItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockMineBookItem_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ConfWorldBlockMineBookItem result;
		// A zero address becomes a managed null rather than a wrapper around an empty pointer,
		// which would fault on the first property access.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pointer constructor wraps the existing native copy without allocating or
			// initialising anything again.
			result = new ConfWorldBlockMineBookItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The language runs this before the first instance is created or any static member is used, so
	/// every handle above is set before any property computes an offset from it.
	/// </summary>
	static ConfWorldBlockMineBookItem()
	{
		// The class is looked up by assembly file, an empty namespace and the class name, and the
		// result is stored in the shared generic store that the allocating constructor and
		// Il2CppType also read.
		Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineBookItem");
		// The native class is initialised before its fields and methods are queried, so the
		// lookups below run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr);
		// Each field lookup uses the exact native field name, and the property of the same name
		// uses the handle saved here.
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_basMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "basMine");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "condition");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_conceal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "conceal");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_outPut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "outPut");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_terrainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "terrainID");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "item");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_limitMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "limitMin");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_limitMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "limitMax");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_costDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "costDay");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight1");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight2");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight3");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight4");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight5");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight6");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight7");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight8");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight9");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight10");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight11");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight12");
		ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, "weight13");
		// The methods are found by metadata token rather than by name, so these three numbers must
		// match the tokens of the native constructors and Clone.
		ConfWorldBlockMineBookItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, 100681391);
		ConfWorldBlockMineBookItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, 100681392);
		ConfWorldBlockMineBookItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr, 100681393);
	}

	/// <summary>
	/// This constructor only stores an existing native address. Clone and the allocating
	/// constructor both reach the native object through it.
	/// </summary>
	public ConfWorldBlockMineBookItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The Type is built from the native class handle that the static constructor resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockMineBookItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The stored int is read and written as 4 raw bytes in native memory, and the managed wrapper
	/// keeps no copy of the value.
	/// </summary>
	public unsafe int basMine
	{
		get
		{
			// The uint offset is widened through ulong to long before it is added to the 64-bit
			// address. For example, with Pointer at address A and an offset of 16, the getter
			// reads the int stored at A+16.
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_basMine)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_basMine))) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a runtime string and not the characters themselves, so
	/// both accessors convert between that reference and a managed string.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			// Each read builds a new managed string from the native one, so changing the returned
			// string has no effect on the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_condition))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The managed value is first copied into a new native string, and that reference is
			// then stored through the garbage collector's write barrier so the collector sees the
			// new reference. The int setters write raw memory because an int is not a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_condition))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int conceal
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_conceal)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_conceal))) = value;
		}
	}

	/// <summary>
	/// Like the other int properties, outPut looks up the field offset again on every access and
	/// does not cache it.
	/// </summary>
	public unsafe int outPut
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_outPut)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_outPut))) = value;
		}
	}

	public unsafe int terrainID
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_terrainID)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_terrainID))) = value;
		}
	}

	public unsafe int item
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_item)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_item))) = value;
		}
	}

	/// <summary>
	/// limitMin and the next property, limitMax, are separate native fields. Neither setter checks
	/// the value against the other, so any int is stored as given.
	/// </summary>
	public unsafe int limitMin
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_limitMin)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_limitMin))) = value;
		}
	}

	public unsafe int limitMax
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_limitMax)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_limitMax))) = value;
		}
	}

	/// <summary>
	/// costDay is stored as a plain int, and the setter writes any value, including zero or a
	/// negative one, straight into the object.
	/// </summary>
	public unsafe int costDay
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_costDay)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_costDay))) = value;
		}
	}

	/// <summary>
	/// weight1 through weight13 share the same pattern, and each one maps to its own native field
	/// by its own handle from the static constructor.
	/// </summary>
	public unsafe int weight1
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight1)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight1))) = value;
		}
	}

	public unsafe int weight2
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight2)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight2))) = value;
		}
	}

	public unsafe int weight3
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight3)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight3))) = value;
		}
	}

	public unsafe int weight4
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight4)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight4))) = value;
		}
	}

	public unsafe int weight5
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight5)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight5))) = value;
		}
	}

	public unsafe int weight6
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight6)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight6))) = value;
		}
	}

	public unsafe int weight7
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight7)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight7))) = value;
		}
	}

	public unsafe int weight8
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight8)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight8))) = value;
		}
	}

	public unsafe int weight9
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight9)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight9))) = value;
		}
	}

	public unsafe int weight10
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight10)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight10))) = value;
		}
	}

	public unsafe int weight11
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight11)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight11))) = value;
		}
	}

	public unsafe int weight12
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight12)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight12))) = value;
		}
	}

	/// <summary>
	/// weight13 is the last field handle resolved in the static constructor, and it is read and
	/// written in the same way as the twelve before it.
	/// </summary>
	public unsafe int weight13
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight13)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineBookItem.NativeFieldInfoPtr_weight13))) = value;
		}
	}
}
