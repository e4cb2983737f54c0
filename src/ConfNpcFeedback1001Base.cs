/*
 * Lets managed code read the settings of a native IL2CPP object of class ConfNpcFeedback1001Base
 * and fill its item list. The static constructor runs once and resolves the native class, one
 * field handle and one method handle per member, looking each method up by metadata token. Every
 * property and method then passes its handle and this instance's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. It then either unboxes
 * a value-type result or wraps a reference result in a managed proxy, giving null for a zero
 * pointer. _allConfList is the exception: it reads and writes the native field directly at its
 * offset, with no method call.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over a native object; it holds no data of its own, so every member reads or
/// changes the native instance behind the pointer it was built with.
/// </summary>
public class ConfNpcFeedback1001Base : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field, resolved by name in the static constructor; only
	/// the _allConfList accessors use it, to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles below are set once in the static constructor and never change; each getter
	/// passes its own handle to il2cpp_runtime_invoke, so a handle left unresolved would break only
	/// the member that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1001Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100111211_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100111221_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100111231_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100111311_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback100111321_Public_get_Int32_0;

	/// <summary>
	/// Init and AddItem are looked up again on each call through il2cpp_object_get_virtual_method;
	/// the other handles are invoked as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1001Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the item list returned by the native getter; it can differ from
	/// _allConfList, which exposes the raw field.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcFeedback1001Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Turns this wrapper into its native pointer before any work is done; the result is
			// discarded and the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it stays zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the return value is a
			// native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a non-zero exception slot as a managed exception before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer means the native list is missing and maps to null; otherwise each
			// read builds a new proxy over the same native object, so two reads give different
			// wrappers.
			return (value == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcFeedback1001Item>(value);
		}
	}

	/// <summary>
	/// Settings getters from here down to eventLogFeedback100111321 all work the same way: invoke
	/// with no arguments, check the exception slot, then unbox an Int32. Nothing is cached, so
	/// every read is a call into the runtime.
	/// </summary>
	public unsafe int powerBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830388L, RefRangeEnd = 1830389L, XrefRangeStart = 1830385L, XrefRangeEnd = 1830388L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox points at the
			// payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Separate native getter from powerCompareMax; this class does not check that one is below the
	/// other.
	/// </summary>
	public unsafe int powerCompareMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830392L, RefRangeEnd = 1830393L, XrefRangeStart = 1830389L, XrefRangeEnd = 1830392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read like powerCompareMin through its own handle; any ordering between the two is left to
	/// the native side.
	/// </summary>
	public unsafe int powerCompareMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830396L, RefRangeEnd = 1830397L, XrefRangeStart = 1830393L, XrefRangeEnd = 1830396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int read through the native getter; repeated reads go back to the runtime each time, so copy
	/// it to a local in hot loops.
	/// </summary>
	public unsafe int powerLowScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830400L, RefRangeEnd = 1830401L, XrefRangeStart = 1830397L, XrefRangeEnd = 1830400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int read the same way as powerLowScore, through a separate handle.
	/// </summary>
	public unsafe int powerHighScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830404L, RefRangeEnd = 1830405L, XrefRangeStart = 1830401L, XrefRangeEnd = 1830404L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// itemScoreParaA and itemScoreParaB are two distinct native getters with their own handles;
	/// this wrapper does not combine them.
	/// </summary>
	public unsafe int itemScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830408L, RefRangeEnd = 1830409L, XrefRangeStart = 1830405L, XrefRangeEnd = 1830408L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int itemScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830412L, RefRangeEnd = 1830413L, XrefRangeStart = 1830409L, XrefRangeEnd = 1830412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// matchScoreParaA and matchScoreParaB follow the same invoke-and-unbox path as the other int
	/// settings.
	/// </summary>
	public unsafe int matchScoreParaA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830416L, RefRangeEnd = 1830417L, XrefRangeStart = 1830413L, XrefRangeEnd = 1830416L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int matchScoreParaB
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830420L, RefRangeEnd = 1830421L, XrefRangeStart = 1830417L, XrefRangeEnd = 1830420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int setting read through its own handle; the native getter decides the value.
	/// </summary>
	public unsafe int closeScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830424L, RefRangeEnd = 1830425L, XrefRangeStart = 1830421L, XrefRangeEnd = 1830424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int setting read through its own handle, with the same exception check as the others.
	/// </summary>
	public unsafe int hateScorePara
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1830428L, RefRangeEnd = 1830429L, XrefRangeStart = 1830425L, XrefRangeEnd = 1830428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The eventLogFeedback getters are int properties named by the numbers in their names; this
	/// class uses no value but the one the native getter returns.
	/// </summary>
	public unsafe int eventLogFeedback100111211
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830429L, XrefRangeEnd = 1830432L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback100111211_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps as eventLogFeedback100111211.
	/// </summary>
	public unsafe int eventLogFeedback100111221
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830432L, XrefRangeEnd = 1830435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback100111221_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps as the neighbouring eventLogFeedback getters.
	/// </summary>
	public unsafe int eventLogFeedback100111231
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830435L, XrefRangeEnd = 1830438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback100111231_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox steps, with its own method handle.
	/// </summary>
	public unsafe int eventLogFeedback100111311
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830438L, XrefRangeEnd = 1830441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback100111311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the int getters; same path as the ones above.
	/// </summary>
	public unsafe int eventLogFeedback100111321
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830441L, XrefRangeEnd = 1830444L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLogFeedback100111321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch, so an override on the object's actual native
	/// class runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830444L, XrefRangeEnd = 1830455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method to the object's concrete
		// override before the call; it takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Init1 directly through its handle, with no virtual lookup, and returns only
	/// after checking for a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1830552L, RefRangeEnd = 1830553L, XrefRangeStart = 1830455L, XrefRangeEnd = 1830552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes item to the native AddItem through virtual dispatch; the managed wrapper itself keeps
	/// no copy of the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830553L, XrefRangeEnd = 1830562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding item's native pointer; it lives only for
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// Virtual lookup as in Init, so a subclass's AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts key to a native string, calls the native GetItemValue directly and unboxes the
	/// Int32 it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830565L, XrefRangeEnd = 1830575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ManagedStringToIl2Cpp builds a new native string for each call; the pointer is kept only
		// in this stack slot.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(key)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception, such as one the lookup itself raises, surfaces here as a managed
		// exception, before unboxing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument handling as GetItemValue, but the boxed result is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1830575L, XrefRangeEnd = 1830583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(key)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool payload is read through a bool pointer after unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class first, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor. Without the allocation there
	/// would be no pointer to invoke on.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcFeedback1001Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the fresh object; a native exception here
		// is rethrown after the object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every handle this class uses. The class pointer must be stored first, because each
	/// field and method lookup below reads it.
	/// </summary>
	static ConfNpcFeedback1001Base()
	{
		// Finds the native class by assembly and class name and stores it where the generic
		// pointer store can find it for this type.
		Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1001Base");
		// Makes the runtime run the native class's static initialisation before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr);
		// The field is found by its native name; the methods below are found by metadata token, so
		// each token must match the member its handle is named for.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675436);
		NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675437);
		NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675438);
		NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675439);
		NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675440);
		NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675441);
		NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675442);
		NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675443);
		NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675444);
		NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675445);
		NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675446);
		NativeMethodInfoPtr_get_hateScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675447);
		NativeMethodInfoPtr_get_eventLogFeedback100111211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675448);
		NativeMethodInfoPtr_get_eventLogFeedback100111221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675449);
		NativeMethodInfoPtr_get_eventLogFeedback100111231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675450);
		NativeMethodInfoPtr_get_eventLogFeedback100111311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675451);
		NativeMethodInfoPtr_get_eventLogFeedback100111321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675452);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675453);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675454);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675455);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback1001Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675456);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675457);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr, 100675459);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the instance's state
	/// is whatever the native side already holds.
	/// </summary>
	public ConfNpcFeedback1001Base(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer; new hides the inherited
	/// member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1001Base>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native _allConfList field, skipping any native getter logic; no runtime
	/// method is invoked.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1001Item> _allConfList
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the stored
			// object pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// A zero pointer means the field is unset and yields null; otherwise a new list proxy
			// wraps the same native list.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcFeedback1001Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the reference; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
