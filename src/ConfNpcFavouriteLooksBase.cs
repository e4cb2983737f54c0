/*
 * Wraps a native IL2CPP runtime object of class ConfNpcFavouriteLooksBase so managed code can read
 * its list of ConfNpcFavouriteLooksItem entries and its integer settings, and call its item
 * methods. The static constructor looks up the native class, initialises it, and resolves one
 * field handle and a set of method handles by metadata token. Each property getter and method then
 * passes its handle to InvokeNative, which runs it on this object's native pointer and rethrows
 * any native exception as a managed one. Integer and boolean results come back boxed and are
 * unboxed in place. The backing list field is read and written directly at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBase, so the pointer-taking constructor hands the native object pointer to the
/// base wrapper, and every call here acts on that pointer.
/// </summary>
public class ConfNpcFavouriteLooksBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field. The _allConfList property uses it only to
	/// get the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Native method handles, one per wrapped member. All are filled in by the static constructor,
	/// and each stays zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFavouriteLooksItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_looksParaSumMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_looksParaSumMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_biziWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lianWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_meimaoWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_meixinWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_quanlianWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_toufaWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_toufaqianWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_yanjingWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_yifuWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_zuibaWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_zuolianWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_youlianWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_houbeiWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_maoziWeight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_attachItemCountMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_looksParaItemMin_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_looksParaItemMax_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFavouriteLooksItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFavouriteLooksItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Runs the native getter. A zero pointer means the native side returned null.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFavouriteLooksItem_0);
			// A non-null result is wrapped in a new managed list view over the same native
			// pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFavouriteLooksItem>(result);
		}
	}

	/// <summary>
	/// Each integer getter runs its native getter through InvokeInt32, which unboxes the returned
	/// value. No value is cached, so every read makes a fresh native call.
	/// </summary>
	public int looksParaSumMin { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830162, XrefRangeEnd = 1830165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_looksParaSumMin_Public_get_Int32_0); } }

	public int looksParaSumMax { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830165, XrefRangeEnd = 1830168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_looksParaSumMax_Public_get_Int32_0); } }

	/// <summary>
	/// The weight getters below all follow the same pattern. Only the method handle differs, so a
	/// wrong handle here would silently return another setting's value.
	/// </summary>
	public int biziWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830168, XrefRangeEnd = 1830171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_biziWeight_Public_get_Int32_0); } }

	public int lianWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830171, XrefRangeEnd = 1830174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_lianWeight_Public_get_Int32_0); } }

	public int meimaoWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830174, XrefRangeEnd = 1830177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_meimaoWeight_Public_get_Int32_0); } }

	public int meixinWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830177, XrefRangeEnd = 1830180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_meixinWeight_Public_get_Int32_0); } }

	public int quanlianWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830180, XrefRangeEnd = 1830183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_quanlianWeight_Public_get_Int32_0); } }

	public int toufaWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830183, XrefRangeEnd = 1830186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_toufaWeight_Public_get_Int32_0); } }

	public int toufaqianWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830186, XrefRangeEnd = 1830189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_toufaqianWeight_Public_get_Int32_0); } }

	public int yanjingWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830189, XrefRangeEnd = 1830192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_yanjingWeight_Public_get_Int32_0); } }

	public int yifuWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830192, XrefRangeEnd = 1830195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_yifuWeight_Public_get_Int32_0); } }

	public int zuibaWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830195, XrefRangeEnd = 1830198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_zuibaWeight_Public_get_Int32_0); } }

	public int zuolianWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830198, XrefRangeEnd = 1830201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_zuolianWeight_Public_get_Int32_0); } }

	public int youlianWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830201, XrefRangeEnd = 1830204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_youlianWeight_Public_get_Int32_0); } }

	public int houbeiWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830204, XrefRangeEnd = 1830207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_houbeiWeight_Public_get_Int32_0); } }

	public int maoziWeight { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830207, XrefRangeEnd = 1830210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_maoziWeight_Public_get_Int32_0); } }

	public int attachItemCountMax { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830210, XrefRangeEnd = 1830213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_attachItemCountMax_Public_get_Int32_0); } }

	/// <summary>
	/// Shares the InvokeInt32 path with the getters above. The attributes record one known native
	/// caller for this getter, while the earlier getters record none.
	/// </summary>
	public int looksParaItemMin { [CallerCount(1), CachedScanResults(RefRangeStart = 1830216, RefRangeEnd = 1830217, XrefRangeStart = 1830213, XrefRangeEnd = 1830216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_looksParaItemMin_Public_get_Int32_0); } }

	public int looksParaItemMax { [CallerCount(1), CachedScanResults(RefRangeStart = 1830220, RefRangeEnd = 1830221, XrefRangeStart = 1830217, XrefRangeEnd = 1830220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32(NativeMethodInfoPtr_get_looksParaItemMax_Public_get_Int32_0); } }

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830221, XrefRangeEnd = 1830232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Resolves the handle against the object's actual native class before invoking it, so a
		// derived native class's override of Init runs instead of the base one.
		InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_Init_Public_Virtual_Void_0));
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 1830347, RefRangeEnd = 1830348, XrefRangeStart = 1830232, XrefRangeEnd = 1830347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		// Invoked through the resolved handle directly, with no virtual lookup, so only this
		// class's native Init1 body runs.
		InvokeNative(NativeMethodInfoPtr_Init1_Private_Void_0);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830348, XrefRangeEnd = 1830357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// Virtual lookup comes first, so a subclass's native AddItem override receives the item.
		IntPtr method = GetVirtualMethod(NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		// The native invoke takes an array of argument pointers. Here it has one slot, holding the
		// item's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the wrapped item's underlying native pointer, not the managed wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		InvokeNative(method, (void**)args);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830360, XrefRangeEnd = 1830370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed key into a native runtime string so the native method can compare
		// it.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// Unlike AddItem, this uses the handle directly without a virtual lookup.
		IntPtr result = InvokeNative(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, (void**)args);
		// The runtime returns the int boxed. Unboxing yields a pointer to the raw value, which is
		// read as a 4-byte integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830370, XrefRangeEnd = 1830378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Same argument marshalling as GetItemValue: one slot holding the converted key string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = InvokeNative(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, (void**)args);
		// Reads the unboxed result as a bool. The native method's answer decides whether the key
		// counts as present.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocating and constructing happen in two steps. The native object is created first so that
	/// the pointer constructor can bind this wrapper to it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFavouriteLooksBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFavouriteLooksBase>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object. Without this call
		// its fields, such as _allConfList, stay at their zero defaults.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is how wrappers
	/// for pointers returned by native code are made.
	/// </summary>
	public ConfNpcFavouriteLooksBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, so every handle is resolved before
	/// InvokeNative can need it.
	/// </summary>
	static ConfNpcFavouriteLooksBase()
	{
		// Finds the native class by assembly, namespace (empty here) and class name, and stores
		// the pointer for all generic helpers keyed on this type.
		Il2CppClassPointerStore<ConfNpcFavouriteLooksBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFavouriteLooksBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfNpcFavouriteLooksBase>.NativeClassPtr;
		// Makes sure the native class's own static initialisation has run before its fields and
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each token must match the native method it is stored under. The getter, method and
		// constructor handles all depend on this mapping.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFavouriteLooksItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675406);
		NativeMethodInfoPtr_get_looksParaSumMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675407);
		NativeMethodInfoPtr_get_looksParaSumMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675408);
		NativeMethodInfoPtr_get_biziWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675409);
		NativeMethodInfoPtr_get_lianWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675410);
		NativeMethodInfoPtr_get_meimaoWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675411);
		NativeMethodInfoPtr_get_meixinWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675412);
		NativeMethodInfoPtr_get_quanlianWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675413);
		NativeMethodInfoPtr_get_toufaWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675414);
		NativeMethodInfoPtr_get_toufaqianWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675415);
		NativeMethodInfoPtr_get_yanjingWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675416);
		NativeMethodInfoPtr_get_yifuWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675417);
		NativeMethodInfoPtr_get_zuibaWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675418);
		NativeMethodInfoPtr_get_zuolianWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675419);
		NativeMethodInfoPtr_get_youlianWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675420);
		NativeMethodInfoPtr_get_houbeiWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675421);
		NativeMethodInfoPtr_get_maoziWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675422);
		NativeMethodInfoPtr_get_attachItemCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675423);
		NativeMethodInfoPtr_get_looksParaItemMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675424);
		NativeMethodInfoPtr_get_looksParaItemMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675425);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675426);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675427);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675428);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFavouriteLooksItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675429);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675430);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675432);
	}

	/// <summary>
	/// Returns the runtime Type object for this class, built from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer into a type handle, then into a managed Il2CppSystem.Type
			// wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFavouriteLooksBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives direct access to the native field behind allConfList as a mutable List wrapper,
	/// without calling any native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFavouriteLooksItem> _allConfList
	{
		get
		{
			// The field address is the object's native pointer plus the field's byte offset. For
			// example, with an offset of 16 the list reference is read 16 bytes past the object's
			// start.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// A zero reference maps to null. Any other value is wrapped as a List over the same
			// native list.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcFavouriteLooksItem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a declared method handle to the implementation for this object's actual native class.
	/// Init and AddItem use it for virtual dispatch.
	/// </summary>
	private IntPtr GetVirtualMethod(IntPtr method)
	{
		// The NotNull conversion is required because the runtime needs this object's native
		// pointer to find its class.
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
	}

	/// <summary>
	/// Single entry point for all native method calls here. It takes an optional argument-pointer
	/// array, which stays null for parameterless members.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args = null)
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the method with this object as the receiver. If the native code throws, the runtime
		// fills in the exception pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so callers never see a
		// partial result after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Shared by the integer getters, which need only a method handle and no arguments.
	/// </summary>
	private unsafe int InvokeInt32(IntPtr method)
	{
		IntPtr result = InvokeNative(method);
		// The invoke result is a boxed int. Unboxing gives the address of its payload, and that
		// address is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}
