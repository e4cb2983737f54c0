/*
 * Exposes a native runtime object to managed code through a thin proxy that holds no data of its
 * own and forwards every access to the native side. The static constructor resolves the class
 * pointer, one field handle and the method handles once. Instance members depend on those handles
 * being set before they run. Most members pass this object's pointer and a packed argument array
 * to il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the returned pointer.
 * The _allConfList accessors skip invocation and read or write the native field directly at its
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Proxy over the native class of the same name. Its state lives in the native object whose pointer
/// the ConfBase base holds, so two proxies over the same pointer see the same data.
/// </summary>
public class ConfElderMaterialBase : ConfBase
{
	// Methods

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderMaterialItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed. On a native
			// exception, RaiseExceptionIfNecessary throws before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderMaterialItem_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing. Any other
			// pointer is wrapped in a new managed proxy on each call, so two calls give distinct
			// wrappers over the same native list.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderMaterialItem>(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfElderMaterialItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset from the
			// runtime. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
			// Il2CppObjectBaseToPtrNotNull is used because a null this has no field to read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Reads the raw object reference stored in the field, with no runtime call and no
			// exception check.
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfElderMaterialItem>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the garbage collector records the new reference held by this object. Passing null
			// stores a zero reference, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int atkBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124313, XrefRangeEnd = 1124316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke pattern as allConfList, but the native getter returns an int, which
			// comes back boxed.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_atkBase_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int inside the boxed result. Dereferencing it
			// copies the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int defBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124316, XrefRangeEnd = 1124319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defBase_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int hpMaxBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124319, XrefRangeEnd = 1124322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpMaxBase_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int mpMaxBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124322, XrefRangeEnd = 1124325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mpMaxBase_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int spMaxBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124325, XrefRangeEnd = 1124328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spMaxBase_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int attrPerMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124328, XrefRangeEnd = 1124331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrPerMin_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int attrPerMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124331, XrefRangeEnd = 1124334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrPerMax_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int attrPointMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124334, XrefRangeEnd = 1124337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrPointMin_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe int attrPointMax
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124337, XrefRangeEnd = 1124340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrPointMax_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124340, XrefRangeEnd = 1124351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up against this object's runtime class before the call, so a native
		// subclass's override of Init runs instead of the base body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1124406, RefRangeEnd = 1124407, XrefRangeStart = 1124351, XrefRangeEnd = 1124406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, the stored handle is invoked directly with no virtual lookup, so the method
		// at that handle is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124407, XrefRangeEnd = 1124416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array has one slot per native parameter and lives on the stack only for
		// this call. The runtime reads the object pointer from it.
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the item wrapper to its native pointer. This uses the conversion without
		// NotNull, unlike the one used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually, like Init, so an override in the object's runtime class handles the
		// add.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124419, XrefRangeEnd = 1124429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is copied into a newly allocated native string on each call. Lookups
		// by key therefore allocate every time.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through the stored handle without a virtual lookup, unlike AddItem.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124429, XrefRangeEnd = 1124437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a bool through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(1)]
	public unsafe ConfElderMaterialBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderMaterialBase>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Allocation alone does not run the native constructor. This call does, so native field
		// initializers run before the object is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// caller must pass a pointer to an instance of this class.
	/// </summary>
	public ConfElderMaterialBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConfElderMaterialBase()
	{
		// The class is located by assembly, namespace and name. The empty namespace argument means
		// a lookup in the global namespace.
		Il2CppClassPointerStore<ConfElderMaterialBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderMaterialBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfElderMaterialBase>.NativeClassPtr;
		// Runs the native class's static initialization before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field handle is found by name. Its offset is read on each access to _allConfList.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each method handle is fetched by metadata token on this class. Every wrapper above reads
		// one of these fields, so a wrong token would bind that wrapper to a different native
		// method.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673420);
		NativeMethodInfoPtr_get_atkBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673421);
		NativeMethodInfoPtr_get_defBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673422);
		NativeMethodInfoPtr_get_hpMaxBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673423);
		NativeMethodInfoPtr_get_mpMaxBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673424);
		NativeMethodInfoPtr_get_spMaxBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673425);
		NativeMethodInfoPtr_get_attrPerMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673426);
		NativeMethodInfoPtr_get_attrPerMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673427);
		NativeMethodInfoPtr_get_attrPointMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673428);
		NativeMethodInfoPtr_get_attrPointMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673429);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673430);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673431);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673432);
		NativeMethodInfoPtr_GetItem_Public_ConfElderMaterialItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673433);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673434);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673435);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673436);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a native type handle, then to a runtime Type
			// object. This depends on the static constructor having set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderMaterialBase>.NativeClassPtr));
		}
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handles set once in the static constructor and read-only after. Each one identifies the
	/// native method that its matching wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfElderMaterialItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_atkBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hpMaxBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mpMaxBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spMaxBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrPerMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrPerMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrPointMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrPointMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderMaterialItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
