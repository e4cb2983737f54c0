/*
 * Lets managed code read and call two native IL2CPP config classes: an item holding a string key
 * and a float value, and a table whose list, float properties, initialisation and key lookups are
 * carried out by the native runtime. Each wrapper holds a pointer to its native object. Each
 * static constructor resolves the class, its fields by name and its methods by metadata token, and
 * later accessors rely on those handles. Field accessors read or write memory at the field's
 * offset, and method wrappers call il2cpp_runtime_invoke, then rethrow any native exception
 * through RaiseExceptionIfNecessary before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of one native config item; its state lives entirely in the native object, and this
/// wrapper only forwards reads, writes and calls to it.
/// </summary>
public class ConfNpcFeedback1020SubItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a bare native object of this class and chains to the pointer constructor, so the
	/// wrapper is bound before the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback1020SubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so null is passed as the argument array; a
		// native exception is written into intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new wrapper around whatever object the native Clone returns, and does no copying
	/// on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1831487L, XrefRangeEnd = 1831494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback1020SubItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The returned IntPtr is the native object reference; any error comes back through intPtr
		// and is raised before that reference is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubItem.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		ConfNpcFeedback1020SubItem result;
		// A zero pointer becomes null rather than a wrapper around address zero, which would fail
		// on its first access.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback1020SubItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Backed directly by the native field; each access computes the address as the object pointer
	/// plus the field offset looked up from NativeFieldInfoPtr_key.
	/// </summary>
	public unsafe string key
	{
		get
		{
			// The field holds a native string pointer, which Il2CppStringToManaged turns into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020SubItem.NativeFieldInfoPtr_key)).ToPointer());
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the GC write
			// barrier, so the native collector records the new reference; a raw pointer store
			// would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020SubItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain float field, read and written in place at its offset; no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe float value
	{
		get
		{
			return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020SubItem.NativeFieldInfoPtr_value)).ToPointer();
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020SubItem.NativeFieldInfoPtr_value)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs once per type before first use; the class is found by assembly, empty namespace and
	/// name, initialised in the runtime, and then its field and method handles are cached for every
	/// accessor below.
	/// </summary>
	static ConfNpcFeedback1020SubItem()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020SubItem");
		// Class initialisation runs the native static setup before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr);
		ConfNpcFeedback1020SubItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr, "key");
		ConfNpcFeedback1020SubItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr, "value");
		ConfNpcFeedback1020SubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr, 100675576);
		ConfNpcFeedback1020SubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr, 100675577);
		ConfNpcFeedback1020SubItem.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr, 100675578);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone and the
	/// allocating constructor both go through here.
	/// </summary>
	public ConfNpcFeedback1020SubItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object built from this class's native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1020SubItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles; only the offset is read from them, on every access, through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1020SubItem_0;
}

/// <summary>
/// Managed view of the native config table that owns a list of ConfNpcFeedback1020SubItem and
/// answers value lookups by key.
/// </summary>
public class ConfNpcFeedback1020SubBase : ConfBase
{
	/// <summary>
	/// Calls the native property getter rather than reading _allConfList directly, so any logic in
	/// the native getter runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1020SubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1020SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1020SubItem> result;
			// A zero result becomes null; otherwise the same native list is exposed through a
			// read-only list wrapper.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback1020SubItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Computed by the native getter; the value comes back boxed and is unboxed below.
	/// </summary>
	public unsafe float skillMaterialWorth
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1831497L, RefRangeEnd = 1831499L, XrefRangeStart = 1831494L, XrefRangeEnd = 1831497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_skillMaterialWorth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the float inside the box, which is
			// dereferenced to get the value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same boxed-float pattern as skillMaterialWorth, using its own method handle.
	/// </summary>
	public unsafe float moneyRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831502L, RefRangeEnd = 1831503L, XrefRangeStart = 1831499L, XrefRangeEnd = 1831502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_moneyRequire_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same boxed-float pattern, using the moneyStandard getter handle.
	/// </summary>
	public unsafe float moneyStandard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831506L, RefRangeEnd = 1831507L, XrefRangeStart = 1831503L, XrefRangeEnd = 1831506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_moneyStandard_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same boxed-float pattern, using the pillNum getter handle.
	/// </summary>
	public unsafe float pillNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831510L, RefRangeEnd = 1831511L, XrefRangeStart = 1831507L, XrefRangeEnd = 1831510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_pillNum_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class, so an override in a subclass runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1831511L, XrefRangeEnd = 1831546L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1831546L, XrefRangeEnd = 1831571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, like Init; the item is passed as a one-element argument array of native
	/// pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1831571L, XrefRangeEnd = 1831580L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1831583L, XrefRangeEnd = 1831593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed and is unboxed in place; a missing key is handled
		// however the native method handles it.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1831593L, XrefRangeEnd = 1831601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a native table and runs its native parameterless constructor; the table stays
	/// empty until Init or AddItem fill it on the native side.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback1020SubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020SubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the table class and caches the handle of its backing list field and of every method
	/// called above.
	/// </summary>
	static ConfNpcFeedback1020SubBase()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020SubBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr);
		ConfNpcFeedback1020SubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, "_allConfList");
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1020SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675579);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_skillMaterialWorth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675580);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_moneyRequire_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675581);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_moneyStandard_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675582);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_get_pillNum_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675583);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675584);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675585);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675586);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1020SubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675587);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675588);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675589);
		ConfNpcFeedback1020SubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr, 100675590);
	}

	/// <summary>
	/// Binds to an existing native table without constructing it.
	/// </summary>
	public ConfNpcFeedback1020SubBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the table's native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1020SubBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the backing list field, bypassing the native allConfList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1020SubItem> _allConfList
	{
		get
		{
			// Reads the raw list reference stored at the field offset; zero means no list has been
			// assigned yet.
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020SubBase.NativeFieldInfoPtr__allConfList)).ToPointer();
			Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1020SubItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1020SubItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null list store zero; the write barrier keeps the
			// native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020SubBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1020SubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_skillMaterialWorth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moneyRequire_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moneyStandard_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pillNum_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1020SubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
