/*
 * Lets managed code use a native IL2CPP ConfRoleCloseDevelopBase object through a proxy. The
 * static constructor looks up the native class once and runs its class initializer. It then caches
 * one field handle and one handle per native method. Each property and method forwards to the
 * native side with il2cpp_runtime_invoke, passing this instance's Pointer, and rethrows any
 * exception the native call reports. Int and bool results are unboxed. Object results are wrapped
 * in new proxies. _allConfList skips method calls and reads or writes the native field directly at
 * its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Derives from ConfBase, so the IntPtr constructor passes the native pointer up and base.Pointer
/// names the native instance for every call below.
/// </summary>
public class ConfRoleCloseDevelopBase : ConfBase
{
	public unsafe IReadOnlyList<ConfRoleCloseDevelopItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// intPtr receives any exception the native call raised. It stays zero on success, and
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
			// result is used.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCloseDevelopItem_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native getter returned null, and that is passed on as null
			// rather than wrapped in a proxy.
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfRoleCloseDevelopItem>(intPtr2);
		}
	}

	public unsafe int developValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1871726, RefRangeEnd = 1871727, XrefRangeStart = 1871723, XrefRangeEnd = 1871726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_developValue_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the int is read from the box's data
			// through il2cpp_object_unbox.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int closeMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871727, XrefRangeEnd = 1871730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_closeMin_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int hateMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871730, XrefRangeEnd = 1871733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_hateMin_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871733, XrefRangeEnd = 1871762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Init is virtual on the native side, so il2cpp_object_get_virtual_method first finds the
		// override for this object's actual runtime class. Invoking the cached handle directly
		// would bypass a subclass override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleCloseDevelopBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871762, XrefRangeEnd = 1871781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Init1 is private on the native side, so its handle is invoked directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871781, XrefRangeEnd = 1871790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native call takes its arguments as an array of pointers, so one stack slot is
		// allocated for the single argument and lasts only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is resolved through the object's virtual method lookup, so a subclass
		// override receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfRoleCloseDevelopBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871793, XrefRangeEnd = 1871803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The managed key is converted to a new IL2CPP string before it goes into the argument
		// slot, because the native method takes a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// The method is marked final, so the cached handle is invoked directly with no virtual
		// lookup, unlike Init and AddItem.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871803, XrefRangeEnd = 1871811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result comes back boxed and is read from the box, like the int getters.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained IntPtr constructor, then
	/// runs the native parameterless constructor on it. Without the second call the native
	/// constructor body would not run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1871819, RefRangeEnd = 1871820, XrefRangeStart = 1871811, XrefRangeEnd = 1871819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleCloseDevelopBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseDevelopBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored and initialized first, because every field and method lookup
	/// below takes it as its starting point.
	/// </summary>
	static ConfRoleCloseDevelopBase()
	{
		Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseDevelopBase");
		// il2cpp_runtime_class_init runs the native static initializer, so native static state
		// exists before any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr);
		ConfRoleCloseDevelopBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token, not by name, so each handle points to one
		// specific overload.
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCloseDevelopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677748);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_developValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677749);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_closeMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677750);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_get_hateMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677751);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677752);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677753);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677754);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleCloseDevelopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677755);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677756);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677757);
		ConfRoleCloseDevelopBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr, 100677758);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfRoleCloseDevelopBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCloseDevelopBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the native backing field directly instead of calling a getter. The field offset is
	/// asked of the runtime on every read and write.
	/// </summary>
	public unsafe List<ConfRoleCloseDevelopItem> _allConfList
	{
		get
		{
			// The field holds an object reference, so the pointer stored at base.Pointer plus the
			// offset is the list itself. Zero means the field is null.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseDevelopBase.NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new List<ConfRoleCloseDevelopItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field,
			// so the garbage collector's write barrier records it. A plain pointer write could let
			// the collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseDevelopBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native _allConfList field. The field offset is derived from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles, each set once by the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCloseDevelopItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_developValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleCloseDevelopItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
