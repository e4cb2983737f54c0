/*
 * Wraps a native configuration object so managed code can call into it, and every call is routed
 * through the IL2CPP runtime. The static constructor resolves the native class, one field and the
 * method handles, and every member depends on those handles being set. Each wrapper checks that it
 * holds a native object, packs any arguments into a pointer array and calls il2cpp_runtime_invoke.
 * It then rethrows any native exception and turns the raw result into a managed value or wrapper.
 * The _allConfList accessor skips method calls and reads or writes the object's memory directly at
 * the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal139Base : ConfBase
{
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal139Item_0;

	private static readonly nint NativeMethodInfoPtr_get_refugeeLookValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_eliteLookValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_npcGoalWeight139_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal139Item_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal139Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The discarded conversion rejects a wrapper with no native object before any runtime
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the pointer to any exception the native method throws; it stays zero on
			// success.
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal139Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null rather than a wrapper around no object; otherwise a fresh
			// list wrapper is built on each call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal139Item>(intPtr3);
		}
	}

	public unsafe int refugeeLookValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839312L, RefRangeEnd = 1839313L, XrefRangeStart = 1839309L, XrefRangeEnd = 1839312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refugeeLookValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Int results come back boxed, so the box is unboxed to reach its payload, which is
			// then read as a 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int eliteLookValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839316L, RefRangeEnd = 1839317L, XrefRangeStart = 1839313L, XrefRangeEnd = 1839316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eliteLookValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unbox-and-read path as refugeeLookValue, with a different method handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int npcGoalWeight139
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1839320L, RefRangeEnd = 1839321L, XrefRangeStart = 1839317L, XrefRangeEnd = 1839320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoalWeight139_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unbox-and-read path as the other integer getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839321L, XrefRangeEnd = 1839350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		// The handle is first resolved against the object's runtime class, so an override in a
		// subclass runs instead of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839350L, XrefRangeEnd = 1839369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		// Unlike Init, the handle is invoked directly with no virtual lookup, so only this class's
		// method body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839369L, XrefRangeEnd = 1839378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// One stack slot holds the single argument; item goes through the non-checking conversion,
		// so a null item is passed on as a zero pointer.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		// AddItem is dispatched virtually like Init, and its returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839381L, XrefRangeEnd = 1839391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// The key is converted to a new native string before being placed in the one-slot argument
		// array.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly, without the virtual lookup used by Init and AddItem.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed integer result is unboxed and read in the same way as the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1839391L, XrefRangeEnd = 1839399L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed result is unboxed and its payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates a blank native object from the class
	/// handle, and then the body runs the native parameterless constructor on it; construction
	/// needs both steps in this order.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcGoal139Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member is used, and fills in every handle that the methods above pass
	/// to the runtime.
	/// </summary>
	static ConfNpcGoal139Base()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; the
		// class is initialized before any field or method is queried.
		Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal139Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr);
		// The field is found by name, and its handle is later used to get the byte offset for
		// _allConfList.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, "_allConfList");

		// Method handles are looked up by metadata token, so each token has to match the loaded
		// assembly or the wrong method is called.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal139Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676611);
		NativeMethodInfoPtr_get_refugeeLookValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676612);
		NativeMethodInfoPtr_get_eliteLookValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676613);
		NativeMethodInfoPtr_get_npcGoalWeight139_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676614);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676615);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676616);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676617);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal139Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676618);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676619);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr, 100676621);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and it is what
	/// the parameterless constructor chains to.
	/// </summary>
	public ConfNpcGoal139Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal139Base>.NativeClassPtr));

	/// <summary>
	/// Reaches the backing field directly, so no native getter or setter code runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal139Item> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the field offset; with an offset
			// of 16, it is base plus 16.
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(nint*)ptr;
			// A zero stored pointer gives null; otherwise a new list wrapper around the same
			// native list is returned.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal139Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// The write barrier records the stored reference for the garbage collector; a null
			// value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
