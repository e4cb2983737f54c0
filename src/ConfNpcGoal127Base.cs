/*
 * Gives managed code access to a native IL2CPP object of class ConfNpcGoal127Base, which derives
 * from ConfBase, by forwarding each property read and method call to the native runtime. The
 * static constructor resolves the native class pointer, one field handle and the method handles,
 * and every member below depends on them. Each call passes the native object pointer and an
 * argument array to il2cpp_runtime_invoke, turns any native exception into a managed throw, then
 * unboxes or wraps the returned pointer. The _allConfList property skips invocation and reads or
 * writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal127Base : ConfBase
{
	/// <summary>
	/// Calls the native getter and wraps the returned pointer. A zero pointer becomes null.
	/// Otherwise each read builds a new wrapper object over the native list, so two reads give two
	/// wrapper instances for the same native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal127Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. This call only makes a wrapper with no native object fail
			// before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. If the native call throws, the runtime writes the native exception
			// pointer into this slot.
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal127Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Throws a managed exception when the slot is nonzero, so the returned value is only
			// used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal127Item> result;
			// A native null must not be wrapped, because the wrapper would then hold a zero
			// pointer and fail on its first use.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal127Item>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The native getter returns the int boxed. The boxed object is unboxed to reach its payload,
	/// and the four bytes there are read as the result.
	/// </summary>
	public unsafe int weightMonthly
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838326, RefRangeEnd = 1838327, XrefRangeStart = 1838323, XrefRangeEnd = 1838326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_get_weightMonthly_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the payload inside the box. Dereferencing
			// it as int* copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same boxed-int path as weightMonthly, using its own method handle.
	/// </summary>
	public unsafe int weightReduce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838330, RefRangeEnd = 1838331, XrefRangeStart = 1838327, XrefRangeEnd = 1838330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_get_weightReduce_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Follows the same boxed-int path as weightMonthly, using its own method handle.
	/// </summary>
	public unsafe int weightMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1838334, RefRangeEnd = 1838335, XrefRangeStart = 1838331, XrefRangeEnd = 1838334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Resolves the method through the object's actual native class before invoking it, so an
	/// override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838335, XrefRangeEnd = 1838364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal127Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, because the method is private on the
	/// native side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838364, XrefRangeEnd = 1838383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the single argument as a one-element stack array holding the item's native pointer,
	/// and dispatches virtually as Init does.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838383, XrefRangeEnd = 1838392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Il2CppObjectBaseToPtr, not the NotNull form, converts the item. A null item is therefore
		// passed to the native method as a zero pointer rather than rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal127Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the key to a new native string for each call, invokes the method directly, and
	/// unboxes the int it returns.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838395, XrefRangeEnd = 1838405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Uses the same argument path as GetItemValue, but unboxes the result as a one-byte bool.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838405, XrefRangeEnd = 1838413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creating the object takes two steps. il2cpp_object_new allocates only raw native memory, and
	/// the pointer constructor wraps it. The native parameterless constructor is then invoked to
	/// initialise its fields.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal127Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal127Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because every field and
	/// method lookup after it is made against that pointer.
	/// </summary>
	static ConfNpcGoal127Base()
	{
		Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal127Base");
		// Runs the native class's static initialisation before any of its members are reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr);
		// The field handle is looked up by name. Its offset is read again on each access to
		// _allConfList.
		ConfNpcGoal127Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, "_allConfList");
		// The method handles are looked up by metadata token rather than by name, within the class
		// just resolved.
		ConfNpcGoal127Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal127Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676454);
		ConfNpcGoal127Base.NativeMethodInfoPtr_get_weightMonthly_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676455);
		ConfNpcGoal127Base.NativeMethodInfoPtr_get_weightReduce_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676456);
		ConfNpcGoal127Base.NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676457);
		ConfNpcGoal127Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676458);
		ConfNpcGoal127Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676459);
		ConfNpcGoal127Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676460);
		ConfNpcGoal127Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal127Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676461);
		ConfNpcGoal127Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676462);
		ConfNpcGoal127Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676463);
		ConfNpcGoal127Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr, 100676464);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The getters
	/// above use this path when they wrap returned pointers.
	/// </summary>
	public ConfNpcGoal127Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the native class pointer resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal127Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly. The field address is the object's native base
	/// address plus the offset that the runtime reports for the field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal127Item> _allConfList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal127Base.NativeFieldInfoPtr__allConfList));
			// The field holds a reference, so the stored pointer is read as is. A zero pointer
			// becomes null below.
			IntPtr value = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<ConfNpcGoal127Item> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal127Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector records
			// the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal127Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is set once, in the static constructor, and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal127Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightMonthly_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightReduce_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal127Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
