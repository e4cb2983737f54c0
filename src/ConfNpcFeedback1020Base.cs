/*
 * Exposes a native runtime object of this class to managed code by forwarding each property read
 * and method call into the IL2CPP runtime. The static constructor runs on first use of the type
 * and resolves the native class pointer, one field handle and the method handles. The getters and
 * methods then pass this wrapper's native pointer and one of those handles to
 * il2cpp_runtime_invoke, turn any returned exception pointer into a thrown managed exception, and
 * either unbox the result or wrap it in a proxy. _allConfList is the exception: it reads and
 * writes the native field directly at its offset, with no invoke.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
/// <summary>
/// Managed proxy for the native class of the same name, derived from ConfBase. It holds no data of
/// its own; each value lives in the native object behind the wrapper's pointer.
/// </summary>
public class ConfNpcFeedback1020Base : ConfBase
{
	/// <summary>
	/// Calls the native getter and wraps the list pointer it returns in a read-only list proxy. A
	/// zero pointer becomes null. The proxy reads the native list each time rather than keeping a
	/// copy of its items.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcFeedback1020Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only validates this wrapper before anything is
			// sent to the runtime. The same conversion is repeated as the instance argument of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the getter takes no parameters. The
			// handle is the one the static constructor resolved.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1020Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception when exc is non-zero, so the return below never uses the
			// result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null instead of wrapping a zero pointer, so callers can test the result for
			// null.
			if (!(ptr == IntPtr.Zero))
			{
				return new IReadOnlyList<ConfNpcFeedback1020Item>(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Reads an Int32 from the native getter. The runtime returns that value boxed, so the getter
	/// unboxes it before returning.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831260, RefRangeEnd = 1831261, XrefRangeStart = 1831257, XrefRangeEnd = 1831260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and four bytes
			// read there as an int are the result. For example, a box holding 25 yields 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Works the same way as matchScoreParaA, but with its own method handle.
	/// </summary>
	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831264, RefRangeEnd = 1831265, XrefRangeStart = 1831261, XrefRangeEnd = 1831264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Another boxed-Int32 read; only the method handle differs from the getters above.
	/// </summary>
	public unsafe int closeScorePara
	{
		[CachedScanResults(RefRangeStart = 1831268, RefRangeEnd = 1831269, XrefRangeStart = 1831265, XrefRangeEnd = 1831268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Like closeScorePara, this calls the native getter through its own cached handle and unboxes
	/// the Int32 result.
	/// </summary>
	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831272, RefRangeEnd = 1831273, XrefRangeStart = 1831269, XrefRangeEnd = 1831272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern as the other integer getters: invoke, check the exception slot, unbox.
	/// </summary>
	public unsafe int itemScoreParaA
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1831276, RefRangeEnd = 1831278, XrefRangeStart = 1831273, XrefRangeEnd = 1831276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Pairs with itemScoreParaA and uses its own method handle. The invoke, check and unbox steps
	/// are the same.
	/// </summary>
	public unsafe int itemScoreParaB
	{
		[CachedScanResults(RefRangeStart = 1831281, RefRangeEnd = 1831283, XrefRangeStart = 1831278, XrefRangeEnd = 1831281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native getter's Int32 after checking the exception slot. No range is enforced on
	/// the managed side.
	/// </summary>
	public unsafe int itemScoreRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831286, RefRangeEnd = 1831287, XrefRangeStart = 1831283, XrefRangeEnd = 1831286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_itemScoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps as itemScoreRequire.
	/// </summary>
	public unsafe int itemLevelRequire
	{
		[CachedScanResults(RefRangeStart = 1831290, RefRangeEnd = 1831291, XrefRangeStart = 1831287, XrefRangeEnd = 1831290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_itemLevelRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Plain Int32 read through the runtime, following the same steps as the getters above.
	/// </summary>
	public unsafe int eventLogFeedback102011211
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831291, XrefRangeEnd = 1831294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eventLogFeedback102011211_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same as eventLogFeedback102011211, with a different method handle.
	/// </summary>
	public unsafe int eventLogFeedback102011221
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831294, XrefRangeEnd = 1831297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eventLogFeedback102011221_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Identical steps to the previous getter; only the cached handle changes.
	/// </summary>
	public unsafe int eventLogFeedback102011231
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831297, XrefRangeEnd = 1831300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eventLogFeedback102011231_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Identical steps again; the value comes straight from the native getter.
	/// </summary>
	public unsafe int eventLogFeedback102011311
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831300, XrefRangeEnd = 1831303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eventLogFeedback102011311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Last getter in this group; it unboxes an Int32 the same way.
	/// </summary>
	public unsafe int eventLogFeedback102011321
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831303, XrefRangeEnd = 1831306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eventLogFeedback102011321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns an Int32, not a bool. A caller that needs a flag has to compare it itself.
	/// </summary>
	public unsafe int needClose
	{
		[CachedScanResults(RefRangeStart = 1831309, RefRangeEnd = 1831310, XrefRangeStart = 1831306, XrefRangeEnd = 1831309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_needClose_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Integer read through its own cached handle, using the same steps as matchScoreParaA.
	/// </summary>
	public unsafe int eliteMatchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1831313, RefRangeEnd = 1831314, XrefRangeStart = 1831310, XrefRangeEnd = 1831313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same unboxing pattern as eliteMatchScoreParaA.
	/// </summary>
	public unsafe int eliteMatchScoreParaB
	{
		[CachedScanResults(RefRangeStart = 1831317, RefRangeEnd = 1831318, XrefRangeStart = 1831314, XrefRangeEnd = 1831317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same unboxing pattern; only the handle differs.
	/// </summary>
	public unsafe int eliteCloseScorePara
	{
		[CachedScanResults(RefRangeStart = 1831321, RefRangeEnd = 1831322, XrefRangeStart = 1831318, XrefRangeEnd = 1831321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as the other integer getters.
	/// </summary>
	public unsafe int eliteHateScorePara
	{
		[CachedScanResults(RefRangeStart = 1831325, RefRangeEnd = 1831326, XrefRangeStart = 1831322, XrefRangeEnd = 1831325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the raw Int32 from the native getter. Any scaling of this value happens outside this
	/// wrapper.
	/// </summary>
	public unsafe int elitePowerAskRatio
	{
		[CachedScanResults(RefRangeStart = 1831329, RefRangeEnd = 1831330, XrefRangeStart = 1831326, XrefRangeEnd = 1831329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method looks up the override on the object's
	/// runtime class, so a native subclass's Init runs instead of this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831330, XrefRangeEnd = 1831341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1020Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Init, this invokes its stored handle directly with no virtual lookup, so only this
	/// class's native method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1831456, RefRangeEnd = 1831457, XrefRangeStart = 1831341, XrefRangeEnd = 1831456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one ConfBaseItem to the native AddItem. The handle goes through virtual lookup
	/// first, so a native override is the one that receives the item.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831457, XrefRangeEnd = 1831466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one slot, for the item's native pointer. Stack memory is enough
		// because the invoke finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback1020Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831469, XrefRangeEnd = 1831479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831479, XrefRangeEnd = 1831487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed. Its first byte is read, and any non-zero byte counts as
		// true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and the native parameterless constructor then runs on it.
	/// Allocation has to come first because that call needs the instance pointer.
	/// </summary>
	[CallerCount(2)]
	public unsafe ConfNpcFeedback1020Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1020Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1020Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used. The native class pointer has to be resolved first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static ConfNpcFeedback1020Base()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1020Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1020Base");
		IntPtr classPtr = Il2CppClassPointerStore<ConfNpcFeedback1020Base>.NativeClassPtr;
		// Runs the native class's own static initialisation, so native statics are ready before
		// any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Looks the field handle up by name. The _allConfList property later asks the runtime for
		// its byte offset.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Each method handle is found by its metadata token within the class. The getters and
		// methods above pass these handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1020Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675549);
		NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675550);
		NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675551);
		NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675552);
		NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675553);
		NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675554);
		NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675555);
		NativeMethodInfoPtr_get_itemScoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675556);
		NativeMethodInfoPtr_get_itemLevelRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675557);
		NativeMethodInfoPtr_get_eventLogFeedback102011211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675558);
		NativeMethodInfoPtr_get_eventLogFeedback102011221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675559);
		NativeMethodInfoPtr_get_eventLogFeedback102011231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675560);
		NativeMethodInfoPtr_get_eventLogFeedback102011311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675561);
		NativeMethodInfoPtr_get_eventLogFeedback102011321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675562);
		NativeMethodInfoPtr_get_needClose_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675563);
		NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675564);
		NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675565);
		NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675566);
		NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675567);
		NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675568);
		// Init and AddItem go through virtual lookup at call time, starting from these handles.
		// The other methods use their handles directly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675569);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675570);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675571);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1020Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675572);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675573);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675575);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfNpcFeedback1020Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer. The pointer is only set
	/// once the static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1020Base>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native backing field directly at its memory offset. It bypasses
	/// allConfList, so no native getter logic runs.
	/// </summary>
	public unsafe List<ConfNpcFeedback1020Item> _allConfList
	{
		get
		{
			// The field offset is looked up from the cached handle on each access and added to the
			// object's base address. The pointer-sized value stored there is the list reference.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Base.NativeFieldInfoPtr__allConfList));
			// A zero field value is returned as null rather than wrapped in a proxy.
			if (!(value == IntPtr.Zero))
			{
				return new List<ConfNpcFeedback1020Item>(value);
			}
			return null;
		}
		set
		{
			// The target object has to be a live native object; this conversion checks that before
			// its address is used.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the garbage collector's write barrier, so the
			// collector sees the reference. A raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1020Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field, set once in the static constructor and used only
	/// to compute the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Cached native method handles, one per wrapped member. Each is readonly and assigned once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1020Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemLevelRequire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback102011211_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback102011221_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback102011231_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback102011311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback102011321_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_needClose_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteMatchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteMatchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteCloseScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteHateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;

	/// <summary>
	/// Base handle for Init. The call site resolves it to the object's override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Base handle for AddItem, resolved to the override at each call in the same way as Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1020Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor invokes right
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
