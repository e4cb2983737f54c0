/*
 * Wraps a native IL2CPP object of the runtime class ConfSchoolWorldBase so managed code can read
 * its configuration list and string settings and call its methods. The static constructor runs
 * first. It looks up the native class, initializes it, and caches one field handle and one method
 * handle per native member in the private static fields at the end. Each getter and method turns
 * this wrapper into its native pointer, passes any arguments in a stack array to
 * il2cpp_runtime_invoke with the cached handle, and rethrows any native exception through
 * Il2CppException. It then converts the returned pointer to a managed string, bool or wrapper.
 * _allConfList skips invocation and reads or writes the native field memory directly at its
 * offset.
 */
#pragma warning disable 0626
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolWorldBase : ConfBase
{
	/// <summary>
	/// Calls the native getter and returns null for a zero pointer; otherwise it wraps the returned
	/// pointer in a new IReadOnlyList wrapper on every read.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolWorldItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// num receives the native exception pointer, if any. It must start at zero so
			// RaiseExceptionIfNecessary can tell that nothing was thrown.
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWorldItem_0, intPtr, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr il2CppPointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfSchoolWorldItem>(il2CppPointer);
		}
	}

	/// <summary>
	/// Invokes the native getter and converts the returned IL2CPP string to a managed string; the
	/// value is returned as text and is not parsed here.
	/// </summary>
	public unsafe string ratioUp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2294978, RefRangeEnd = 2294979, XrefRangeStart = 2294975, XrefRangeEnd = 2294978)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_ratioUp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as ratioUp, with its own cached method handle.
	/// </summary>
	public unsafe string fortifiedUp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2294982, RefRangeEnd = 2294983, XrefRangeStart = 2294979, XrefRangeEnd = 2294982)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_fortifiedUp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as ratioUp; each string getter depends on the handle the static constructor
	/// stored for it.
	/// </summary>
	public unsafe string battleVariate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2294986, RefRangeEnd = 2294987, XrefRangeStart = 2294983, XrefRangeEnd = 2294986)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_battleVariate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as ratioUp. Pairing it with another getter's handle would silently return a
	/// different setting.
	/// </summary>
	public unsafe string battleValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2294990, RefRangeEnd = 2294991, XrefRangeStart = 2294987, XrefRangeEnd = 2294990)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_battleValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as the other string getters.
	/// </summary>
	public unsafe string attAskingCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2294991, XrefRangeEnd = 2294994)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_attAskingCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string choiceAtkCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2294994, XrefRangeEnd = 2294997)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_choiceAtkCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string choiceDefCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2294997, XrefRangeEnd = 2295000)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_choiceDefCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string cautiousAttCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295000, XrefRangeEnd = 2295003)]
		get
		{
			IntPtr num = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_get_cautiousAttCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override for this object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking. This way a subclass's Init runs instead of
	/// the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295003, XrefRangeEnd = 2295014)]
	public unsafe void Init()
	{
		// The target pointer is taken first; the virtual lookup below uses a second conversion of
		// the same object to get its class.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolWorldBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the private native method directly by its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2295085, RefRangeEnd = 2295086, XrefRangeStart = 2295014, XrefRangeEnd = 2295085)]
	public unsafe void Init1()
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the item as the single native argument and dispatches virtually, as Init does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295086, XrefRangeEnd = 2295095)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// A one-slot argument array on the stack matches the native method's single parameter;
		// il2cpp_runtime_invoke reads it as void**.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolWorldBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Marshals key into a new IL2CPP string, invokes the native method directly without a virtual
	/// lookup, and converts the native string result back to managed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2295108, RefRangeEnd = 2295110, XrefRangeStart = 2295098, XrefRangeEnd = 2295108)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, intPtr, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Marshals key like GetItemValue and calls the native method directly by its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2295110, XrefRangeEnd = 2295118)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, intPtr, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
		// raw value, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on it, because
	/// allocation alone runs no native constructor code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2295126, RefRangeEnd = 2295127, XrefRangeStart = 2295118, XrefRangeEnd = 2295126)]
	public unsafe ConfSchoolWorldBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolWorldBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Must complete before any member above is used, since every wrapper reads the handles it
	/// fills in. The class is found by assembly file, empty namespace and class name, and
	/// il2cpp_runtime_class_init runs its native static setup before handles are fetched.
	/// </summary>
	static ConfSchoolWorldBase()
	{
		Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWorldBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr);
		// The field handle is looked up by name and later supplies the byte offset that
		// _allConfList uses.
		ConfSchoolWorldBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, so each token has to belong to the method
		// its field name describes. A mismatch would invoke the wrong native method without any
		// error here.
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680425);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_ratioUp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680426);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_fortifiedUp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680427);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_battleVariate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680428);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_battleValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680429);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_attAskingCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680430);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_choiceAtkCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680431);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_choiceDefCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680432);
		ConfSchoolWorldBase.NativeMethodInfoPtr_get_cautiousAttCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680433);
		ConfSchoolWorldBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680434);
		ConfSchoolWorldBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680435);
		ConfSchoolWorldBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680436);
		ConfSchoolWorldBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolWorldItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680437);
		ConfSchoolWorldBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680438);
		ConfSchoolWorldBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680439);
		ConfSchoolWorldBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr, 100680440);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The parameterless constructor uses it after allocating.
	/// </summary>
	public ConfSchoolWorldBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object for the native class from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWorldBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native backing field directly rather than calling a native accessor.
	/// Its address is the object pointer plus the offset taken from the cached field handle.
	/// </summary>
	public unsafe List<ConfSchoolWorldItem> _allConfList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldBase.NativeFieldInfoPtr__allConfList));
			// Reads the stored object reference; a zero pointer maps to null, and any other value
			// gets a new List wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new List<ConfSchoolWorldItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolWorldBase.NativeFieldInfoPtr__allConfList));
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for _allConfList, set once in the static constructor and read for its offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// The method handles that follow are each filled once in the static constructor. They are
	/// passed to il2cpp_runtime_invoke or to the virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWorldItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ratioUp_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fortifiedUp_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_battleVariate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_battleValue_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attAskingCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_choiceAtkCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_choiceDefCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cautiousAttCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWorldItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
