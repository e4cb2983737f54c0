/*
 * Exposes a native IL2CPP object of class ConfTownMysteryItem, a ConfBaseItem, as a managed
 * wrapper whose properties read and write its fields directly in native memory. Field handles are
 * resolved once in the static constructor, and each property turns its handle into an address with
 * FieldAddress. The int fields use ReadInt and WriteInt for plain 32-bit loads and stores, while
 * icon converts between managed and native strings and stores through a GC write barrier. Clone
 * runs the native method through Invoke and wraps the returned pointer in a new instance.
 */
using System;
using UnhollowerBaseLib;

public class ConfTownMysteryItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_townLevel;
	private static readonly IntPtr NativeFieldInfoPtr_icon;
	private static readonly IntPtr NativeFieldInfoPtr_grade;
	private static readonly IntPtr NativeFieldInfoPtr_costMoney;
	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
	private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;
	private static readonly IntPtr NativeMethodInfoPtr_ctorWithValues;
	private static readonly IntPtr NativeMethodInfoPtr_Clone;

	static ConfTownMysteryItem()
	{
		// The class pointer is stored before the lookups so the parameterless constructor and
		// Il2CppType can reach it later.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMysteryItem");
		Il2CppClassPointerStore<ConfTownMysteryItem>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_townLevel = IL2CPP.GetIl2CppField(classPtr, "townLevel");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(classPtr, "grade");
		NativeFieldInfoPtr_costMoney = IL2CPP.GetIl2CppField(classPtr, "costMoney");
		NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(classPtr, "dungeonID");
		NativeFieldInfoPtr_dungeonLevel = IL2CPP.GetIl2CppField(classPtr, "dungeonLevel");
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681170);
		NativeMethodInfoPtr_ctorWithValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681171);
		NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681172);
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it; the pointer
	/// constructor alone would skip that step.
	/// </summary>
	public unsafe ConfTownMysteryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMysteryItem>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_ctor);
	}

	/// <summary>
	/// Wraps a pointer that already exists, such as the one Clone gets back from the native method.
	/// </summary>
	public ConfTownMysteryItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMysteryItem>.NativeClassPtr)); }
	}

	/// <summary>
	/// The int fields live inline in the object, so reads and writes touch memory directly without
	/// the write barrier that icon needs.
	/// </summary>
	public int townLevel { get { return ReadInt(NativeFieldInfoPtr_townLevel); } set { WriteInt(NativeFieldInfoPtr_townLevel, value); } }

	public unsafe string icon
	{
		// Converts the native string reference stored in the field into a managed string on each
		// read.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_icon)); }
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from value and stored with the GC write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int grade { get { return ReadInt(NativeFieldInfoPtr_grade); } set { WriteInt(NativeFieldInfoPtr_grade, value); } }

	public int costMoney { get { return ReadInt(NativeFieldInfoPtr_costMoney); } set { WriteInt(NativeFieldInfoPtr_costMoney, value); } }

	public int dungeonID { get { return ReadInt(NativeFieldInfoPtr_dungeonID); } set { WriteInt(NativeFieldInfoPtr_dungeonID, value); } }

	public int dungeonLevel { get { return ReadInt(NativeFieldInfoPtr_dungeonLevel); } set { WriteInt(NativeFieldInfoPtr_dungeonLevel, value); } }

	public ConfTownMysteryItem Clone()
	{
		// A zero pointer from the native method becomes null; any other result is wrapped in a new
		// ConfTownMysteryItem distinct from this wrapper.
		IntPtr result = Invoke(NativeMethodInfoPtr_Clone);
		return result == IntPtr.Zero ? null : new ConfTownMysteryItem(result);
	}

	private unsafe IntPtr Invoke(IntPtr method)
	{
		// Only parameterless native methods go through here, because the args passed to
		// il2cpp_runtime_invoke are always null.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// Adds the field's byte offset to the object's base address, for example offset 0x10 on an
		// object at 0x2000 gives 0x2010.
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe int ReadInt(IntPtr field)
	{
		// Reads four bytes at the field address as an int, so the handle passed in must belong to
		// a 32-bit int field.
		return *(int*)FieldAddress(field);
	}

	/// <summary>
	/// Writes four bytes directly with no write barrier, which fits only value fields like the int
	/// fields here.
	/// </summary>
	private unsafe void WriteInt(IntPtr field, int value)
	{
		*(int*)FieldAddress(field) = value;
	}
}
