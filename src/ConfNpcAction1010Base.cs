/*
 * Wraps a native IL2CPP config table object so managed code can read its item list and three
 * integer settings, add items, and query values by string key. The static constructor looks up the
 * class pointer and the field and method handles once. Each member then hands this object's native
 * pointer and an argument buffer to il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the raw return into a managed value or wrapper. No data is held on the managed side: all
 * state lives in the native object, reached through the stored pointer.
 */
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcAction1010Base : ConfBase
{
	// Fields
	static readonly IntPtr NativeFieldInfoPtr__allConfList;

	// Methods
	static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1010Item_0;
	static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_get_blockNumMin_Public_get_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_get_blockNumMax_Public_get_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1010Item_Int32_0;
	static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1010Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is dropped; the call serves only as the not-null check on this wrapper
			// before the invoke. The getter takes no arguments, so the argument buffer stays null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** stackPtr = null;
			// The native getter returns an object pointer directly, and exc receives any thrown
			// native exception, which is checked on the next line before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1010Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1010Item> result;

			// A zero pointer means the native list is null, so null is returned. Otherwise a fresh
			// wrapper is built around the pointer on every call, so two reads give distinct
			// managed objects for the same native list.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1010Item>(intPtr);
			}
			else
			{
				result = null;
			}

			return result;
		}
	}
	public unsafe int searchRange
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816580, RefRangeEnd = 1816581, XrefRangeStart = 1816577, XrefRangeEnd = 1816580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** stackPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an int return the runtime hands back a boxed object, so the value is read by
			// unboxing it and dereferencing the payload as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int blockNumMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816584, RefRangeEnd = 1816585, XrefRangeStart = 1816581, XrefRangeEnd = 1816584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** stackPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockNumMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// blockNumMin and blockNumMax are read by separate calls, so nothing in these wrappers keeps
	/// min at or below max; the native values come back as they are.
	/// </summary>
	public unsafe int blockNumMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1816588, RefRangeEnd = 1816589, XrefRangeStart = 1816585, XrefRangeEnd = 1816588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** stackPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blockNumMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816589, XrefRangeEnd = 1816618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** stackPtr = null;
		// Init is virtual, so the method is first resolved against this object's runtime class; an
		// override in that class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816618, XrefRangeEnd = 1816637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** stackPtr = null;
		// Unlike Init, this invokes the handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816637, XrefRangeEnd = 1816646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot argument buffer on the stack, because the runtime expects an array of
		// pointers with one entry per parameter.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch as in Init. The item goes through Il2CppObjectBaseToPtr rather
		// than the NotNull variant, so a null item is passed as a zero pointer and any check is
		// left to the native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}



	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816649, XrefRangeEnd = 1816659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The key is converted to a new native string on each call. The method is final, so the
		// handle is invoked without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816659, XrefRangeEnd = 1816667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return is also boxed, so the payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	// Constructors
	[CallerCount(1)]
	public unsafe ConfNpcAction1010Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object and bound
		// this wrapper to it; the native parameterless constructor runs here on that object.
		IntPtr exc = default;
		void** stackPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), stackPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	static ConfNpcAction1010Base()
	{
		// This must run before any member is used. The class pointer is looked up by assembly,
		// empty namespace and class name, and every lookup below takes it, so it comes first.
		Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1010Base");
		// Runs the native class's static initialisation so its statics are set up before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr);
		// Fields are found by name and methods by metadata token; a wrong token would bind a
		// wrapper to a different native method.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1010Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674626);
		NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674627);
		NativeMethodInfoPtr_get_blockNumMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674628);
		NativeMethodInfoPtr_get_blockNumMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674629);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674630);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674631);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674632);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1010Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674633);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674634);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr, 100674636);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfNpcAction1010Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored class pointer to its runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<ConfNpcAction1010Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1010Item> _allConfList
	{
		get
		{
			// Reads the field straight from object memory: the object address plus the field's
			// offset gives the slot holding the list pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfNpcAction1010Item> result;

			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcAction1010Item>(intPtr);
			}
			else
			{
				result = null;
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// memory write could leave it untracked. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
