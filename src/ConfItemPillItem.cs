/*
 * Wraps a native runtime object of class ConfItemPillItem so managed code can read and write its
 * fields and call its methods. The static constructor runs first and resolves the class pointer,
 * the field handles by name and the method handles by token into static fields, which every
 * instance shares. Properties use a field handle to find the field's offset inside the native
 * object and then read or write memory at that address. The constructor and Clone call native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base wrapper
/// points to.
/// </summary>
public class ConfItemPillItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_effectType;
	/// <summary>
	/// Each field handle is set once in the static constructor and then only used to ask the
	/// runtime for that field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_operUse;
	private static readonly IntPtr NativeFieldInfoPtr_operEquip;
	private static readonly IntPtr NativeFieldInfoPtr_autoUse;
	private static readonly IntPtr NativeFieldInfoPtr_effectValue;
	private static readonly IntPtr NativeFieldInfoPtr_basType;
	private static readonly IntPtr NativeFieldInfoPtr_basRequire;
	private static readonly IntPtr NativeFieldInfoPtr_grade;
	private static readonly IntPtr NativeFieldInfoPtr_spCost;
	private static readonly IntPtr NativeFieldInfoPtr_applyCD;
	private static readonly IntPtr NativeFieldInfoPtr_cdGroup;
	private static readonly IntPtr NativeFieldInfoPtr_pillType;
	private static readonly IntPtr NativeFieldInfoPtr_carryCount;
	private static readonly IntPtr NativeFieldInfoPtr_noUseTogether;
	private static readonly IntPtr NativeFieldInfoPtr_cost;
	private static readonly IntPtr NativeFieldInfoPtr_battleUIHide;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemPillItem_0;

	// Methods

	[CallerCount(379)]
	public unsafe ConfItemPillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null; the runtime
		// writes any thrown exception into intPtr.
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// The native object was already allocated by the chained constructor, so this call only
		// runs the native constructor body on it.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(ConfItemPillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A non-zero exception pointer is raised as a managed exception, so a failing native
		// constructor never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1338799, XrefRangeEnd = 1338806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfItemPillItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// Clone also takes no arguments; its return value is a raw pointer to the copied native
		// object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfItemPillItem.NativeMethodInfoPtr_Clone_Public_ConfItemPillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = intPtr3;
		// A zero pointer becomes null. Any other pointer is wrapped in a new managed wrapper
		// through the IntPtr constructor.
		return (intPtr3 == IntPtr.Zero) ? null : new ConfItemPillItem(ptr);
	}

	// Constructors
	static ConfItemPillItem()
	{
		// Looks up the class by assembly, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemPillItem");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr);
		// Field handles are resolved by their native names, so each name must match the native
		// field exactly or the handle is not found.
		ConfItemPillItem.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "effectType");
		ConfItemPillItem.NativeFieldInfoPtr_operUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "operUse");
		ConfItemPillItem.NativeFieldInfoPtr_operEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "operEquip");
		ConfItemPillItem.NativeFieldInfoPtr_autoUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "autoUse");
		ConfItemPillItem.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "effectValue");
		ConfItemPillItem.NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "basType");
		ConfItemPillItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "basRequire");
		ConfItemPillItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "grade");
		ConfItemPillItem.NativeFieldInfoPtr_spCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "spCost");
		ConfItemPillItem.NativeFieldInfoPtr_applyCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "applyCD");
		ConfItemPillItem.NativeFieldInfoPtr_cdGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "cdGroup");
		ConfItemPillItem.NativeFieldInfoPtr_pillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "pillType");
		ConfItemPillItem.NativeFieldInfoPtr_carryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "carryCount");
		ConfItemPillItem.NativeFieldInfoPtr_noUseTogether = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "noUseTogether");
		ConfItemPillItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "cost");
		ConfItemPillItem.NativeFieldInfoPtr_battleUIHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, "battleUIHide");
		// The three method handles come from consecutive tokens, in the order default constructor,
		// parameterised constructor, Clone.
		ConfItemPillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, 100674102);
		ConfItemPillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, 100674103);
		ConfItemPillItem.NativeMethodInfoPtr_Clone_Public_ConfItemPillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr, 100674104);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; Clone uses this
	/// to wrap its result.
	/// </summary>
	public ConfItemPillItem(IntPtr A_0)
		: base(A_0) { }

	// Properties
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemPillItem>.NativeClassPtr));
		}
	}

	public unsafe int effectType
	{
		// Reads a 4-byte int in place at object base plus field offset, so a write through the
		// setter is seen at once by native code.
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_effectType); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_effectType) = value; }
	}

	public unsafe int operUse
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_operUse); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_operUse) = value; }
	}

	public unsafe int operEquip
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_operEquip); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_operEquip) = value; }
	}

	public unsafe int autoUse
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_autoUse); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_autoUse) = value; }
	}

	public unsafe string effectValue
	{
		// A string field holds a pointer to a native string, which is converted into a new managed
		// string on each read.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_effectValue)); }
		// String writes go through SetStringField so the garbage collector is told about the new
		// reference.
		set { SetStringField(ConfItemPillItem.NativeFieldInfoPtr_effectValue, value); }
	}

	public unsafe string basType
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_basType)); }
		set { SetStringField(ConfItemPillItem.NativeFieldInfoPtr_basType, value); }
	}

	public unsafe int basRequire
	{
		// Like the other int properties, this reads and writes the native field directly, with no
		// range check on the value.
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_basRequire); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_basRequire) = value; }
	}

	public unsafe int grade
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_grade); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_grade) = value; }
	}

	public unsafe int spCost
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_spCost); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_spCost) = value; }
	}

	public unsafe int applyCD
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_applyCD); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_applyCD) = value; }
	}

	public unsafe int cdGroup
	{
		// Same direct int access as the other numeric fields; the offset is resolved on every get
		// and set.
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_cdGroup); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_cdGroup) = value; }
	}

	public unsafe int pillType
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_pillType); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_pillType) = value; }
	}

	public unsafe int carryCount
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_carryCount); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_carryCount) = value; }
	}

	public unsafe int noUseTogether
	{
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_noUseTogether); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_noUseTogether) = value; }
	}

	public unsafe string cost
	{
		// Same string conversion as effectValue and basType; each read allocates a fresh managed
		// string.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_cost)); }
		set { SetStringField(ConfItemPillItem.NativeFieldInfoPtr_cost, value); }
	}

	public unsafe int battleUIHide
	{
		// The last int field follows the same offset-based pattern as the other int properties.
		get { return *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_battleUIHide); }
		set { *(int*)FieldAddress(ConfItemPillItem.NativeFieldInfoPtr_battleUIHide) = value; }
	}

	// Helpers
	private unsafe byte* FieldAddress(IntPtr fieldInfoPtr)
	{
		// Gets the raw native address of this object; the fields are reached from here.
		byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		// Example: a base address of 0x1000 and a field offset of 0x18 give the field address
		// 0x1018.
		return objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	private unsafe void SetStringField(IntPtr fieldInfoPtr, string value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Works out the field address the same way as FieldAddress, but keeps the object pointer
		// that the write barrier needs.
		IntPtr fieldPtr = (IntPtr)(void*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
		// Converts the managed string to a native string and stores it through the runtime's write
		// barrier, not a plain pointer store, so the collector tracks the reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
	}
}
