/*
 * Exposes a native IL2CPP configuration object of class ConfNpcGoal136Base to managed code by
 * forwarding calls to the runtime, with no game logic run here. The static constructor resolves
 * the class pointer, one field pointer and the method pointers once, and the wrapper members
 * depend on those values, so it has to finish before they run; C# static construction ensures
 * this. Methods pack their arguments as native pointers, call il2cpp_runtime_invoke, rethrow any
 * captured native exception, and then unbox or wrap the result. The _allConfList property instead
 * reads and writes the field memory directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal136Base : ConfBase
{
	/// <summary>
	/// Calls the native getter on each read and wraps the returned pointer as a read-only list
	/// view, so a new wrapper object is built every time.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal136Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper refers to a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr methodInfo = NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal136Item_0;
			IntPtr* arguments = null;
			// The getter takes no parameters, so a null argument array is passed, and a native
			// exception does not unwind through here but is written into exceptionPtr.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
			// Turns a captured native exception into a managed throw; without it a failed call
			// would go unnoticed and the result would be read anyway.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native getter returned null, which becomes a managed null
			// rather than a wrapper around nothing.
			return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal136Item>(resultPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter on every read; no value is cached on the managed side.
	/// </summary>
	public unsafe int weightLessPercent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839037, RefRangeEnd = 1839038, XrefRangeStart = 1839034, XrefRangeEnd = 1839037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr methodInfo = NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0;
			IntPtr* arguments = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns value-type results boxed, so the int is read from the payload
			// that il2cpp_object_unbox points to.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as weightLessPercent, through its own method pointer.
	/// </summary>
	public unsafe int weightLessMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839041, RefRangeEnd = 1839042, XrefRangeStart = 1839038, XrefRangeEnd = 1839041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr methodInfo = NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0;
			IntPtr* arguments = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as weightLessPercent, through its own method pointer.
	/// </summary>
	public unsafe int weightLessFixed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839045, RefRangeEnd = 1839046, XrefRangeStart = 1839042, XrefRangeEnd = 1839045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr methodInfo = NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0;
			IntPtr* arguments = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839046, XrefRangeEnd = 1839075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Resolves Init against the runtime class of this object, so an override in a subclass
		// runs instead of this class's version.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839075, XrefRangeEnd = 1839094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Unlike Init, the stored method pointer is invoked as is, with no virtual lookup.
		IntPtr methodInfo = NativeMethodInfoPtr_Init1_Private_Void_0;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839094, XrefRangeEnd = 1839103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// A single stack slot holds the argument pointer; it lives only for this call, which is
		// enough because the runtime reads it during the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is virtual as well, so it is resolved against the object's runtime class before
		// being invoked.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IntPtr* arguments = args;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839106, XrefRangeEnd = 1839116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The key is copied into a new runtime string, and that string's pointer fills the single
		// argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// No virtual lookup is done here; the stored pointer is called directly.
		IntPtr methodInfo = NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
		IntPtr* arguments = args;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The int result arrives boxed and is unboxed in the same way as in the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839116, XrefRangeEnd = 1839124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The key is converted to a runtime string in the same way as in GetItemValue.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr methodInfo = NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
		IntPtr* arguments = args;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The boolean result arrives boxed and is read from its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal136Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr))
	{
		// Allocation by the chained constructor does not run the native constructor, so it is
		// invoked here on the new object.
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static ConfNpcGoal136Base()
	{
		// Finds the native class by assembly and class name and stores it in the per-type pointer
		// store, which the constructors and Il2CppType read.
		Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal136Base");
		// Runs the class's runtime initialization before any of its fields or methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal136Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676570);
		NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676571);
		NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676572);
		NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676573);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676574);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676575);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676576);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal136Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676577);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676578);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr, 100676580);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a constructor; the
	/// parameterless constructor chains here with a freshly allocated pointer.
	/// </summary>
	public ConfNpcGoal136Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal136Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal136Item> _allConfList
	{
		get
		{
			// Reads the field at the object's address plus the field offset, bypassing the native
			// getter; unlike allConfList, this gives the concrete List type.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal136Item>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector tracks the new
			// reference, which a raw pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and used to look up the field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the following method pointers are filled in by the static constructor and are
	/// either passed to il2cpp_runtime_invoke directly or used as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal136Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightLessPercent_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightLessMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightLessFixed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal136Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
