/*
 * Lets managed C# code read and drive a native player-log UI object that lives inside the IL2CPP
 * runtime. Each property reads or writes a field at a byte offset inside the native object. Each
 * method packs its arguments as native pointers and runs the native implementation through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor has to run before any of this, because it resolves the class, the field handles by
 * name and the method handles by token that every accessor uses. The nested helper types wrap
 * native objects holding values such as a year, a log item or a game object, and they link to one
 * another in a chain that ends at the outer UIPlayerLog.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps none of its own data in managed fields. Every value below lives in the native object that
/// the inherited pointer refers to. As a result, two wrappers over the same pointer always see the
/// same values, and a write through one is visible through the other.
/// </summary>
public class UIPlayerLog : UIPlayerInfoBase.Log
{
	/// <summary>
	/// Reads the 32-bit int found at the native object's start plus the offset of the curYearIndex
	/// field. For example, an offset of 24 reads bytes 24 to 27 of the object. The offset is asked
	/// from the runtime on every access rather than stored, so it always matches the loaded class
	/// layout.
	/// </summary>
	public unsafe int curYearIndex
	{
		get
		{
			// The base pointer is cast to byte* before the offset is added, so the offset counts
			// bytes rather than ints. It is then cast to int* to read four bytes. Adding the
			// offset to an int* would scale it by four and land on the wrong field.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_curYearIndex));
		}
		// Writes the int in place with a plain store. No write barrier is needed because an int
		// holds no object reference the garbage collector must track. The wrapper does not check
		// the range, so negative or very large values are stored exactly as given.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_curYearIndex)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as curYearIndex, but on its own field handle. The two
	/// indexes are separate native ints, and nothing in this wrapper keeps them consistent with
	/// each other or with the collections below.
	/// </summary>
	public unsafe int curMonthIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_curMonthIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_curMonthIndex)) = value;
		}
	}

	/// <summary>
	/// Exposes a native list whose entries are DataStruct values, each pairing an int with a list
	/// of ints. Reading it yields a wrapper over the live native list, so changes made through that
	/// wrapper change the UI object's own data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppSystem.Collections.Generic.List<int>>> allTime
	{
		get
		{
			// A reference field holds a pointer-sized native object address. It is therefore read
			// as IntPtr rather than int, using the same base-plus-offset arithmetic as the int
			// fields.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_allTime));
			Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppSystem.Collections.Generic.List<int>>> result;
			// A zero pointer means the native field is null. The getter returns null in that case,
			// because wrapping a zero pointer would give an object that fails on first use.
			if (!(intPtr == IntPtr.Zero))
			{
				// A fresh wrapper is built on every read. Two reads of allTime therefore return
				// different managed objects over the same native list, so reference equality
				// between them cannot be relied on.
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppSystem.Collections.Generic.List<int>>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppSystem.Collections.Generic.List<int>>> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			// The object's own native pointer is fetched once. It serves both as the owning object
			// passed to the barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the runtime's GC write barrier instead of a raw
			// pointer store, so the collector learns that this object now refers to the value.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_allTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps an int key to a native list of LogItemData entries. The getter and setter follow the
	/// same null and write-barrier rules as allTime. Each read wraps the same live native
	/// dictionary in a new managed object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData>> allYearLogs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_allYearLogs));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData>> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_allYearLogs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one LogData object. A zero field reads as null, and assigning null stores zero through
	/// the write barrier.
	/// </summary>
	public unsafe DataUnitLog.LogData log
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_log));
			DataUnitLog.LogData result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new DataUnitLog.LogData(intPtr);
			}
			else
			{
				DataUnitLog.LogData logData = null;
				result = logData;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_log), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written at its field offset with no validation. Any value, including
	/// ones the native code does not expect, is stored as given.
	/// </summary>
	public unsafe int curType
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_curType));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_curType)) = value;
		}
	}

	/// <summary>
	/// Wraps the native CallQueue held by the UI object. As with the other reference fields, each
	/// read builds a new wrapper, and null maps to a zero field in both directions.
	/// </summary>
	public unsafe CallQueue cqCreateItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_cqCreateItem));
			CallQueue result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new CallQueue(intPtr);
			}
			else
			{
				CallQueue callQueue = null;
				result = callQueue;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_cqCreateItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte at its field offset. It is read and written as a byte, not
	/// as a 4-byte int, so neighbouring fields are left untouched.
	/// </summary>
	public unsafe bool isUpdate
	{
		get
		{
			// Any nonzero byte reads as true. A native value of 2, for example, gives true, so the
			// getter never throws on an unusual byte.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_isUpdate)) != 0;
		}
		// The setter writes exactly 1 for true and 0 for false, so values written from managed
		// code are always in the canonical form.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.NativeFieldInfoPtr_isUpdate)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Runs the native Init with the given transform. Because the native method is virtual, its
	/// handle is first resolved against this object's actual runtime class with
	/// il2cpp_object_get_virtual_method. A subclass override therefore runs instead of the base
	/// version, which calling the stored handle directly would skip.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771054, XrefRangeEnd = 2771113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IntPtr exc = default(IntPtr);
		// The argument block is a one-slot stack array holding the native pointer of the single
		// argument. The runtime reads its arguments from this array, and the array disappears when
		// the method returns, after the call has finished.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Il2CppObjectBaseToPtr(this) is used only to look up the override, and the NotNull form
		// supplies the invocation target. A null transform reaches the native side as a zero
		// pointer in the argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native code threw, the runtime stores the exception's pointer in exc.
		// RaiseExceptionIfNecessary turns a nonzero exc into a managed throw, while a zero exc
		// lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestroyUI directly through its stored handle, with no virtual lookup. A
	/// null argument array is passed because the method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2771115, RefRangeEnd = 2771116, XrefRangeStart = 2771113, XrefRangeEnd = 2771115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateUI with no arguments, through the same direct-call and
	/// exception-rethrow sequence as DestroyUI.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2771308, RefRangeEnd = 2771309, XrefRangeStart = 2771116, XrefRangeEnd = 2771308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateUI()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one native list of LogItemData to the native UpdateTime. The native method is
	/// private, but its handle lets this public wrapper call it; a null list is passed as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2771438, RefRangeEnd = 2771439, XrefRangeStart = 2771382, XrefRangeEnd = 2771438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateTime(Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData> logs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTime_Private_Void_List_1_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list of log items to the native UpdateLog, packed in the same one-slot argument
	/// array as UpdateTime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771439, XrefRangeEnd = 2771491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateLog(Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData> logs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLog_Private_Void_List_1_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list of log items to the native UpdateVitalLog. Whatever the native side does
	/// with the list happens on the live native objects, not on copies held here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2771535, RefRangeEnd = 2771536, XrefRangeStart = 2771491, XrefRangeEnd = 2771535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVitalLog(Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData> logs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVitalLog_Private_Void_List_1_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native GetLogIcon returns a native string pointer for the given list of Data entries.
	/// The wrapper converts that pointer to a managed string only after the exception check, so a
	/// failed call throws before any conversion is attempted.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2771558, RefRangeEnd = 2771560, XrefRangeStart = 2771536, XrefRangeEnd = 2771558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLogIcon(Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.Data> logs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogIcon_Private_String_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result to a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same call shape as GetLogIcon, with a different handle. It takes a list of Data entries and
	/// returns the native result converted to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2771601, RefRangeEnd = 2771603, XrefRangeStart = 2771560, XrefRangeEnd = 2771601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe string GetLogText(Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.Data> logs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogText_Private_String_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes a single LogItemData rather than a list and returns the native text for it as a
	/// managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2771641, RefRangeEnd = 2771643, XrefRangeStart = 2771603, XrefRangeEnd = 2771641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe string GetSubLogText(DataUnitLog.LogData.LogItemData logData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubLogText_Private_String_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Its argument is a managed string, so ManagedStringToIl2Cpp first builds a native string. The
	/// runtime accepts only native object pointers in the argument array, so a raw managed string
	/// could not be passed.
	/// </summary>
	[CallerCount(2)]
	public unsafe string TextDelLineFeed(string logStr)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logStr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextDelLineFeed_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The native bool result comes back from il2cpp_runtime_invoke as a boxed object pointer, not
	/// as a raw bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2771649, RefRangeEnd = 2771651, XrefRangeStart = 2771643, XrefRangeEnd = 2771649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSkipLog(DataUnitLog.LogData.LogItemData logData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSkipLog_Private_Boolean_LogItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed value, and its first byte is the
		// bool. Any nonzero byte counts as true, the same rule the isUpdate getter uses.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Creates a brand-new native UIPlayerLog in three steps. il2cpp_object_new allocates it from
	/// the class pointer, the pointer constructor binds this wrapper to it, and then the native
	/// parameterless constructor runs on it. If that constructor throws, the exception surfaces
	/// here after the object has already been allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2771666, RefRangeEnd = 2771667, XrefRangeStart = 2771651, XrefRangeEnd = 2771666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPlayerLog()
		: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native instance method, run on this object through its own handle. It uses the
	/// same invoke-then-rethrow sequence as the other no-argument methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771667, XrefRangeEnd = 2771668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__8_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the method above, with a separate handle resolved in the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771668, XrefRangeEnd = 2771669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__8_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another no-argument native method on this object, called directly without any virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771669, XrefRangeEnd = 2771670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__8_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern again, with its own handle resolved by token.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771670, XrefRangeEnd = 2771671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__8_3()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single LogData to the native method; a null log reaches it as a zero pointer in the
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771671, XrefRangeEnd = 2771711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__10_0(DataUnitLog.LogData log)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(log);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__10_0_Private_Void_LogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native method run on this object. This one and the next three differ only in the
	/// handle they invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771713, XrefRangeEnd = 2771716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateVitalLog_b__15_4()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__15_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern; the native method runs on this UIPlayerLog object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771716, XrefRangeEnd = 2771724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _UpdateVitalLog_b__15_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__15_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, with its own token-resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771724, XrefRangeEnd = 2771730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateVitalLog_b__15_5()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__15_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, and the last of the outer class's forwarding methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771730, XrefRangeEnd = 2771757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateVitalLog_b__15_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type object from this class's native pointer. The new modifier hides the
	/// base class's property of the same name, so UIPlayerLog.Il2CppType reports UIPlayerLog rather
	/// than its base type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The property getters use this form to hand back UIPlayerLog objects that are already stored
	/// in native fields.
	/// </summary>
	public UIPlayerLog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle the wrapper needs, in a fixed order. The class pointer must be
	/// found first, because every field and method lookup below is made against it.
	/// </summary>
	static UIPlayerLog()
	{
		// Finds the native class by assembly file, namespace and class name. The namespace here is
		// empty, so the class is looked up at the top level of Assembly-CSharp.dll.
		UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerLog");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr);
		// Field handles are looked up by their native field names. The getters and setters turn
		// these handles into byte offsets on every access.
		UIPlayerLog.NativeFieldInfoPtr_curYearIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "curYearIndex");
		UIPlayerLog.NativeFieldInfoPtr_curMonthIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "curMonthIndex");
		UIPlayerLog.NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "allTime");
		UIPlayerLog.NativeFieldInfoPtr_allYearLogs = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "allYearLogs");
		UIPlayerLog.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "log");
		UIPlayerLog.NativeFieldInfoPtr_curType = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "curType");
		UIPlayerLog.NativeFieldInfoPtr_cqCreateItem = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "cqCreateItem");
		UIPlayerLog.NativeFieldInfoPtr_isUpdate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "isUpdate");
		// Method handles are looked up by metadata token rather than by name. Each wrapper method
		// invokes exactly one of these handles, so each token must match the method in the loaded
		// assembly.
		UIPlayerLog.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692831);
		UIPlayerLog.NativeMethodInfoPtr_DestroyUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692832);
		UIPlayerLog.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692833);
		UIPlayerLog.NativeMethodInfoPtr_OffsetTime_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692834);
		UIPlayerLog.NativeMethodInfoPtr_UpdateLogUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692835);
		UIPlayerLog.NativeMethodInfoPtr_UpdateTime_Private_Void_List_1_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692836);
		UIPlayerLog.NativeMethodInfoPtr_UpdateLog_Private_Void_List_1_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692837);
		UIPlayerLog.NativeMethodInfoPtr_UpdateVitalLog_Private_Void_List_1_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692838);
		UIPlayerLog.NativeMethodInfoPtr_GetLogIcon_Private_String_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692839);
		UIPlayerLog.NativeMethodInfoPtr_GetLogText_Private_String_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692840);
		UIPlayerLog.NativeMethodInfoPtr_GetSubLogText_Private_String_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692841);
		UIPlayerLog.NativeMethodInfoPtr_TextDelLineFeed_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692842);
		UIPlayerLog.NativeMethodInfoPtr_IsSkipLog_Private_Boolean_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692843);
		UIPlayerLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692844);
		UIPlayerLog.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692845);
		UIPlayerLog.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692846);
		UIPlayerLog.NativeMethodInfoPtr__Init_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692847);
		UIPlayerLog.NativeMethodInfoPtr__Init_b__8_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692848);
		UIPlayerLog.NativeMethodInfoPtr__UpdateUI_b__10_0_Private_Void_LogData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692849);
		UIPlayerLog.NativeMethodInfoPtr__UpdateUI_b__10_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692850);
		UIPlayerLog.NativeMethodInfoPtr__UpdateUI_b__10_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692851);
		UIPlayerLog.NativeMethodInfoPtr__UpdateVitalLog_b__15_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692852);
		UIPlayerLog.NativeMethodInfoPtr__UpdateVitalLog_b__15_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692853);
		UIPlayerLog.NativeMethodInfoPtr__UpdateVitalLog_b__15_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692854);
		UIPlayerLog.NativeMethodInfoPtr__UpdateVitalLog_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, 100692855);
	}

	/// <summary>
	/// Wraps a native helper object holding one int named year, plus a predicate method that takes
	/// one DataStruct entry of the same element type allTime uses.
	/// </summary>
	[ObfuscatedName("UIPlayerLog/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the helper's year int at its field offset; no range is checked.
		/// </summary>
		public unsafe int year
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass13_0.NativeFieldInfoPtr_year));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass13_0.NativeFieldInfoPtr_year)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor. The new
		/// object's year starts at whatever value that constructor leaves.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate with one DataStruct entry. The result comes back boxed and is
		/// unboxed the same way IsSkipLog unboxes its result, with a nonzero byte meaning true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateTime_b__0(DataStruct<int, Il2CppSystem.Collections.Generic.List<int>> v)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTime_b__0_Internal_Boolean_DataStruct_2_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// This helper type is found as a nested type under the outer UIPlayerLog class pointer,
		/// not by assembly name. It is then initialised before its field and method handles are
		/// looked up.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr);
			UIPlayerLog.__c__DisplayClass13_0.NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr, "year");
			UIPlayerLog.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr, 100714884);
			UIPlayerLog.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateTime_b__0_Internal_Boolean_DataStruct_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr, 100714885);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor. Being static readonly, these handles cannot change
		/// afterwards, so every instance of the helper uses the same offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_year;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateTime_b__0_Internal_Boolean_DataStruct_2_Int32_List_1_Int32_0;
	}

	/// <summary>
	/// Wraps a native helper object that carries a year and month pair, a bool, a reference back to
	/// the outer UIPlayerLog and three cached Action fields. It also has four parameterless methods
	/// that run on it.
	/// </summary>
	[ObfuscatedName("UIPlayerLog/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int read and written at its field offset, with no check against lastCreateMonth or
		/// any other value.
		/// </summary>
		public unsafe int lastCreateYear
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_lastCreateYear));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_lastCreateYear)) = value;
			}
		}

		public unsafe int lastCreateMonth
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_lastCreateMonth));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_lastCreateMonth)) = value;
			}
		}

		/// <summary>
		/// Points back to the UIPlayerLog this helper belongs to. The getter wraps the stored
		/// pointer with UIPlayerLog's pointer constructor, so no new native object is made.
		/// </summary>
		public unsafe UIPlayerLog __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				UIPlayerLog result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UIPlayerLog(intPtr);
				}
				else
				{
					UIPlayerLog uIPlayerLog = null;
					result = uIPlayerLog;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte bool, with any nonzero byte reading as true and writes normalised to 1 or 0.
		/// </summary>
		public unsafe bool isUp
		{
			get
			{
				return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_isUp)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_isUp)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Holds an Action that may not exist yet. Reading it returns null while the field is zero
		/// and never creates a delegate itself.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				else
				{
					Il2CppSystem.Action action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second cached Action field, read and written with the same null and write-barrier
		/// rules as __9__4.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				else
				{
					Il2CppSystem.Action action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third cached Action field with the same rules. Assigning null clears it to zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				else
				{
					Il2CppSystem.Action action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native helper of this type and runs its native constructor. The
		/// back-reference and the cached Actions are whatever that constructor sets, which may be
		/// zero.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a native method on this helper, not on UIPlayerLog. Its access to the outer object
		/// therefore goes through the __4__this field stored here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770713, XrefRangeEnd = 2770720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateLog_b__4()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLog_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as the method above, with a different handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770720, XrefRangeEnd = 2770729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateLog_b__2()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLog_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape, with its own token-resolved handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770729, XrefRangeEnd = 2770742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateLog_b__5()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLog_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last of the four methods on this helper, invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770742, XrefRangeEnd = 2770767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateLog_b__0()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLog_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr);
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_lastCreateYear = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "lastCreateYear");
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_lastCreateMonth = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "lastCreateMonth");
			// The native field names contain characters C# identifiers cannot use, so the lookups
			// below use the native names, while the managed properties above carry the names that
			// stand in for them.
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr_isUp = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "isUp");
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "<>9__4");
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "<>9__5");
			UIPlayerLog.__c__DisplayClass14_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, "<>9__2");
			UIPlayerLog.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, 100714886);
			UIPlayerLog.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateLog_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, 100714887);
			UIPlayerLog.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateLog_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, 100714888);
			UIPlayerLog.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateLog_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, 100714889);
			UIPlayerLog.__c__DisplayClass14_0.NativeMethodInfoPtr__UpdateLog_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr, 100714890);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_lastCreateYear;

		private static readonly nint NativeFieldInfoPtr_lastCreateMonth;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_isUp;

		private static readonly nint NativeFieldInfoPtr___9__4;

		private static readonly nint NativeFieldInfoPtr___9__5;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateLog_b__4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateLog_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateLog_b__5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateLog_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper holding a year, a month and one LogItemData, plus a link to a
	/// __c__DisplayClass14_0 helper. Through that link its method can also reach the shared fields
	/// and the outer UIPlayerLog.
	/// </summary>
	[ObfuscatedName("UIPlayerLog/<>c__DisplayClass14_1")]
	public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
	{
		public unsafe int year
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_year));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_year)) = value;
			}
		}

		public unsafe int month
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_month));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_month)) = value;
			}
		}

		/// <summary>
		/// The log item this helper carries. A zero field reads as null.
		/// </summary>
		public unsafe DataUnitLog.LogData.LogItemData logData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_logData));
				DataUnitLog.LogData.LogItemData result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new DataUnitLog.LogData.LogItemData(intPtr);
				}
				else
				{
					DataUnitLog.LogData.LogItemData logItemData = null;
					result = logItemData;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_logData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the enclosing __c__DisplayClass14_0 helper. Its native field is named
		/// CS$&lt;&gt;8__locals1, as the static constructor shows, and the getter wraps it without
		/// allocating.
		/// </summary>
		public unsafe UIPlayerLog.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
				UIPlayerLog.__c__DisplayClass14_0 result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UIPlayerLog.__c__DisplayClass14_0(intPtr);
				}
				else
				{
					UIPlayerLog.__c__DisplayClass14_0 _c__DisplayClass14_ = null;
					result = _c__DisplayClass14_;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method on this helper with no arguments. Any exception it throws is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770767, XrefRangeEnd = 2770900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateLog_b__1()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLog_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c__DisplayClass14_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr);
			UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr, "year");
			UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr, "month");
			UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr, "logData");
			// This link field's native name differs from its managed property name, so the handle
			// is bound by the native name string.
			UIPlayerLog.__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
			UIPlayerLog.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr, 100714891);
			UIPlayerLog.__c__DisplayClass14_1.NativeMethodInfoPtr__UpdateLog_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr, 100714892);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native helper of this type and runs its native constructor. Its link field
		/// starts as that constructor leaves it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_1()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass14_1(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_year;

		private static readonly nint NativeFieldInfoPtr_month;

		private static readonly nint NativeFieldInfoPtr_logData;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateLog_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper holding a GameObject and a link to a __c__DisplayClass14_1 helper.
	/// Following the links goes from here to 14_1, then to 14_0, then to the outer UIPlayerLog, so
	/// its one method can reach every value along that chain.
	/// </summary>
	[ObfuscatedName("UIPlayerLog/<>c__DisplayClass14_2")]
	public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The GameObject this helper carries. A zero field reads as null, and assigning null
		/// clears it through the write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_2.NativeFieldInfoPtr_go));
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					GameObject gameObject = null;
					result = gameObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_2.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass14_1 helper, stored in the native field
		/// CS$&lt;&gt;8__locals2.
		/// </summary>
		public unsafe UIPlayerLog.__c__DisplayClass14_1 field_Public___c__DisplayClass14_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_1_0));
				UIPlayerLog.__c__DisplayClass14_1 result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UIPlayerLog.__c__DisplayClass14_1(intPtr);
				}
				else
				{
					UIPlayerLog.__c__DisplayClass14_1 _c__DisplayClass14_ = null;
					result = _c__DisplayClass14_;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method on this helper with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770900, XrefRangeEnd = 2770928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateLog_b__3()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLog_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_2()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c__DisplayClass14_2");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr);
			UIPlayerLog.__c__DisplayClass14_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr, "go");
			UIPlayerLog.__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_1_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr, "CS$<>8__locals2");
			UIPlayerLog.__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr, 100714893);
			UIPlayerLog.__c__DisplayClass14_2.NativeMethodInfoPtr__UpdateLog_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr, 100714894);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_2()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass14_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass14_2(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass14_1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateLog_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper holding a list of LogItemData and a reference back to the outer
	/// UIPlayerLog, plus one parameterless method.
	/// </summary>
	[ObfuscatedName("UIPlayerLog/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The list this helper carries. Each read wraps the same live native list in a new managed
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData> logDatas
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_0.NativeFieldInfoPtr_logDatas));
				Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData>(intPtr);
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<DataUnitLog.LogData.LogItemData> list = null;
					result = list;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_0.NativeFieldInfoPtr_logDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UIPlayerLog, wrapped through its pointer constructor when
		/// read.
		/// </summary>
		public unsafe UIPlayerLog __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				UIPlayerLog result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UIPlayerLog(intPtr);
				}
				else
				{
					UIPlayerLog uIPlayerLog = null;
					result = uIPlayerLog;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method on this helper. Whatever it reads of logDatas and the outer
		/// object is read live from the native fields at call time.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770928, XrefRangeEnd = 2771026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateVitalLog_b__1()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass15_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr);
			UIPlayerLog.__c__DisplayClass15_0.NativeFieldInfoPtr_logDatas = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr, "logDatas");
			UIPlayerLog.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			UIPlayerLog.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr, 100714895);
			UIPlayerLog.__c__DisplayClass15_0.NativeMethodInfoPtr__UpdateVitalLog_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr, 100714896);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_logDatas;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper holding a GameObject and one LogItemData, plus a link to a
	/// __c__DisplayClass15_0 helper, through which the list and the outer UIPlayerLog are
	/// reachable.
	/// </summary>
	[ObfuscatedName("UIPlayerLog/<>c__DisplayClass15_1")]
	public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
	{
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_go));
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new GameObject(intPtr);
				}
				else
				{
					GameObject gameObject = null;
					result = gameObject;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataUnitLog.LogData.LogItemData logData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_logData));
				DataUnitLog.LogData.LogItemData result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new DataUnitLog.LogData.LogItemData(intPtr);
				}
				else
				{
					DataUnitLog.LogData.LogItemData logItemData = null;
					result = logItemData;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_logData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass15_0 helper, bound to the native field
		/// CS$&lt;&gt;8__locals1.
		/// </summary>
		public unsafe UIPlayerLog.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				UIPlayerLog.__c__DisplayClass15_0 result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UIPlayerLog.__c__DisplayClass15_0(intPtr);
				}
				else
				{
					UIPlayerLog.__c__DisplayClass15_0 _c__DisplayClass15_ = null;
					result = _c__DisplayClass15_;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass15_1()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this helper with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2771026, XrefRangeEnd = 2771054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateVitalLog_b__3()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass15_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c__DisplayClass15_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr);
			UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr, "go");
			UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr, "logData");
			UIPlayerLog.__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr, "CS$<>8__locals1");
			UIPlayerLog.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr, 100714897);
			UIPlayerLog.__c__DisplayClass15_1.NativeMethodInfoPtr__UpdateVitalLog_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr, 100714898);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c__DisplayClass15_1>.NativeClassPtr));
			}
		}

		public __c__DisplayClass15_1(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeFieldInfoPtr_logData;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper type whose static field __9 holds an instance of the same type, next
	/// to a static cached Action. Its one instance method needs such an instance to run on.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIPlayerLog/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields have no object to add an offset to, so il2cpp_field_static_get_value
		/// copies the stored reference into the local intPtr. A zero result is returned as null.
		/// </summary>
		public static unsafe UIPlayerLog.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIPlayerLog.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UIPlayerLog.__c result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new UIPlayerLog.__c(intPtr2);
				}
				else
				{
					UIPlayerLog.__c _c = null;
					result = _c;
				}
				return result;
			}
			// Stores the object's native pointer into the static field. A null value becomes a
			// zero pointer.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerLog.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached static Action, read through the same static-field copy as __9. It reads as null
		/// until something stores a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__15_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(UIPlayerLog.__c.NativeFieldInfoPtr___9__15_6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				else
				{
					Il2CppSystem.Action action = null;
					result = action;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPlayerLog.__c.NativeFieldInfoPtr___9__15_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates another native instance of this helper type and runs its native constructor.
		/// This does not touch the static __9 field.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method with no arguments. It needs a __c instance to run on, such as the one
		/// the __9 property returns when that field is set.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _UpdateVitalLog_b__15_6()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVitalLog_b__15_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Found as a nested type of the outer class, then initialised before its static field
			// handles are looked up.
			UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr);
			UIPlayerLog.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr, "<>9");
			UIPlayerLog.__c.NativeFieldInfoPtr___9__15_6 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr, "<>9__15_6");
			UIPlayerLog.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr, 100714900);
			UIPlayerLog.__c.NativeMethodInfoPtr__UpdateVitalLog_b__15_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr, 100714901);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerLog.__c>.NativeClassPtr));
			}
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_6;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__15_6_Internal_Void_0;
	}

	/// <summary>
	/// Field handles for the outer class. Being static readonly, they are assigned only in the
	/// static constructor, so every accessor uses the same handle for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curYearIndex;

	private static readonly nint NativeFieldInfoPtr_curMonthIndex;

	private static readonly nint NativeFieldInfoPtr_allTime;

	private static readonly nint NativeFieldInfoPtr_allYearLogs;

	private static readonly nint NativeFieldInfoPtr_log;

	private static readonly nint NativeFieldInfoPtr_curType;

	private static readonly nint NativeFieldInfoPtr_cqCreateItem;

	private static readonly nint NativeFieldInfoPtr_isUpdate;

	/// <summary>
	/// Method handles for the outer class, each assigned once from its token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OffsetTime_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLogUI_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTime_Private_Void_List_1_LogItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLog_Private_Void_List_1_LogItemData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVitalLog_Private_Void_List_1_LogItemData_0;

	private static readonly nint NativeMethodInfoPtr_GetLogIcon_Private_String_List_1_Data_0;

	private static readonly nint NativeMethodInfoPtr_GetLogText_Private_String_List_1_Data_0;

	private static readonly nint NativeMethodInfoPtr_GetSubLogText_Private_String_LogItemData_0;

	private static readonly nint NativeMethodInfoPtr_TextDelLineFeed_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsSkipLog_Private_Boolean_LogItemData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__8_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__8_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__8_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Init_b__8_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateUI_b__10_0_Private_Void_LogData_0;

	private static readonly nint NativeMethodInfoPtr__UpdateUI_b__10_1_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__UpdateUI_b__10_2_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__15_4_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__15_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__15_5_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateVitalLog_b__15_0_Private_Void_0;
}
