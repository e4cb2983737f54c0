/*
 * Gives managed code access to two native game classes: a configuration entry with a string key
 * and an integer value, and a configuration table that holds a list of such entries. Each wrapper
 * keeps only the native object's pointer. Fields are read and written at byte offsets found at
 * runtime. Methods run through the runtime's invoke call, with their arguments packed as native
 * pointers. Each class's static constructor resolves the class, field and method handles, and C#
 * runs it before any member is first used. A native exception comes back through an out pointer
 * and is rethrown as a managed exception after each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wraps one native entry object and adds no instance fields of its own; all data lives in the
/// native object.
/// </summary>
public class ConfNpcGoal125Item : ConfBaseItem
{
	/// <summary>
	/// Field handle for the native key field, set once in the static constructor and used to find
	/// the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal125Item_0;

	public unsafe string key
	{
		get
		{
			// Adds the field's offset to the object's base address, so the slot read holds a
			// native string pointer, which is then converted to a managed string.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal125Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destFieldPtr = (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal125Item.NativeFieldInfoPtr_key));
			// Builds a new native string from the managed value, so the field never points at
			// managed memory.
			IntPtr newFieldValue = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores through the collector's write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destFieldPtr, newFieldValue);
		}
	}

	public unsafe int value
	{
		get
		{
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal125Item.NativeFieldInfoPtr_value);
			return *(int*)intPtr;
		}
		set
		{
			// An int holds no reference, so it is written straight into the slot with no write
			// barrier.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal125Item.NativeFieldInfoPtr_value);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates a native object of this class and binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the null argument array
	/// fits a call that takes no arguments.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal125Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// The invoke call writes any thrown native exception into zero; this turns a non-zero
		// value into a managed exception before the object is used.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Clone on this object and wraps the returned pointer in a new wrapper, so a
	/// null native result gives null rather than a wrapper around address zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838154, XrefRangeEnd = 1838161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal125Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal125Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ConfNpcGoal125Item result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcGoal125Item(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, and initialises it in the
	/// runtime. It then resolves field handles by name and method handles by metadata token. The
	/// class pointer must be stored first because every later lookup reads it.
	/// </summary>
	static ConfNpcGoal125Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal125Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr);
		ConfNpcGoal125Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr, "key");
		ConfNpcGoal125Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr, "value");
		ConfNpcGoal125Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr, 100676425);
		ConfNpcGoal125Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr, 100676426);
		ConfNpcGoal125Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal125Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr, 100676427);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; Clone and the allocating constructor use it to
	/// wrap pointers.
	/// </summary>
	public ConfNpcGoal125Item(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal125Item>.NativeClassPtr));
		}
	}
}

/// <summary>
/// Wraps a native configuration table whose entries are ConfNpcGoal125Item objects held in the
/// _allConfList field.
/// </summary>
public class ConfNpcGoal125Base : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal125Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal125Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override of Init on the native object's actual class before invoking, so a
	/// subclass's Init runs in place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838169, XrefRangeEnd = 1838192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal125Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838192, XrefRangeEnd = 1838205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838205, XrefRangeEnd = 1838214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array holding the native pointer of item, which the runtime passes as
		// the method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, resolves the override on the object's runtime class before invoking.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal125Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Converts key to a native string and invokes the method handle directly rather than through a
	/// virtual lookup, then unboxes the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838217, XrefRangeEnd = 1838227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The invoke call returns value-type results boxed, so the int is read from the box's
		// data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838227, XrefRangeEnd = 1838235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Same unboxing as GetItemValue, with the data read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native getter and wraps the returned pointer as a read-only list; a null native
	/// list gives null.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcGoal125Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal125Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfNpcGoal125Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfNpcGoal125Item>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native getter with no arguments and unboxes its boxed int result.
	/// </summary>
	public unsafe int weightGrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838164, RefRangeEnd = 1838165, XrefRangeStart = 1838161, XrefRangeEnd = 1838164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as weightGrade, with the other getter's method handle.
	/// </summary>
	public unsafe int intervalMonth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838168, RefRangeEnd = 1838169, XrefRangeStart = 1838165, XrefRangeEnd = 1838168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native table object, binds this wrapper to it, then runs the native
	/// parameterless constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal125Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal125Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves this class the same way as the entry class; _allConfList is found by field name,
	/// while each method handle comes from a metadata token.
	/// </summary>
	static ConfNpcGoal125Base()
	{
		Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal125Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr);
		ConfNpcGoal125Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal125Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal125Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676428);
		ConfNpcGoal125Base.NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676429);
		ConfNpcGoal125Base.NativeMethodInfoPtr_get_intervalMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676430);
		ConfNpcGoal125Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676431);
		ConfNpcGoal125Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676432);
		ConfNpcGoal125Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676433);
		ConfNpcGoal125Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal125Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676434);
		ConfNpcGoal125Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676435);
		ConfNpcGoal125Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676436);
		ConfNpcGoal125Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr, 100676437);
	}

	/// <summary>
	/// Binds a wrapper to an existing native table object without running any native constructor.
	/// </summary>
	public ConfNpcGoal125Base(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal125Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native list pointer straight from the field and does not call the allConfList
	/// getter; a zero pointer gives null, otherwise a List wrapper over that pointer.
	/// </summary>
	public unsafe List<ConfNpcGoal125Item> _allConfList
	{
		get
		{
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal125Base.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<ConfNpcGoal125Item> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfNpcGoal125Item>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destFieldPtr = (IntPtr)((byte*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal125Base.NativeFieldInfoPtr__allConfList));
			// Takes the list's native pointer and stores it through the write barrier, for the
			// same reason as the entry's key setter.
			IntPtr newFieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destFieldPtr, newFieldValue);
		}
	}
}
