/*
 * Managed wrapper for a native generic table of items of type T. Each member forwards to the
 * native object: the two list fields are read and written at runtime-reported offsets, and the
 * methods are invoked through method handles cached by metadata token. The static constructor must
 * run before anything else, because it closes the native class over T's native type and fills
 * every handle. Members marked virtual natively are dispatched through the object's own virtual
 * method, so a native subclass's override runs. The other members call the cached handle directly.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class ModDataBase<T> : Il2CppSystem.Object where T : ModDataBaseItem, new() {
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr));

	/// <summary>
	/// Field and method handles below all stay zero until the static constructor assigns them from
	/// the closed native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_groupName;

	/// <summary>
	/// Handle for the abstract native getter of tableName. It is resolved to the concrete override
	/// per instance at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataBaseItems_Public_Virtual_Final_New_List_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_IReadOnlyList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItem_Public_Void_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveItemIndex_Public_Void_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_New_Void_ModExportData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public Il2CppSystem.Collections.Generic.List<T>? items {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			// A zero slot yields null. Otherwise a new managed wrapper is created around the same
			// native list on every read, so two reads give distinct wrapper objects over one list.
			return *(IntPtr*)intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(*(IntPtr*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the runtime's GC write barrier, so the collector
			// sees the reference written into the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.List<string>? groupName {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName);
			// Same null-or-wrap rule as items, applied to the groupName list of strings.
			return *(IntPtr*)intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*)intPtr);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public string tableName {
		[CallerCount(0)]
		get {
			// This call only serves to throw early when the wrapper has no native pointer. Its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class before invoking, which is required because the base getter is abstract.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public ModDataBase(IntPtr pointer)
		: base(pointer) {
	}

	[CachedScanResults(RefRangeStart = 2452653, RefRangeEnd = 2452657, XrefRangeStart = 2452652, XrefRangeEnd = 2452653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public void RandomID() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch again, so a derived native table's version of RandomID runs. There are
		// no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452657, XrefRangeEnd = 2452667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>? GetDataBaseItems() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through the cached handle without a virtual lookup, because the native
		// method is final.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataBaseItems_Public_Virtual_Final_New_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call maps to null. Any non-zero result is wrapped as a
		// list of native objects.
		if (num == 0) {
			return null;
		}
		return new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(num);
	}

	[CallerCount(9)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<T>? GetItems() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call that returns the native read-only view of the items, or null when the
		// native method returns zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItems_Public_IReadOnlyList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (num == 0) {
			return null;
		}
		return new Il2CppSystem.Collections.Generic.IReadOnlyList<T>(num);
	}

	[CachedScanResults(RefRangeStart = 2452697, RefRangeEnd = 2452698, XrefRangeStart = 2452697, XrefRangeEnd = 2452697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public T CreateItem() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// CreateItem passes no arguments and returns the native pointer of the new T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The false flag marks result as an object pointer rather than a field slot, and the true
		// flag says a value type would arrive boxed. Because T is constrained to ModDataBaseItem,
		// the result is wrapped as that reference type.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CachedScanResults(RefRangeStart = 2452701, RefRangeEnd = 2452704, XrefRangeStart = 2452700, XrefRangeEnd = 2452701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public void ClearItem() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call that clears the items on the native side. Nothing is returned, and a
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452704, XrefRangeEnd = 2452722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public string GetLinkID() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// GetLinkID, GetName and GetDesc share one shape: resolve the override for this instance,
		// invoke it with no arguments, and convert the native string result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452722, XrefRangeEnd = 2452760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public string GetName() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452760, XrefRangeEnd = 2452795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public string GetDesc() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 2452796, RefRangeEnd = 2452797, XrefRangeStart = 2452795, XrefRangeEnd = 2452796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Export(ModExportData exportData) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, so one stack slot holds
		// exportData's native pointer for the single parameter.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(exportData);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch with that one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_New_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModDataBase() {
		// Finds the open generic ModDataBase`1 in Assembly-CSharp.dll and closes it over T's
		// native type. The resulting class pointer is stored per closed type and is what both
		// nested wrappers look up their own types under.
		Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initialiser before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, "items");
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, "groupName");
		// Each handle is taken from the closed class by its metadata token. The tokens run in
		// declaration order, one per cached handle.
		NativeMethodInfoPtr_get_tableName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683318);
		NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683319);
		NativeMethodInfoPtr_GetDataBaseItems_Public_Virtual_Final_New_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683320);
		NativeMethodInfoPtr_GetItems_Public_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683321);
		NativeMethodInfoPtr_GetItem_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683322);
		NativeMethodInfoPtr_SetItem_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683323);
		NativeMethodInfoPtr_MoveItemIndex_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683324);
		NativeMethodInfoPtr_RemoveItem_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683325);
		NativeMethodInfoPtr_CreateItem_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683326);
		NativeMethodInfoPtr_AddItem_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683327);
		NativeMethodInfoPtr_ClearItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683328);
		NativeMethodInfoPtr_GetLinkID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683329);
		NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683330);
		NativeMethodInfoPtr_GetDesc_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683331);
		NativeMethodInfoPtr_Export_Public_Virtual_New_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683332);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, 100683333);
	}

	[CachedScanResults(RefRangeStart = 2452809, RefRangeEnd = 2452849, XrefRangeStart = 2452797, XrefRangeEnd = 2452809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(40)]
	public ModDataBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		// Allocates through the closed class and then runs the protected native constructor on the
		// new instance. A native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
