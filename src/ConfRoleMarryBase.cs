/*
 * Wraps a native IL2CPP object of the ConfRoleMarryBase class so managed code can reach its config
 * list, its int settings and its methods. The static constructor resolves the native class, the
 * _allConfList field and the methods once, and keeps the handles in static readonly fields. Every
 * member then uses one of two paths: it reads the field at its runtime offset from the object's
 * native address, or it calls il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. References that come back are wrapped in new proxy objects, and a zero native pointer is
 * returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Extends ConfBase, but every member here reaches the native object through its pointer, with no
/// managed fields of its own.
/// </summary>
public class ConfRoleMarryBase : ConfBase
{
	/// <summary>
	/// Reads and writes the native _allConfList slot directly: the slot's offset, looked up from
	/// NativeFieldInfoPtr__allConfList, is added to the object's native address, and no native
	/// getter or setter is called.
	/// </summary>
	public unsafe List<ConfRoleMarryItem> _allConfList
	{
		get
		{
			// Address of the field slot inside the native object; dereferencing it yields the list
			// pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMarryBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<ConfRoleMarryItem> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the same native list, so two reads give
				// different managed objects over one native list. Compare contents or native
				// pointers, not managed references.
				result = new List<ConfRoleMarryItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleMarryBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading _allConfList, so any work that getter does beyond
	/// returning the field happens here too. The result is only readable through this wrapper type.
	/// </summary>
	public unsafe IReadOnlyList<ConfRoleMarryItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The argument array is null because the getter takes no parameters; intPtr receives
			// any native exception object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMarryItem_0, il2CppObjectBase, ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception before obj is used,
			// because obj has no meaning after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IReadOnlyList<ConfRoleMarryItem> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfRoleMarryItem>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The four int getters share one path: invoke the native getter with no arguments, rethrow any
	/// native exception, then unbox the Int32 that comes back. A native value of 5 returns as a
	/// boxed object; il2cpp_object_unbox exposes its payload, and reading that as an int gives 5.
	/// </summary>
	public unsafe int regretReduceMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2227866, RefRangeEnd = 2227867, XrefRangeStart = 2227863, XrefRangeEnd = 2227866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_get_regretReduceMin_Public_get_Int32_0, il2CppObjectBase, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the payload must be unboxed and
			// read as an int. Reading obj itself would give the box's address instead.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The wrapper enforces no relation between this value and regretReduceMin; each one is fetched
	/// on its own call.
	/// </summary>
	public unsafe int regretReduceMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2227870, RefRangeEnd = 2227871, XrefRangeStart = 2227867, XrefRangeEnd = 2227870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_get_regretReduceMax_Public_get_Int32_0, il2CppObjectBase, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int regretLetterA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2227874, RefRangeEnd = 2227875, XrefRangeStart = 2227871, XrefRangeEnd = 2227874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_get_regretLetterA_Public_get_Int32_0, il2CppObjectBase, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int regretLetterB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2227878, RefRangeEnd = 2227879, XrefRangeStart = 2227875, XrefRangeEnd = 2227878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_get_regretLetterB_Public_get_Int32_0, il2CppObjectBase, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the override for the
	/// object's actual native class, so a derived class's Init runs when this instance is really of
	/// that type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227879, XrefRangeEnd = 2227914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleMarryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), il2CppObjectBase, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Called straight through its method handle with no virtual lookup, which lets managed code
	/// run a method that is private on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227914, XrefRangeEnd = 2227939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_Init1_Private_Void_0, il2CppObjectBase, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// item goes in the single slot of a one-element stack array that serves as the argument list.
	/// The parameter type is the base ConfBaseItem, and the native override chosen by the virtual
	/// lookup decides how the item is stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227939, XrefRangeEnd = 2227948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleMarryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), il2CppObjectBase, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// key is converted to a native string before the call, and the Int32 the call returns is
	/// unboxed. Unlike Init and AddItem, no virtual lookup is done; the method handle is invoked as
	/// it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227951, XrefRangeEnd = 2227961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, il2CppObjectBase, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same string-argument path as GetItemValue, except that the boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2227961, XrefRangeEnd = 2227969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, il2CppObjectBase, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class and attaches the wrapper through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws, the exception surfaces after the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2227977, RefRangeEnd = 2227978, XrefRangeStart = 2227969, XrefRangeEnd = 2227977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleMarryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfRoleMarryBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. It finds the class by assembly name, empty namespace and
	/// class name, then looks up the field by name and each method by metadata token.
	/// </summary>
	static ConfRoleMarryBase()
	{
		Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleMarryBase");
		// Native static initialisation of the class is forced here so that it has run before the
		// field and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr);
		ConfRoleMarryBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, "_allConfList");
		ConfRoleMarryBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMarryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678205);
		ConfRoleMarryBase.NativeMethodInfoPtr_get_regretReduceMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678206);
		ConfRoleMarryBase.NativeMethodInfoPtr_get_regretReduceMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678207);
		ConfRoleMarryBase.NativeMethodInfoPtr_get_regretLetterA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678208);
		ConfRoleMarryBase.NativeMethodInfoPtr_get_regretLetterB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678209);
		ConfRoleMarryBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678210);
		ConfRoleMarryBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678211);
		ConfRoleMarryBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678212);
		ConfRoleMarryBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleMarryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678213);
		ConfRoleMarryBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678214);
		ConfRoleMarryBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678215);
		ConfRoleMarryBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr, 100678216);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor uses it for freshly allocated objects.
	/// </summary>
	public ConfRoleMarryBase(IntPtr a) : base(a) { }

	/// <summary>
	/// Builds the runtime Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleMarryBase>.NativeClassPtr));
		}
	}

    /// <summary>
    /// Used only to compute the byte offset of _allConfList inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle is set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleMarryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_regretReduceMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_regretReduceMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_regretLetterA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_regretLetterB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleMarryItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
