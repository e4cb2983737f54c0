/*
 * Exposes a native IL2CPP object of class ConfNpcAction1027Base from Assembly-CSharp.dll to
 * managed code, holding a list of ConfNpcAction1027Item entries plus a set of integer tuning
 * values. The static constructor first resolves the native class pointer, then the _allConfList
 * field pointer, then the method pointers looked up by metadata token; the other members read
 * these static pointers. The property getters and methods follow one path: the instance, and any
 * argument, becomes a native pointer, il2cpp_runtime_invoke runs the native method, a native
 * exception is rethrown as a managed one, and a boxed result is unboxed. _allConfList is the
 * exception: it reads and writes the field directly at its runtime offset without invoking native
 * code.
 */
using System;
using Il2CppSystem.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcAction1027Base : ConfBase
{
	/// <summary>
	/// Native descriptor of the _allConfList field, resolved by name in the static constructor; the
	/// property below turns it into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method descriptors, one per wrapped getter or method, resolved by metadata token in
	/// the static constructor; each wrapper passes its own descriptor to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1027Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_clearTargetMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_clearTargetMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemLevelMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightUsedMore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_weightUsedLow_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_martialMinLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_martialMaxCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemPillMaxGrade_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemHobbyMaxCount_Public_get_Int32_0;

	/// <summary>
	/// Init is dispatched through il2cpp_object_get_virtual_method, so an override in the object's
	/// actual native class runs instead of this class's version.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Init1 is invoked with this descriptor directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1027Item_Int32_0;

	/// <summary>
	/// GetItemValue and ContainsItemKey are invoked with their descriptors directly; unlike Init
	/// and AddItem, no virtual lookup happens on this side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access. Reads and writes touch the native memory of the field itself, so no
	/// native getter or setter logic runs, unlike allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1027Item> _allConfList
	{
		get
		{
			// Field address = native object base pointer + the field offset the runtime reports
			// for _allConfList.
			IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1027Base.NativeFieldInfoPtr__allConfList);
			// The field holds a reference, so the slot is read as one pointer-sized value.
			IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
			Il2CppSystem.Collections.Generic.List<ConfNpcAction1027Item> result;
			// A zero pointer means the native field is unset and maps to null; any other value
			// gets a fresh wrapper on every read, so two reads give different managed objects
			// around the same native list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcAction1027Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = this.Pointer;
			// The write goes through the garbage collector's write barrier instead of a plain
			// pointer store, so the collector is told about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1027Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _allConfList, this runs the native getter, so whatever that getter returns, not
	/// necessarily the raw field, comes back wrapped as a read-only list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1027Item> allConfList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817826, XrefRangeEnd = 1817829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the getter takes no parameters; intPtr receives
			// a native exception pointer if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1027Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the result is used, so a native failure surfaces as a managed
			// exception and never as a null or garbage result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1027Item> result;
			// A zero result from the native getter is returned as null instead of a wrapper around
			// a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1027Item>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The native getter returns its Int32 boxed; il2cpp_object_unbox yields a pointer to the
	/// payload, which is read as int. If the native getter returns 5, the invoke yields a boxed
	/// object and the read through the unboxed pointer gives 5.
	/// </summary>
	public unsafe int clearTargetMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817832, RefRangeEnd = 1817833, XrefRangeStart = 1817829, XrefRangeEnd = 1817832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_clearTargetMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed pointer copies the value out, so the managed int does not
			// depend on the box after this line.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as clearTargetMin, with its own descriptor; this wrapper does not
	/// relate or check the two values against each other.
	/// </summary>
	public unsafe int clearTargetMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817836, RefRangeEnd = 1817837, XrefRangeStart = 1817833, XrefRangeEnd = 1817836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_clearTargetMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as clearTargetMin, using the itemLevelMax descriptor.
	/// </summary>
	public unsafe int itemLevelMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817840, RefRangeEnd = 1817841, XrefRangeStart = 1817837, XrefRangeEnd = 1817840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path; costDayMin and costDayMax each make a separate native call, so
	/// reading both costs two invokes.
	/// </summary>
	public unsafe int costDayMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817844, RefRangeEnd = 1817845, XrefRangeStart = 1817841, XrefRangeEnd = 1817844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe int costDayMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817848, RefRangeEnd = 1817849, XrefRangeStart = 1817845, XrefRangeEnd = 1817848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as the other integer getters; the value is whatever the native
	/// getter computes, with no range check here.
	/// </summary>
	public unsafe int weightBasePercent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1817852, RefRangeEnd = 1817856, XrefRangeStart = 1817849, XrefRangeEnd = 1817852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path; weightUsedMore and weightUsedLow have separate descriptors and
	/// are read independently.
	/// </summary>
	public unsafe int weightUsedMore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817859, RefRangeEnd = 1817860, XrefRangeStart = 1817856, XrefRangeEnd = 1817859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_weightUsedMore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe int weightUsedLow
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817863, RefRangeEnd = 1817864, XrefRangeStart = 1817860, XrefRangeEnd = 1817863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_weightUsedLow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; only a native exception, rethrown below, reports
	/// failure to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817886, XrefRangeEnd = 1817897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The descriptor is resolved against the object's actual native class first, so this call
		// reaches the most derived Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1027Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-unbox path as the other integer getters, using the itemScoreParaA
	/// descriptor.
	/// </summary>
	public unsafe int itemScoreParaA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817864, XrefRangeEnd = 1817867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the itemScoreParaB descriptor.
	/// </summary>
	public unsafe int itemScoreParaB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817867, XrefRangeEnd = 1817870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the martialMinLevel descriptor.
	/// </summary>
	public unsafe int martialMinLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817870, XrefRangeEnd = 1817873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_martialMinLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the martialMaxCount descriptor.
	/// </summary>
	public unsafe int martialMaxCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1817876, RefRangeEnd = 1817878, XrefRangeStart = 1817873, XrefRangeEnd = 1817876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_martialMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the itemPillMaxGrade descriptor.
	/// </summary>
	public unsafe int itemPillMaxGrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817881, RefRangeEnd = 1817882, XrefRangeStart = 1817878, XrefRangeEnd = 1817881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemPillMaxGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the itemHobbyMaxCount descriptor.
	/// </summary>
	public unsafe int itemHobbyMaxCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1817885, RefRangeEnd = 1817886, XrefRangeStart = 1817882, XrefRangeEnd = 1817885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemHobbyMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Invoked with the Init1 descriptor as it stands, with no virtual lookup, so only this class's
	/// native Init1 runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1817982, RefRangeEnd = 1817983, XrefRangeStart = 1817897, XrefRangeEnd = 1817982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument to the native AddItem, found through virtual lookup, so an
	/// override in the object's real class handles the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817983, XrefRangeEnd = 1817992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds native pointers: 8 >> 2 = 2 slots are allocated on the stack,
		// and only the first is filled, with the item pointer.
		void** ptr = stackalloc void*[8 >> 2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolving the virtual method against this object's native class picks the most derived
		// AddItem before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1027Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817995, XrefRangeEnd = 1818005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[8 >> 2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and copied out the same way as the property getters.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818005, XrefRangeEnd = 1818013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[8 >> 2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is copied out of the box through the unboxed payload pointer.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Builds a runtime type object from the stored native class pointer; the attribute marks it
	/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native instance of the class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1027Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs only after the wrapper holds the pointer, since the invoke
		// needs this as its instance argument.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1027Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used, so each static pointer is set before a wrapper
	/// reads it.
	/// </summary>
	static ConfNpcAction1027Base()
	{
		// The class pointer is looked up first because each field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1027Base");
		// Starts the native class's static initialisation before any of its methods can be invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr);
		// The field is looked up by name; the methods below are looked up by metadata token.
		ConfNpcAction1027Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, "_allConfList");
		// The tokens run in sequence, one per native method, from allConfList's getter to the
		// constructor; each is stored in the descriptor field named for it.
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1027Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674799);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_clearTargetMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674800);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_clearTargetMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674801);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674802);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_costDayMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674803);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_costDayMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674804);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_weightBasePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674805);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_weightUsedMore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674806);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_weightUsedLow_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674807);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674808);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674809);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_martialMinLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674810);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_martialMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674811);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemPillMaxGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674812);
		ConfNpcAction1027Base.NativeMethodInfoPtr_get_itemHobbyMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674813);
		ConfNpcAction1027Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674814);
		ConfNpcAction1027Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674815);
		ConfNpcAction1027Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674816);
		ConfNpcAction1027Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1027Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674817);
		ConfNpcAction1027Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674818);
		ConfNpcAction1027Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674819);
		ConfNpcAction1027Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1027Base>.NativeClassPtr, 100674820);
	}

	/// <summary>
	/// Wraps an existing native object at ptr; it allocates nothing and runs no native constructor,
	/// so the object must already be initialised.
	/// </summary>
	public ConfNpcAction1027Base(IntPtr ptr) : base(ptr)
	{
	}
}
