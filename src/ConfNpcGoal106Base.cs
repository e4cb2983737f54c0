/*
 * Each member of ConfNpcGoal106Base forwards to a native IL2CPP object that this proxy points to.
 * Property getters and methods pass the object's pointer and a method handle to
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. Int and bool results
 * come back boxed and are unboxed. Object results are wrapped in new proxies, or become null when
 * the native pointer is zero. The static constructor must run first, because it resolves the class
 * pointer, runs the native class initializer and fills the static handles the calls use.
 * _allConfList is the exception: it reads and writes the native field directly at its runtime
 * offset instead of calling a method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoal106Base : ConfBase
{
	/// <summary>
	/// Calls the native getter and wraps the returned pointer in a read-only list proxy. A zero
	/// pointer yields null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal106Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails early if this proxy holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The exception slot starts at zero, and the runtime fills it only if the native
			// getter throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal106Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Any non-zero exception pointer is rethrown here, so the result below is read only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal106Item>(resultPointer);
		}
	}

	/// <summary>
	/// Nothing is cached on the managed side, so every read calls into the runtime again.
	/// </summary>
	public unsafe int weightBook
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835569, RefRangeEnd = 1835570, XrefRangeStart = 1835566, XrefRangeEnd = 1835569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_get_weightBook_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the Int32 boxed, so the value is read from the unboxed
			// payload address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and unbox path as weightBook, through its own method
	/// handle.
	/// </summary>
	public unsafe int weightBookMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1835573, RefRangeEnd = 1835575, XrefRangeStart = 1835570, XrefRangeEnd = 1835573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_get_weightBookMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path, through the linkagePowerAdd handle.
	/// </summary>
	public unsafe int linkagePowerAdd
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1835578, RefRangeEnd = 1835580, XrefRangeStart = 1835575, XrefRangeEnd = 1835578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_get_linkagePowerAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path, through the weightBas handle.
	/// </summary>
	public unsafe int weightBas
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1835583, RefRangeEnd = 1835584, XrefRangeStart = 1835580, XrefRangeEnd = 1835583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_get_weightBas_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835584, XrefRangeEnd = 1835619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a subclass's Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal106Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835619, XrefRangeEnd = 1835644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike Init, this invokes the handle directly with no virtual lookup, so this class's
		// body always runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835644, XrefRangeEnd = 1835653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the item's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null item reaches
		// native code as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is dispatched virtually in the same way as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal106Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835656, XrefRangeEnd = 1835666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// The handle is invoked directly, with no virtual method lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Int32 result is unboxed in the same way as the property getters.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835666, XrefRangeEnd = 1835674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// This follows the same argument and direct-invoke path as GetItemValue.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a boxed Boolean and is read as a bool from its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	public unsafe ConfNpcGoal106Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal106Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcGoal106Base()
	{
		// The class is looked up by assembly file, empty namespace and class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal106Base");
		// Runs the native static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr);
		// The field handle is looked up by its native name; only _allConfList is resolved this
		// way.
		ConfNpcGoal106Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		ConfNpcGoal106Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676127);
		ConfNpcGoal106Base.NativeMethodInfoPtr_get_weightBook_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676128);
		ConfNpcGoal106Base.NativeMethodInfoPtr_get_weightBookMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676129);
		ConfNpcGoal106Base.NativeMethodInfoPtr_get_linkagePowerAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676130);
		ConfNpcGoal106Base.NativeMethodInfoPtr_get_weightBas_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676131);
		ConfNpcGoal106Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676132);
		ConfNpcGoal106Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676133);
		ConfNpcGoal106Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676134);
		ConfNpcGoal106Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal106Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676135);
		ConfNpcGoal106Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676136);
		ConfNpcGoal106Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676137);
		ConfNpcGoal106Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr, 100676138);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// getters that return proxies use this path.
	/// </summary>
	public ConfNpcGoal106Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal106Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal106Item> _allConfList
	{
		get
		{
			// Computes the field address as the object pointer plus the field's runtime offset,
			// then reads the stored reference. A zero reference yields null.
			IntPtr listPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal106Base.NativeFieldInfoPtr__allConfList));
			return (listPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal106Item>(listPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal106Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and each handle below are written once by the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal106Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBook_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBookMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_linkagePowerAdd_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBas_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal106Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
