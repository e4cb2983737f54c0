/*
 * Wraps one native ConfHonorVillage5004Item row and exposes its eleven fields as properties that
 * read and write the native object's memory in place. The static constructor resolves the class,
 * initialises it, calls InitRowMembers, then caches one field handle per property plus method
 * handles for the constructors and Clone. Integer fields are read and written as raw 32-bit
 * values. String fields are converted between managed and native strings on every access, so each
 * read allocates a new managed string and each write allocates a new native one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfHonorVillage5004Item : ConfBaseItem
{
	/// <summary>
	/// The class must be found and initialised before the lookups below, since each field and
	/// method handle is resolved against that class pointer.
	/// </summary>
	static ConfHonorVillage5004Item()
	{
		Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr);
		InitRowMembers();
		ConfHonorVillage5004Item.NativeFieldInfoPtr_dreamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "dreamID");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "name");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "icon");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_miniMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "miniMap");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "level");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "desc");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "condition");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "item");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "cost");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "weight");
		ConfHonorVillage5004Item.NativeFieldInfoPtr_specialRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, "specialRoom");
		ConfHonorVillage5004Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, 100673926);
		ConfHonorVillage5004Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, 100673927);
		ConfHonorVillage5004Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5004Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr, 100673928);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor, so fields start with whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfHonorVillage5004Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone without virtual lookup. A native exception is rethrown before the
	/// result is touched. The returned pointer is wrapped through the IntPtr constructor, and a
	/// zero pointer yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1333146L, XrefRangeEnd = 1333153L)]
	public unsafe ConfHonorVillage5004Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5004Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfHonorVillage5004Item(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native pointer, as Clone does with its result, without allocating or
	/// constructing anything.
	/// </summary>
	public ConfHonorVillage5004Item(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5004Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The address is the object pointer plus the field offset, which is fetched from the cached
	/// handle on every access. The int is read and written in place without a write barrier because
	/// it holds no object reference.
	/// </summary>
	public unsafe int dreamID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_dreamID))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_dreamID))).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored in the field and copies its text into a
	/// new managed string.
	/// </summary>
	public unsafe string name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_name))).ToPointer());
		}
		// The setter converts value to a new native string and stores it through the GC write
		// barrier, because the field now holds a reference the collector must track.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion as name, applied at the icon field's offset.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_icon))).ToPointer());
		}
		// Allocates a fresh native string on every set, even when the text is unchanged.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string pattern as name, applied at the miniMap offset.
	/// </summary>
	public unsafe string miniMap
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_miniMap))).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_miniMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw int in place, like dreamID.
	/// </summary>
	public unsafe int level
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_level))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_level))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Uses the same string pattern as name. Each get makes a new managed copy of the native text.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_desc))).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw int in place. No range check is made here, so any 32-bit value,
	/// negatives included, can be stored.
	/// </summary>
	public unsafe int condition
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_condition))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_condition))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Accesses the int directly at its own field offset. This is unrelated to the type's other
	/// members despite the name.
	/// </summary>
	public unsafe int item
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_item))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_item))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw int without validation. Setting -1, for example, writes -1 straight
	/// into native memory.
	/// </summary>
	public unsafe int cost
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_cost))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_cost))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Uses the same unchecked int access as cost.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_weight))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_weight))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Uses the same unchecked int access. The write takes effect immediately on the native object
	/// that all wrappers of it share.
	/// </summary>
	public unsafe int specialRoom
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_specialRoom))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004Item.NativeFieldInfoPtr_specialRoom))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor. Each property getter and setter takes its offset from
	/// its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dreamID;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_miniMap;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_specialRoom;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_String_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Invoked directly by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5004Item_0;
}
