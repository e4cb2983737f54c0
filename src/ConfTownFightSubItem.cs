/*
 * Wraps a native IL2CPP object of the class ConfTownFightSubItem, a ConfBaseItem with seven int
 * fields: grade, reputation, postMax, postMin, unitNum, item and money. The static constructor
 * resolves the class, those fields by name and the method handles by token. The int properties
 * then read and write their field directly in native memory at the offset the runtime reports,
 * with no native call. Only construction and Clone go through il2cpp_runtime_invoke, and each
 * rethrows any native exception on the managed side. ConfTownFightSubBase exposes read-only lists
 * of these objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownFightSubItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless .ctor. Both steps are needed for a usable instance.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownFightSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* exceptionPtr = null;
		// No arguments are passed. ptr receives any exception from the native constructor, which
		// the next line throws.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTownFightSubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Invokes the native Clone on this object without a virtual lookup. A zero pointer from native
	/// code becomes null; otherwise the result is wrapped through the IntPtr constructor, with no
	/// constructor code run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2379309L, XrefRangeEnd = 2379316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFightSubItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exceptionPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownFightSubItem.NativeMethodInfoPtr_Clone_Public_ConfTownFightSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref ptr);
		// The throw comes before the result check, so a failing Clone never returns either a
		// wrapper or null.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		ConfTownFightSubItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfTownFightSubItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class first because each lookup needs its pointer, then runs the native class
	/// initializer. After that it looks up the seven fields by name and three methods by token. The
	/// handles go into static readonly fields and do not change afterwards.
	/// </summary>
	static ConfTownFightSubItem()
	{
		Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightSubItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr);
		ConfTownFightSubItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "grade");
		ConfTownFightSubItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "reputation");
		ConfTownFightSubItem.NativeFieldInfoPtr_postMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "postMax");
		ConfTownFightSubItem.NativeFieldInfoPtr_postMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "postMin");
		ConfTownFightSubItem.NativeFieldInfoPtr_unitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "unitNum");
		ConfTownFightSubItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "item");
		ConfTownFightSubItem.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, "money");
		ConfTownFightSubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, 100681107);
		ConfTownFightSubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, 100681108);
		ConfTownFightSubItem.NativeMethodInfoPtr_Clone_Public_ConfTownFightSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr, 100681109);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running constructor code. Clone and
	/// the parameterless constructor both reach their native pointer through here.
	/// </summary>
	public ConfTownFightSubItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFightSubItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each int property below works the same way. The field offset from the runtime is added to
	/// this object's native address, and four bytes there are read or written as an int. No write
	/// barrier is used, unlike the reference field in ConfTownFightSubBase, because an int holds no
	/// object reference.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			// Example: for an object at address A and a grade offset of 16, the getter reads the
			// int stored at A + 16. The offset is fetched from the runtime on every access, not
			// cached.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_grade);
			return *(int*)((void*)ptr);
		}
		// Writes the value in place with no range check, so any int, including zero or a negative
		// value, is stored as given.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_grade))) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as grade, on the reputation slot.
	/// </summary>
	public unsafe int reputation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_reputation);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_reputation))) = value;
		}
	}

	/// <summary>
	/// postMax and postMin are separate fields. Nothing here keeps postMin at or below postMax, so
	/// the setters store whatever pair they are given.
	/// </summary>
	public unsafe int postMax
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_postMax);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_postMax))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the postMin slot exactly as postMax does its own. A value set here is not
	/// checked against postMax.
	/// </summary>
	public unsafe int postMin
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_postMin);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_postMin))) = value;
		}
	}

	/// <summary>
	/// Direct int access to the unitNum slot; a write takes effect on the native object at once.
	/// </summary>
	public unsafe int unitNum
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_unitNum);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_unitNum))) = value;
		}
	}

	/// <summary>
	/// Here item is an int field of this object, not a ConfBaseItem reference. It is read and
	/// written like the other ints.
	/// </summary>
	public unsafe int item
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_item);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_item))) = value;
		}
	}

	/// <summary>
	/// Last of the int fields, accessed the same way at the offset of money.
	/// </summary>
	public unsafe int money
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_money);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubItem.NativeFieldInfoPtr_money))) = value;
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// each one into the byte offset the properties use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_reputation;

	private static readonly IntPtr NativeFieldInfoPtr_postMax;

	private static readonly IntPtr NativeFieldInfoPtr_postMin;

	private static readonly IntPtr NativeFieldInfoPtr_unitNum;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_money;

	/// <summary>
	/// Handle of the native parameterless .ctor invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle invoked by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownFightSubItem_0;
}
