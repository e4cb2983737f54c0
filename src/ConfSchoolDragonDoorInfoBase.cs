/*
 * Lets managed code use a native IL2CPP configuration object of this class. Each property and
 * method turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back. The static
 * constructor must run first. It resolves the class pointer, the _allConfList field handle and the
 * method handles that the wrappers read, and those statics are the only state the wrappers share.
 * An instance either wraps an existing native object through the pointer constructor, or is
 * created fresh by the parameterless constructor, which allocates the object and then runs the
 * native constructor. Int and bool results come back boxed and are unboxed by pointer, while
 * object results are wrapped, with a zero pointer turned into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This class declares no instance fields of its own, only the native pointer it passes to base.
/// Every property read therefore calls native code or reads native memory again, and no value is
/// cached on the managed side.
/// </summary>
public class ConfSchoolDragonDoorInfoBase : ConfBase
{
	/// <summary>
	/// Each call wraps the returned native pointer in a new managed wrapper object. Two reads give
	/// two distinct wrapper instances even when both point at the same native list, so compare them
	/// by their native pointers, not by reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDragonDoorInfoItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This throws on the managed side, before any native call, if the wrapper has no
			// native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the out slot for a native exception. It stays zero when the native call ends
			// normally, and RaiseExceptionIfNecessary treats zero as no error.
			IntPtr intPtr2 = default(IntPtr);
			// No argument array is passed because the getter takes no parameters. The call is
			// non-virtual and goes straight to the handle resolved in the static constructor.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorInfoItem_0, intPtr, null, ref intPtr2);
			// This must run before the result is used, because when the native getter threw, the
			// returned pointer is not a real result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			return (intPtr4 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDragonDoorInfoItem>(intPtr4) : null;
		}
	}

	/// <summary>
	/// The native getter returns this int boxed in a heap object. The result pointer must therefore
	/// be unboxed, not read as the value itself; the same holds for every int property below.
	/// </summary>
	public unsafe int dragonHide
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242517, RefRangeEnd = 2242518, XrefRangeStart = 2242514, XrefRangeEnd = 2242517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is the same null check as in allConfList, so calling any getter on an empty
			// wrapper fails here rather than inside native code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonHide_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields the address of the int inside the box. Dereferencing it
			// copies the four bytes out, so the caller gets a plain value.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Only the method handle passed at the invoke line tells this getter apart from dragonHide. If
	/// this block is copied for a new property without changing that handle, it will read the wrong
	/// native value without any error.
	/// </summary>
	public unsafe int intimacyMax
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2242521, RefRangeEnd = 2242524, XrefRangeStart = 2242518, XrefRangeEnd = 2242521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_intimacyMax_Public_get_Int32_0, intPtr, null, ref ptr);
			// A native exception is rethrown here before the unbox, because unboxing the result of
			// a failed call would read from an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as intimacyMax but calls its own native getter, so the two
	/// values are independent and neither is computed from the other here.
	/// </summary>
	public unsafe int oneIntimacyMax
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2242527, RefRangeEnd = 2242529, XrefRangeStart = 2242524, XrefRangeEnd = 2242527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_oneIntimacyMax_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same invoke, rethrow and unbox sequence. Its value comes entirely from
	/// native code, and nothing in this class limits its range.
	/// </summary>
	public unsafe int talkUpInti
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242529, XrefRangeEnd = 2242532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_talkUpInti_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern. A negative or zero value comes back unchanged, because the
	/// wrapper does no range checking.
	/// </summary>
	public unsafe int downInti
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242535, RefRangeEnd = 2242536, XrefRangeStart = 2242532, XrefRangeEnd = 2242535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_downInti_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// dragonLuck1 to dragonLuck5 each call a separate native getter. The number in the name
	/// selects a different method handle, not an index into a shared table in this class.
	/// </summary>
	public unsafe int dragonLuck1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2242539, RefRangeEnd = 2242542, XrefRangeStart = 2242536, XrefRangeEnd = 2242539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck1_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as dragonLuck1 and differs only in the handle passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	public unsafe int dragonLuck2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2242545, RefRangeEnd = 2242548, XrefRangeStart = 2242542, XrefRangeEnd = 2242545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck2_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This uses the same boxed int path; the value is read once per call and never stored.
	/// </summary>
	public unsafe int dragonLuck3
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2242551, RefRangeEnd = 2242554, XrefRangeStart = 2242548, XrefRangeEnd = 2242551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck3_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern; any caching of these values has to be done by the caller.
	/// </summary>
	public unsafe int dragonLuck4
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2242557, RefRangeEnd = 2242560, XrefRangeStart = 2242554, XrefRangeEnd = 2242557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck4_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as the other luck getters and uses its own handle.
	/// </summary>
	public unsafe int dragonLuck5
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 2242563, RefRangeEnd = 2242576, XrefRangeStart = 2242560, XrefRangeEnd = 2242563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck5_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// dragonLuck6_1 and dragonLuck6_2 are two separate native getters. The _1 and _2 suffixes name
	/// distinct methods, not two halves of one value.
	/// </summary>
	public unsafe int dragonLuck6_1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2242579, RefRangeEnd = 2242581, XrefRangeStart = 2242576, XrefRangeEnd = 2242579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck6_1_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This is the second getter of the pair and has its own handle, set in the static constructor.
	/// </summary>
	public unsafe int dragonLuck6_2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2242584, RefRangeEnd = 2242586, XrefRangeStart = 2242581, XrefRangeEnd = 2242584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck6_2_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// dragonUnit1 to dragonUnit6_2 follow the luck getters' layout: one handle per name, each
	/// filled by its own GetIl2CppMethodByToken call.
	/// </summary>
	public unsafe int dragonUnit1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242589, RefRangeEnd = 2242590, XrefRangeStart = 2242586, XrefRangeEnd = 2242589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit1_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as dragonUnit1.
	/// </summary>
	public unsafe int dragonUnit2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242593, RefRangeEnd = 2242594, XrefRangeStart = 2242590, XrefRangeEnd = 2242593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit2_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern; the result is copied out of the native box before returning.
	/// </summary>
	public unsafe int dragonUnit3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242597, RefRangeEnd = 2242598, XrefRangeStart = 2242594, XrefRangeEnd = 2242597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit3_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern; a native exception surfaces here as a managed exception.
	/// </summary>
	public unsafe int dragonUnit4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242601, RefRangeEnd = 2242602, XrefRangeStart = 2242598, XrefRangeEnd = 2242601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit4_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as the other unit getters.
	/// </summary>
	public unsafe int dragonUnit5
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2242605, RefRangeEnd = 2242607, XrefRangeStart = 2242602, XrefRangeEnd = 2242605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit5_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This is the first of the dragonUnit6 pair and is a separate native method from
	/// dragonUnit6_2.
	/// </summary>
	public unsafe int dragonUnit6_1
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2242610, RefRangeEnd = 2242612, XrefRangeStart = 2242607, XrefRangeEnd = 2242610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit6_1_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This is the second of the pair and reads through its own handle.
	/// </summary>
	public unsafe int dragonUnit6_2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2242615, RefRangeEnd = 2242617, XrefRangeStart = 2242612, XrefRangeEnd = 2242615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit6_2_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// dragonHalo6_1 and dragonHalo6_2 are a further pair of independent int getters using the same
	/// boxed-int path.
	/// </summary>
	public unsafe int dragonHalo6_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242620, RefRangeEnd = 2242621, XrefRangeStart = 2242617, XrefRangeEnd = 2242620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonHalo6_1_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as dragonHalo6_1.
	/// </summary>
	public unsafe int dragonHalo6_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242624, RefRangeEnd = 2242625, XrefRangeStart = 2242621, XrefRangeEnd = 2242624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonHalo6_2_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern; the value comes straight from the native getter with no
	/// conversion beyond unboxing.
	/// </summary>
	public unsafe int dragonFate
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2242628, RefRangeEnd = 2242631, XrefRangeStart = 2242625, XrefRangeEnd = 2242628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonFate_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern; any unit or scale of this int is decided in native code, not
	/// here.
	/// </summary>
	public unsafe int changeShapeCool
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242634, RefRangeEnd = 2242635, XrefRangeStart = 2242631, XrefRangeEnd = 2242634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_changeShapeCool_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// transDramaBoy and transDramaGril are separate native getters that use the same call and
	/// unbox steps.
	/// </summary>
	public unsafe int transDramaBoy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242638, RefRangeEnd = 2242639, XrefRangeStart = 2242635, XrefRangeEnd = 2242638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_transDramaBoy_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This follows the same pattern as transDramaBoy.
	/// </summary>
	public unsafe int transDramaGril
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2242642, RefRangeEnd = 2242643, XrefRangeStart = 2242639, XrefRangeEnd = 2242642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_transDramaGril_Public_get_Int32_0, intPtr, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// This runs once, before the type is first used. The class pointer has to be stored first,
	/// because every field and method lookup after it is made against that class.
	/// </summary>
	static ConfSchoolDragonDoorInfoBase()
	{
		// The class is looked up in Assembly-CSharp.dll by namespace and name; the empty namespace
		// string stands for the global namespace.
		Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorInfoBase");
		// This runs the native class's static initialisation, so native static state is ready
		// before any getter or constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr);
		// The field handle is found by name rather than by token, so it depends on the native
		// field being called _allConfList. Its offset is read later by the _allConfList accessors.
		ConfSchoolDragonDoorInfoBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token instead of by name, which tells apart same-named
		// members. Each token is stored into exactly one handle field, and the getters read these
		// handles with no further lookup.
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678902);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonHide_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678903);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_intimacyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678904);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_oneIntimacyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678905);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_talkUpInti_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678906);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_downInti_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678907);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678908);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678909);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678910);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678911);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678912);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck6_1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678913);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonLuck6_2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678914);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678915);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678916);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678917);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678918);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678919);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit6_1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678920);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonUnit6_2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678921);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonHalo6_1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678922);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonHalo6_2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678923);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_dragonFate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678924);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_changeShapeCool_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678925);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_transDramaBoy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678926);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_get_transDramaGril_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678927);
		// Init and AddItem store the declared method's handle here. Their wrappers look up the
		// override for each object at call time rather than using this handle directly.
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678928);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678929);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678930);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonDoorInfoItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678931);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678932);
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678933);
		// Only the parameterless constructor reads this handle, after the native object has been
		// allocated.
		ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr, 100678934);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. It is the same
	/// way the property getters above wrap the lists they get back.
	/// </summary>
	public ConfSchoolDragonDoorInfoBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// A new type object is built from the native class pointer on each access. It relies
			// on the static constructor having already stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This dispatches virtually. il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242643, XrefRangeEnd = 2242654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call is kept only for its null check, which throws before
		// the virtual lookup if the wrapper is empty.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The virtual lookup runs again on every call; its result is not cached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unlike Init, this calls the handle directly without a virtual lookup, so the method in this
	/// exact native class always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2242780, RefRangeEnd = 2242781, XrefRangeStart = 2242654, XrefRangeEnd = 2242780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The single argument is packed into a one-slot stack array, because il2cpp_runtime_invoke
	/// takes its arguments as an array of pointers. A reference-type argument goes in as its object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242781, XrefRangeEnd = 2242790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// stackalloc memory lasts only for this call. That is enough, because the native call
		// finishes before the method returns.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, this resolves the override for the object's real class before invoking, so
		// subclasses can change how items are added.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The key is converted to a native string before the call. The handle is invoked directly with
	/// no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242793, XrefRangeEnd = 2242803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native int result is boxed and is unboxed the same way as in the property getters.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// This uses the same marshalling as GetItemValue. What GetItemValue returns or throws for a
	/// missing key is decided in native code, so callers can test with this method first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242803, XrefRangeEnd = 2242811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed native bool is read as a C# bool through a pointer to its contents.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// This allocates an uninitialised native object and hands it to the pointer constructor to
	/// bind this wrapper, then runs the native constructor on it. The order is required, because
	/// the native constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2242819, RefRangeEnd = 2242820, XrefRangeStart = 2242811, XrefRangeEnd = 2242819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolDragonDoorInfoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// No argument array is passed, matching the parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// If the native constructor throws, the exception is raised here after the wrapper has
		// already been bound to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This reads and writes the native field directly by address rather than through a method. No
	/// native code runs, so no exception slot is needed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolDragonDoorInfoItem> _allConfList
	{
		get
		{
			// The address is the object's base plus the field's byte offset. For example, an
			// object at 4096 with a field offset of 24 gives 4120.
			IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorInfoBase.NativeFieldInfoPtr__allConfList));
			// This reads the stored reference; zero means the field holds null.
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolDragonDoorInfoItem>(value) : null;
		}
		// The setter replaces the native reference in place, and every later read of _allConfList
		// sees the new list.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is written through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer store would bypass that write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorInfoBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is set once by name in the static constructor, and only the _allConfList getter and
	/// setter read it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method handle from here down is assigned once in the static constructor and read by the
	/// wrapper of the matching name. readonly stops any later reassignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonHide_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_intimacyMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_oneIntimacyMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_talkUpInti_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_downInti_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck4_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck5_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck6_1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonLuck6_2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit3_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit4_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit5_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit6_1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonUnit6_2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonHalo6_1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonHalo6_2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dragonFate_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_changeShapeCool_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transDramaBoy_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_transDramaGril_Public_get_Int32_0;

	/// <summary>
	/// This is the declared handle for Init. The method that actually runs is chosen for each
	/// object by the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Init1 invokes this handle directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// This is the declared handle for AddItem, resolved to an override for each object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonDoorInfoItem_Int32_0;

	/// <summary>
	/// GetItemValue passes this handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	/// <summary>
	/// ContainsItemKey passes this handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Only the parameterless constructor reads this handle, after il2cpp_object_new has produced
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
