/*
 * Wraps a native IL2CPP object that holds a list of ConfNpcGoal117Item entries and passes each
 * call on to the IL2CPP runtime. The static constructor looks up the class pointer, the
 * _allConfList field handle and each method handle once. Each method wrapper then passes this
 * object's native pointer, plus an argument array where there is one, to il2cpp_runtime_invoke. It
 * turns a returned exception pointer into a managed exception before reading the result. Int and
 * bool results come back boxed and are unboxed, and object results are wrapped in a new managed
 * proxy. The _allConfList property skips invoke and reads or writes the field at its runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal117Base : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, set in the static constructor;
	/// il2cpp_field_get_offset turns it into the byte offset that the _allConfList property adds to
	/// the object's address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles from here down are looked up by metadata token in the static constructor, and
	/// each one is passed to il2cpp_runtime_invoke by its wrapper below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal117Item_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_weightMoneyLow_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_weightMoneyMore_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal117Item_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view returned by the native getter; each read makes a new managed proxy around the
	/// returned pointer, or gives null when that pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal117Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Only checks that this wrapper has a native object, so the call fails before any
			// invoke; the returned pointer is discarded and fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the exception object thrown inside the native call and stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal117Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Throws the native exception as a managed one, so a failed call never goes on to read
			// obj.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = obj;
			// For example, a returned pointer of 0 gives null, while any other value is wrapped
			// without copying the list's items.
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal117Item>(value);
		}
	}

	/// <summary>
	/// The native getter returns its Int32 boxed, so the result is a pointer to a box and not the
	/// number itself.
	/// </summary>
	public unsafe int weightMoneyLow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837275, RefRangeEnd = 1837276, XrefRangeStart = 1837272, XrefRangeEnd = 1837275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr_get_weightMoneyLow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// int* copies the four bytes out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same steps as weightMoneyLow, but with its own getter handle.
	/// </summary>
	public unsafe int weightMoneyMore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1837279, RefRangeEnd = 1837280, XrefRangeStart = 1837276, XrefRangeEnd = 1837279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr_get_weightMoneyMore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method turns the base handle into the override
	/// for this object's runtime class, so a subclass's native Init runs in its place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837280, XrefRangeEnd = 1837303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The null check has already run above, so the lookup uses the plain pointer conversion.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal117Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, this invokes its handle directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837303, XrefRangeEnd = 1837316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Init, so a subclass override of the native AddItem receives the
	/// item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837316, XrefRangeEnd = 1837325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one stack slot
		// holds the item's native pointer and lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal117Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The key is converted to a new native string, the native method is invoked directly, and its
	/// boxed Int32 result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837328, XrefRangeEnd = 1837338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same argument marshalling as GetItemValue, but the box holds a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837338, XrefRangeEnd = 1837346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool is read from the box's value address, just as the int getters read theirs.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates an empty native object with il2cpp_object_new, hands it to the pointer
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal117Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal117Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Class initialisation runs before any field or method lookup, so every handle is set before
	/// an instance wrapper can use one.
	/// </summary>
	static ConfNpcGoal117Base()
	{
		// Looks up the class by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal117Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr);
		ConfNpcGoal117Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, "_allConfList");
		ConfNpcGoal117Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal117Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676301);
		ConfNpcGoal117Base.NativeMethodInfoPtr_get_weightMoneyLow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676302);
		ConfNpcGoal117Base.NativeMethodInfoPtr_get_weightMoneyMore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676303);
		ConfNpcGoal117Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676304);
		ConfNpcGoal117Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676305);
		ConfNpcGoal117Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676306);
		ConfNpcGoal117Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal117Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676307);
		ConfNpcGoal117Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676308);
		ConfNpcGoal117Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676309);
		ConfNpcGoal117Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr, 100676310);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor builds on it after allocating.
	/// </summary>
	public ConfNpcGoal117Base(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime type handle and then into an
	/// Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal117Base>.NativeClassPtr));

	/// <summary>
	/// Direct access to the backing list, bypassing the native getter that allConfList calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal117Item> _allConfList
	{
		get
		{
			// The field's address is the object's address plus the runtime offset, and the list
			// pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal117Base.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal117Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the write, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal117Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
