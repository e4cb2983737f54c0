/*
 * Exposes a managed wrapper over a native IL2CPP configuration table whose rows are
 * ConfNpcFeedback116Item objects. The static constructor resolves the native class, then the field
 * and method handles that the other members rely on, so it must finish before any instance call.
 * Each wrapper method marshals its arguments to native pointers and invokes the matching native
 * method on this object's pointer. It then turns a native exception into a managed one, and wraps
 * a non-zero result or returns null. The row list sits in the native _allConfList field, read and
 * written by offset, while allConfList is fetched through a native getter instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback116Base : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handles below are set once in the static constructor and read by the wrapper methods that
	/// invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback116Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback116Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback116Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called only for its check that this wrapper is bound to a native object; the result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr arg = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback116Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Rethrows a native exception as a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr = obj;
			// A zero pointer maps to null; otherwise a fresh wrapper is built on every read, so
			// two reads give distinct wrapper objects.
			return (intPtr != IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback116Item>(intPtr)) : null;
		}
	}

	// Methods, Properties
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834128, XrefRangeEnd = 1834138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Resolves the override for this object's runtime type before invoking, so a subclass's
		// Init body runs instead of this class's.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Invokes the handle directly, with no virtual lookup, unlike Init.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834138, XrefRangeEnd = 1834147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// One-slot argument array on the stack, read by the native side only for the duration of
		// the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init; a null item goes through as a zero pointer because the
		// plain conversion is used, not the NotNull one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834150, XrefRangeEnd = 1834160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The key is converted to a native string before being placed in the single argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly rather than through il2cpp_object_get_virtual_method, so the method
		// bound to this handle runs regardless of runtime type.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = obj;
		// A zero pointer is returned as null, so callers must check the result before indexing it.
		return (intPtr2 != IntPtr.Zero) ? (new Il2CppStructArray<int>(intPtr2)) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834160, XrefRangeEnd = 1834168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// A bool return comes back from the invoke as a boxed native object, not as a raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxing yields a pointer to the stored bool, which is then dereferenced to get the
		// answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a blank native object, binds it through the pointer constructor, and then runs the
	/// native parameterless constructor on it; the constructor call needs the allocation to exist
	/// first.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback116Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static ConfNpcFeedback116Base()
	{
		// Looks up the native class by assembly, empty namespace and name, and stores it where
		// every member here reads it.
		Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback116Base");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr);
		// Field handle used by _allConfList to find the field's byte offset.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token on the resolved class.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback116Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675954);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675955);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675956);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675957);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback116Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675958);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675959);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr, 100675961);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfNpcFeedback116Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback116Base>.NativeClassPtr));

	/// <summary>
	/// Direct field access that reads and writes the pointer at the field's offset inside the
	/// native object, bypassing any native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback116Item> _allConfList
	{
		get
		{
			// The field offset is added to the object's base address and the stored pointer is
			// read; zero means the field holds null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (intPtr != IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback116Item>(intPtr)) : null;
		}
		set
		{
			IntPtr arg;
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
