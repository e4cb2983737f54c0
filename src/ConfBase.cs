/*
 * Lets managed code use a native config table class through the IL2CPP runtime. The static
 * constructor finds the native class "ConfBase" in Assembly-CSharp.dll, then looks up each method
 * and field handle by name once. Each method or property then packs its arguments into a pointer
 * array and calls the native method with il2cpp_runtime_invoke. Any native exception is rethrown
 * as a managed one, and the returned pointer, boxed value or string is turned into a managed
 * result. Fields are read and written at their native offsets, and generic methods get one closed
 * handle per type argument, built on first use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wrapper over the native base of every config table: the rows it holds, their lookup by id and by
/// key. The tables derive it and override Init and AddItem.
/// </summary>
public partial class ConfBase : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles set only in the static constructor and only read afterwards; every call below
	/// depends on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataItems_Public_IReadOnlyList_1_ConfBaseItem_0;

	/// <summary>
	/// Field handles; the accessors below turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__meta;

	private static readonly IntPtr NativeFieldInfoPtr_sourceConfItemList;

	private static readonly IntPtr NativeFieldInfoPtr_highItemList;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitItemList_Public_Void_List_1_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitItemDic_Public_Void_List_1_T_0;

	static ConfBase()
	{
		// The class pointer must be stored first, because every lookup below searches this class.
		Il2CppClassPointerStore<ConfBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBase");
		// Runs the native class's static initialisation before any of its methods or fields are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBase>.NativeClassPtr);
		InitTableMembers();
		// Finds a method by name, return type name and parameter type names; false marks a
		// non-generic method, and an empty array means no parameters.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "get_allConfList", "System.Collections.Generic.IReadOnlyList<ConfBaseItem>", new string[0]);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "AddItem", "System.Void", "ConfBaseItem");
		NativeMethodInfoPtr_GetItem_Public_ConfBaseItem_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "GetItem", "ConfBaseItem", "System.Int32");
		NativeMethodInfoPtr_GetItemValue_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "GetItemValue", "System.Int32", "System.String");
		NativeMethodInfoPtr_ContainsItemKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "ContainsItemKey", "System.Boolean", "System.String");
		NativeMethodInfoPtr_GetDataItems_Public_IReadOnlyList_1_ConfBaseItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "GetDataItems", "System.Collections.Generic.IReadOnlyList<ConfBaseItem>", new string[0]);
		NativeFieldInfoPtr__meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "_meta");
		NativeFieldInfoPtr_sourceConfItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "sourceConfItemList");
		NativeFieldInfoPtr_highItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, "highItemList");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "OnInit", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetContent_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, false, "GetContent", "System.String", new string[0]);
		// True marks the generic definitions; these open handles are not invoked directly, and the
		// nested stores below close them over a type argument first.
		NativeMethodInfoPtr_InitItemList_Public_Void_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, true, "InitItemList", "System.Void", "System.Collections.Generic.List<T>", "System.Boolean");
		NativeMethodInfoPtr_InitItemDic_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfBase>.NativeClassPtr, true, "InitItemDic", "System.Void", "System.Collections.Generic.List<T>");
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer rather than creating one.
	/// </summary>
	public ConfBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// For the game's managed tables that derive this class: their native object is made for their
	/// own class.
	/// </summary>
	protected ConfBase() : base()
	{
	}

	public unsafe IReadOnlyList<ConfBaseItem> allConfList
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// With no parameters the argument array is null; the exception slot receives a native
			// exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native list comes back as null instead of a wrapper around a zero pointer.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfBaseItem>(result);
		}
	}

	public unsafe virtual void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Resolves the override on the object's runtime class, so a derived table's native Init
		// runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		void** args = stackalloc void*[1];
		// Reference arguments are passed as the native object pointer behind the managed wrapper.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch as in Init, so the derived table's own AddItem gets the row.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ConfBaseItem GetItem(int id)
	{
		// Reuses the generic helper with the base handle, wrapping the row as ConfBaseItem.
		return GetItem<ConfBaseItem>(NativeMethodInfoPtr_GetItem_Public_ConfBaseItem_Int32_0, id);
	}

	/// <summary>
	/// Calls a table's own GetItem (its method handle) with the id, and wraps the row it returns as
	/// that table's row class; null when the table has no such row.
	/// </summary>
	protected unsafe T GetItem<T>(IntPtr method, int id) where T : ConfBaseItem
	{
		void** args = stackalloc void*[1];
		// Value-type arguments are passed by address rather than boxed; id stays on this stack
		// frame for the whole call.
		args[0] = &id;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is wrapped as T without a native type check, so T must match the row class
		// the chosen method returns.
		return result == IntPtr.Zero ? null : IL2CPP.PointerToValueGeneric<T>(result, false, false);
	}

	public unsafe int GetItemValue(string key)
	{
		void** args = stackalloc void*[1];
		// The managed key is copied into a new native string on each call.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// An int result comes back boxed: unbox gives a pointer to its payload, read here as an
		// int, so a native return of 7 yields 7.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool ContainsItemKey(string key)
	{
		void** args = stackalloc void*[1];
		// Same string marshalling as GetItemValue.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Boolean result unboxed the same way as the int in GetItemValue.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe IReadOnlyList<ConfBaseItem> GetDataItems()
	{
		IntPtr exception = IntPtr.Zero;
		// Same pattern as allConfList, with no arguments and null for a missing list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataItems_Public_IReadOnlyList_1_ConfBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new IReadOnlyList<ConfBaseItem>(result);
	}

	public unsafe Dictionary<string, string> _meta
	{
		// Reads the pointer stored at the object's base plus the field offset; a zero slot gives
		// null, otherwise a new wrapper is made on every read over the same native dictionary.
		get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta)); return value == IntPtr.Zero ? null : new Dictionary<string, string>(value); }
		// Stores through the GC write barrier so the collector sees the new reference, which a
		// plain pointer write would not tell it about.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meta), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe List<ConfBaseItem> sourceConfItemList
	{
		// Same offset read as _meta, wrapping the stored native list.
		get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceConfItemList)); return value == IntPtr.Zero ? null : new List<ConfBaseItem>(value); }
		// Write-barrier store, as in _meta.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceConfItemList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe List<ConfBaseItem> highItemList
	{
		// Same offset read as _meta.
		get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highItemList)); return value == IntPtr.Zero ? null : new List<ConfBaseItem>(value); }
		// Write-barrier store, as in _meta.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highItemList), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe virtual void OnInit()
	{
		IntPtr exception = IntPtr.Zero;
		// Dispatched on the runtime class, as Init is.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string GetContent()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContent_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe void InitItemList<T>(List<T> list, bool isClone)
	{
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		// The bool is passed by address, like id in GetItem.
		args[1] = &isClone;
		IntPtr exception = IntPtr.Zero;
		// Uses the handle closed over T from the nested store, not the open generic definition.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InitItemList_Public_Void_List_1_T_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private sealed class MethodInfoStoreGeneric_InitItemList_Public_Void_List_1_T_Boolean_0<T>
	{
		/// <summary>
		/// The static initialiser runs once for each closed T. It takes the reflection object of
		/// the open method, calls MakeGenericMethod with T's native type, and turns the result back
		/// into a method handle. T must already have a native class pointer registered.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InitItemList_Public_Void_List_1_T_Boolean_0, Il2CppClassPointerStore<ConfBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	public unsafe void InitItemDic<T>(List<T> list)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr exception = IntPtr.Zero;
		// Closed handle for T, built as in the InitItemList store.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InitItemDic_Public_Void_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private sealed class MethodInfoStoreGeneric_InitItemDic_Public_Void_List_1_T_0<T>
	{
		/// <summary>
		/// Same closing step as the InitItemList store, for InitItemDic.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InitItemDic_Public_Void_List_1_T_0, Il2CppClassPointerStore<ConfBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
