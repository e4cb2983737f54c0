/*
 * Exposes the runtime class ConfItemChestDropsBase to managed code in the same way. It is a
 * ConfBase whose list holds ConfItemChestDropsItem entries. The static constructor resolves the
 * class pointer, the _allConfList field handle and the method handles that every member needs, so
 * it has to run first. Each method call converts this wrapper to its native pointer, invokes
 * through il2cpp_runtime_invoke and rethrows native exceptions. allConfList reads through the
 * native getter, while _allConfList reads and writes the field directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfItemChestDropsBase : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments. A zero result gives null; any other pointer is
	/// wrapped in a fresh wrapper on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestDropsItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void* args = null;
			// value2 collects the native exception pointer. RaiseExceptionIfNecessary throws
			// before the result is used if the call failed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestDropsItem_0, value, (void**)args, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestDropsItem> result;
			// A zero native pointer maps to null instead of to a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemChestDropsItem>(intPtr2);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334991, XrefRangeEnd = 1335002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		// The virtual-method lookup uses the object's actual runtime class, so an overriding Init
		// in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemChestDropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CachedScanResults(RefRangeStart = 1335021, RefRangeEnd = 1335022, XrefRangeStart = 1335002, XrefRangeEnd = 1335021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		// Private Init1 is invoked through its exact handle; no virtual dispatch takes place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsBase.NativeMethodInfoPtr_Init1_Private_Void_0, value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335022, XrefRangeEnd = 1335031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		// A single stack-allocated slot carries the item's native pointer as the one argument the
		// native method expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		void* args = ptr;
		// AddItem dispatches virtually in the same way Init does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemChestDropsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Allocates the native object, attaches the wrapper through the IntPtr constructor, and then
	/// runs the native parameterless constructor on it. Without that last call the native fields
	/// would stay at their allocation defaults.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemChestDropsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemChestDropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, value, (void**)args, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static ConfItemChestDropsBase()
	{
		// The class lookup and class_init come first, because every handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestDropsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr);
		// The field is looked up by name and the methods by metadata token. The stored handles are
		// reused on every call.
		ConfItemChestDropsBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, "_allConfList");
		ConfItemChestDropsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestDropsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100674033);
		ConfItemChestDropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100674034);
		ConfItemChestDropsBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100674035);
		ConfItemChestDropsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100674036);
		ConfItemChestDropsBase.NativeMethodInfoPtr_GetItem_Public_ConfItemChestDropsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100674037);
		ConfItemChestDropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr, 100674038);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ConfItemChestDropsBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestDropsBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the backing field, bypassing the native getter. The offset is taken from
	/// the field handle on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemChestDropsItem> _allConfList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the object address plus the field offset to get the stored list
			// pointer. No native call is made, so no exception check follows.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)value + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsBase.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfItemChestDropsItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemChestDropsItem>(intPtr);
			}
			return result;
		}
		// Writes a new list reference into the field.
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the garbage collector's write barrier so the collector records the reference
			// stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfItemChestDropsBase.NativeFieldInfoPtr__allConfList))), value3);
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and read by both _allConfList accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemChestDropsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemChestDropsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
