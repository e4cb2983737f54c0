/*
 * Exposes a runtime-hosted configuration object to managed code, where every member forwards to
 * the native object through the IL2CPP runtime and holds no state of its own beyond the native
 * pointer. The static constructor resolves the native class first, then the field and method
 * handles that every call depends on. Methods pack their arguments into a pointer array, invoke
 * the native method, rethrow any native exception, and then wrap or unbox the returned pointer.
 * The `_allConfList` property skips method calls and reads or writes the native field directly at
 * its byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcFeedback114Base : ConfBase
{
	/// <summary>
	/// Handle of the native `_allConfList` field, resolved once in the static constructor. The
	/// `_allConfList` property asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Native method handles, each filled by a metadata token lookup in the static constructor.
	/// They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback114Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback114Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback114Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The getter passes no arguments. Any exception raised on the native side comes back
			// through `exception` rather than being thrown across the boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback114Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback114Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			// A zero pointer means the native list is null, so callers get null rather than a
			// wrapper around an empty address.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback114Item>(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833756, XrefRangeEnd = 1833766)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// native `Init` runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback114Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked directly without a virtual lookup, so this class's own native implementation
		// always runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback114Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833766, XrefRangeEnd = 1833775)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = IntPtr.Zero;
		// A single-slot stack buffer is enough because the native method takes one reference
		// argument, which is passed as its object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like `Init`, this resolves the virtual override first. A null `item` is passed through
		// as whatever pointer the conversion yields, with no check here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback114Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833778, XrefRangeEnd = 1833788)]
	public unsafe float GetItemValue(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback114Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native float return comes back boxed, so the value is read from the unboxed payload
		// address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833788, XrefRangeEnd = 1833796)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback114Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as `GetItemValue`, but reading a bool payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback114Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback114Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcFeedback114Base()
	{
		// The class pointer must be resolved and its runtime class initialised before any field or
		// method lookup below, because all of them take this pointer.
		Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback114Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr);
		ConfNpcFeedback114Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, "_allConfList");
		// Each method handle is fetched by its metadata token from the resolved class.
		ConfNpcFeedback114Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback114Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675914);
		ConfNpcFeedback114Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675915);
		ConfNpcFeedback114Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675916);
		ConfNpcFeedback114Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675917);
		ConfNpcFeedback114Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback114Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675918);
		ConfNpcFeedback114Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675919);
		ConfNpcFeedback114Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675920);
		ConfNpcFeedback114Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr, 100675921);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. It is
	/// also used to wrap pointers returned from native calls.
	/// </summary>
	public ConfNpcFeedback114Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the resolved class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback114Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback114Item> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports, and the stored pointer is read from there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback114Base.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)((void*)fieldAddress);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback114Item>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector notices the new
			// reference. A raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback114Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
