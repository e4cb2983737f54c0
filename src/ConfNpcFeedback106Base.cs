/*
 * Exposes a native IL2CPP configuration table object to managed code through UnhollowerBaseLib.
 * The static constructor looks up the native class, its _allConfList field and the method info
 * pointers, and every instance member then works on that native state. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and
 * then wraps or unboxes the result. The static constructor must finish before any member runs,
 * because every call reads the pointers it stores. allConfList asks the native getter for an
 * IReadOnlyList of items, while _allConfList reads and writes the backing list field directly.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback106Base : ConfBase
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method info handles used by the wrappers below; each is resolved once by metadata token in
	/// the static constructor and holds zero until then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback106Item_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback106Item_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback106Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Checks that this wrapper holds a native object before any argument setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			// Calls the native getter with no arguments; exception receives a native exception
			// pointer, or stays zero if the call returned normally.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback106Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise a new managed
			// wrapper is built around the same native pointer.
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback106Item>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833210, XrefRangeEnd = 1833220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		// Looks up the override for this object's runtime class first, so a native subclass's Init
		// runs in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		// Unlike Init, Init1 invokes its method pointer directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833220, XrefRangeEnd = 1833229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// One slot for the native pointer of item; Il2CppObjectBaseToPtr is used rather than the
		// NotNull form, so a null item is passed as zero.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually, like Init, so the native override for the object's actual class
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833232, XrefRangeEnd = 1833242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The key is converted to a native string, and its pointer becomes the only argument.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked through the resolved method pointer directly; the native call hands back the
		// float boxed in an object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed data, which is read as a float.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833242, XrefRangeEnd = 1833250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
		// Packed and invoked the same way as GetItemValue; the boxed bool result is unboxed and
		// read in place.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback106Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr))
	{
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcFeedback106Base()
	{
		// Resolves the native class by assembly, empty namespace and class name; every lookup
		// below needs this pointer, so it must come first.
		Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback106Base");
		// Runs the native class's static initialisation before any field or method is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675811);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675812);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675813);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675814);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback106Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675815);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675816);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr, 100675818);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfNpcFeedback106Base(nint pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the native class's type handle each time it is
			// read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback106Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback106Item> _allConfList
	{
		get
		{
			// The field address is the native object address plus the field's byte offset in the
			// class layout.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The field holds a reference, so the pointer stored there is read; zero means no list
			// is set.
			nint listPointer = *(nint*)fieldAddress;
			return listPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback106Item>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
