/*
 * Exposes a native IL2CPP configuration object of type ConfNpcAction1049Base to managed code,
 * forwarding each call into the native runtime. The static constructor resolves the native class
 * and caches its field and method handles. Each instance member then converts this to its native
 * pointer, places any arguments in a stack array, invokes the cached handle through
 * il2cpp_runtime_invoke and rethrows a reported native exception as a managed one. Returned native
 * objects are wrapped in new managed proxies on each call, and a zero pointer becomes null. The
 * _allConfList property skips method calls and reads or writes the native field directly by
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAction1049Base : ConfBase
{
	/// <summary>
	/// Runs before the type is first used, so the handles below are set before any member reads
	/// them. The class must be resolved and runtime-initialised first, because the field and method
	/// lookups need its pointer.
	/// </summary>
	static ConfNpcAction1049Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1049Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1049Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1049Base>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ConfNpcAction1049Base>.NativeClassPtr;
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Methods are looked up by metadata token rather than by name, so these numbers are tied
		// to the loaded assembly's metadata.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1049Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675102);
		NativeMethodInfoPtr_get_askRelationID_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675103);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675104);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675105);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675106);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1049Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675107);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675108);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675110);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor below uses it after allocating the native object.
	/// </summary>
	public ConfNpcAction1049Base(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	public unsafe ConfNpcAction1049Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1049Base>.NativeClassPtr))
	{
		// The chained constructor call allocates the object with il2cpp_object_new. The native
		// parameterless .ctor then runs on it here, and any native exception reported through
		// exception is rethrown afterwards.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IReadOnlyList<ConfNpcAction1049Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1049Item_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A fresh managed view is built over the native list on every read, and a zero result
			// becomes null.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfNpcAction1049Item>(result);
		}
	}

	public unsafe Il2CppStructArray<int> askRelationID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1820164, RefRangeEnd = 1820167, XrefRangeStart = 1820161, XrefRangeEnd = 1820164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_askRelationID_Public_get_ArrayOf_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same pattern as allConfList and returns the native int array wrapped as
			// an Il2CppStructArray, or null when the native getter returns a zero pointer.
			return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820167, XrefRangeEnd = 1820191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is virtual in the native class, so the method is first resolved against this
		// object's runtime class. If a derived native class overrides it, that override is what
		// runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820191, XrefRangeEnd = 1820205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, the private Init1 is invoked through its handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820205, XrefRangeEnd = 1820214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The single argument is passed as an array of native pointers on the stack, which matches
		// the void** argument list that il2cpp_runtime_invoke takes.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is resolved virtually, so a native override in the object's class
		// receives item.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820217, XrefRangeEnd = 1820227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetItemValue(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed key is copied into a new native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// No virtual lookup is done here; the method is final, so the handle cached for this class
		// is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppStructArray<int>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820227, XrefRangeEnd = 1820235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns its bool boxed as an object, so the value is read from the
		// unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a reflection Type from the cached native class pointer on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1049Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfNpcAction1049Item> _allConfList
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adding the field's byte offset to the object's address reaches the slot that holds
			// the list pointer.
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)fieldPtr;
			return listPtr == IntPtr.Zero ? null : new List<ConfNpcAction1049Item>(listPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// garbage collector tracks the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1049Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_askRelationID_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1049Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
