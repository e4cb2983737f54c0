/*
 * Wraps a native IL2CPP object of class ConfSchoolBigFight so managed code can read its
 * configuration values and call its methods. The static constructor looks up the class pointer,
 * field handles and method handles once, and every accessor below depends on those handles.
 * Instance fields are read and written directly in native memory at offsets taken from the field
 * handles. Getters and methods instead run the native code through il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and then unbox value results or wrap reference results,
 * with a zero pointer returned as null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances come from one of two constructors: the parameterless one creates and constructs a new
/// native object, and the pointer one wraps a native object that already exists.
/// </summary>
public class ConfSchoolBigFight : ConfSchoolBigFightBase
{
	/// <summary>
	/// Exposes the raw object reference stored in the native _banLuckList field, with no native
	/// getter code run on the way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _banLuckList
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset for
			// the field handle, and the pointer stored there is read directly; this throws early
			// if the wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__banLuckList));
			// A zero pointer means the native field holds no collection, so the getter returns
			// null instead of wrapping address zero.
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.IEnumerable<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native pointer, so two reads are
				// different managed objects; compare them by their pointers, not by reference
				// equality.
				result = new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier call because the field holds a managed
			// reference; a raw pointer write would skip that barrier. Assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__banLuckList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _banLuckList, but for the native _releaseLucky field, with the
	/// same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _releaseLucky
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__releaseLucky));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.IEnumerable<int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__releaseLucky)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the float in the field named by the C# auto-property backing-field pattern
	/// for heroPowerScale. Because it is a plain value, the setter writes the four bytes in place
	/// with no write barrier and runs no native setter logic.
	/// </summary>
	public unsafe float _heroPowerScale_k__BackingField
	{
		get
		{
			// The float is read from the object base plus the field offset; the pointer type must
			// match the native field's four-byte float layout.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__heroPowerScale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__heroPowerScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the backing field for preHeroPowerScale, with the same in-place read
	/// and write as _heroPowerScale_k__BackingField.
	/// </summary>
	public unsafe float _preHeroPowerScale_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__preHeroPowerScale_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__preHeroPowerScale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Exposes the native string-to-float dictionary in the unitPowerScale field; reads wrap the
	/// native pointer, or return null when it is zero, and writes use the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> unitPowerScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr_unitPowerScale));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, float>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr_unitPowerScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access to the backing field for maxSchoolCount; writing here changes the native
	/// value without calling any native setter.
	/// </summary>
	public unsafe int _maxSchoolCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__maxSchoolCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFight.NativeFieldInfoPtr__maxSchoolCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field, so any logic inside that getter runs on
	/// each read.
	/// </summary>
	public unsafe int mystRefreshCount1Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413171, RefRangeEnd = 2413172, XrefRangeStart = 2413166, XrefRangeEnd = 2413171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that the wrapper has a native object
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; the native return value
			// comes back boxed, and any thrown native exception is stored in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_mystRefreshCount1Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the unbox, because after a native exception the returned
			// pointer holds no valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed Int32 payload, which is read as
			// an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native getter, which returns a Single; the boxed payload is read as a four-byte
	/// float.
	/// </summary>
	public unsafe float npcBattleTimeLimitValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2413177, RefRangeEnd = 2413179, XrefRangeStart = 2413172, XrefRangeEnd = 2413177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_npcBattleTimeLimitValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The read width must match the native return type; reading a Single through an int
			// pointer would give its raw bits instead of the value.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as mystRefreshCount1Value, returning the native getter's Int32
	/// result.
	/// </summary>
	public unsafe int defeatUnitScoreValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413184, RefRangeEnd = 2413185, XrefRangeStart = 2413179, XrefRangeEnd = 2413184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_defeatUnitScoreValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native dayCostValue getter and unboxes its Int32 result after the exception
	/// check.
	/// </summary>
	public unsafe int dayCostValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413190, RefRangeEnd = 2413191, XrefRangeStart = 2413185, XrefRangeEnd = 2413190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_dayCostValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native openMonthIntervalValue getter; the value is computed by native code on
	/// each read, not cached here.
	/// </summary>
	public unsafe int openMonthIntervalValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413196, RefRangeEnd = 2413197, XrefRangeStart = 2413191, XrefRangeEnd = 2413196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_openMonthIntervalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native mystRefreshCountValue getter and unboxes the Int32 it returns.
	/// </summary>
	public unsafe int mystRefreshCountValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2413202, RefRangeEnd = 2413205, XrefRangeStart = 2413197, XrefRangeEnd = 2413202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_mystRefreshCountValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native mystRefreshProdsValue getter and unboxes its Int32 result.
	/// </summary>
	public unsafe int mystRefreshProdsValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413210, RefRangeEnd = 2413211, XrefRangeStart = 2413205, XrefRangeEnd = 2413210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_mystRefreshProdsValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native mystPropsIdValue getter and returns its Int32 result.
	/// </summary>
	public unsafe int mystPropsIdValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413216, RefRangeEnd = 2413217, XrefRangeStart = 2413211, XrefRangeEnd = 2413216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_mystPropsIdValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native mystPropsCostValue getter and returns its Int32 result.
	/// </summary>
	public unsafe int mystPropsCostValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413222, RefRangeEnd = 2413223, XrefRangeStart = 2413217, XrefRangeEnd = 2413222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_mystPropsCostValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native notifyMonthsValue getter and returns its Int32 result.
	/// </summary>
	public unsafe int notifyMonthsValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2413228, RefRangeEnd = 2413229, XrefRangeStart = 2413223, XrefRangeEnd = 2413228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_notifyMonthsValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native getter that returns a Boolean; the boxed payload is read through a bool
	/// pointer.
	/// </summary>
	public unsafe bool isOpenValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413229, XrefRangeEnd = 2413233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_isOpenValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs the native OnInit on this object. No result is returned, but a native exception still
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2413233, XrefRangeEnd = 2413235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other calls, this first resolves the virtual method against the object's
		// runtime class, so an override in a native subclass runs instead of the base
		// implementation the handle names.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFight.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetReleaseLucky and wraps the enumerable it returns, or returns null when
	/// the native result is a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2413365, RefRangeEnd = 2413366, XrefRangeStart = 2413347, XrefRangeEnd = 2413365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetReleaseLucky()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_GetReleaseLucky_Public_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer is kept in a second variable, and that copy is the one wrapped;
		// both hold the same value.
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A fresh wrapper is built on every call, so callers that need the same sequence twice
			// should keep this object rather than call again.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same path as GetReleaseLucky, calling the native GetBanLucky method and turning a zero
	/// result into null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2413384, RefRangeEnd = 2413385, XrefRangeStart = 2413366, XrefRangeEnd = 2413384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> GetBanLucky()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_GetBanLucky_Public_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<int> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native GetSchoolMvpEventLog with no arguments and unboxes the Int32 it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2413481, RefRangeEnd = 2413482, XrefRangeStart = 2413476, XrefRangeEnd = 2413481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSchoolMvpEventLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_GetSchoolMvpEventLog_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Reads heroPowerScale through the native getter method, whereas
	/// _heroPowerScale_k__BackingField reads the backing field's memory directly.
	/// </summary>
	public unsafe float heroPowerScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_heroPowerScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Reads preHeroPowerScale through the native getter, which returns a boxed Single that is
	/// unboxed as a float.
	/// </summary>
	public unsafe float preHeroPowerScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_preHeroPowerScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Reads maxSchoolCount through the native getter; the field-level access is
	/// _maxSchoolCount_k__BackingField.
	/// </summary>
	public unsafe int maxSchoolCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_get_maxSchoolCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Runs the native InitPowerScale for its side effects only. The method handle is invoked
	/// directly, so the native method's private access does not block the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2413517, RefRangeEnd = 2413518, XrefRangeStart = 2413483, XrefRangeEnd = 2413517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPowerScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_InitPowerScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetPowerScale with one string argument and returns the float it produces.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2413522, RefRangeEnd = 2413526, XrefRangeStart = 2413518, XrefRangeEnd = 2413522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPowerScale(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native string pointer; for a
		// reference-type argument, the runtime invoke expects the object pointer itself in the
		// slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The stack array is passed as the void** argument list; it only has to outlive this
		// synchronous call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr_GetPowerScale_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Single result is unboxed after the exception check, the same as in the parameterless
		// getters.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The chained constructor call allocates a native object of this class and wraps it before
	/// this body runs. The body then runs the native .ctor on it; without that step the native
	/// fields would stay at their default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2413541, RefRangeEnd = 2413542, XrefRangeStart = 2413526, XrefRangeEnd = 2413541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process before first use of the class, and fills every handle that the
	/// accessors and methods depend on.
	/// </summary>
	static ConfSchoolBigFight()
	{
		// Finds the native class by assembly name, empty namespace and class name; every handle
		// lookup below uses this pointer.
		Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFight");
		// Runs the native class initializer so that the native static fields read by the
		// POWER_SCALE properties have their values before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr);
		// Field handles are looked up by their native names; the angle-bracket names below must
		// match the backing-field names exactly.
		ConfSchoolBigFight.NativeFieldInfoPtr__banLuckList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "_banLuckList");
		ConfSchoolBigFight.NativeFieldInfoPtr__releaseLucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "_releaseLucky");
		ConfSchoolBigFight.NativeFieldInfoPtr__heroPowerScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "<heroPowerScale>k__BackingField");
		ConfSchoolBigFight.NativeFieldInfoPtr__preHeroPowerScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "<preHeroPowerScale>k__BackingField");
		ConfSchoolBigFight.NativeFieldInfoPtr_unitPowerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "unitPowerScale");
		ConfSchoolBigFight.NativeFieldInfoPtr__maxSchoolCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "<maxSchoolCount>k__BackingField");
		ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_HP_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "POWER_SCALE_HP_S");
		ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_ATK_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "POWER_SCALE_ATK_S");
		ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_DEF_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "POWER_SCALE_DEF_S");
		ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_SKILL_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, "POWER_SCALE_SKILL_S");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// refer to the native method its field name describes, or a call will run a different
		// method.
		ConfSchoolBigFight.NativeMethodInfoPtr_get_mystRefreshCount1Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682019);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_npcBattleTimeLimitValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682020);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_defeatUnitScoreValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682021);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_dayCostValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682022);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_openMonthIntervalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682023);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_mystRefreshCountValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682024);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_mystRefreshProdsValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682025);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_mystPropsIdValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682026);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_mystPropsCostValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682027);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_notifyMonthsValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682028);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_isOpenValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682029);
		ConfSchoolBigFight.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682030);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetMaxStudentChooseCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682031);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetDefeatUnitScore_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682032);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetSchoolRankReward_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682033);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetSchoolAreaRewards_Private_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682034);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetRequireBattleUnits_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682035);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetAreaPointSchoolRequire_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682036);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetAreaArenaMaxSchools_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682037);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetReleaseLucky_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682038);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetBanLucky_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682039);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetWinMarkLucky_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682040);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetMainEventLogKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682041);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetBigElderEventLogKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682042);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetElderEventLogKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682043);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetDiscipleEventLogKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682044);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetSchoolEventLog_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682045);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetSchoolMvpEventLog_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682046);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_heroPowerScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682047);
		ConfSchoolBigFight.NativeMethodInfoPtr_set_heroPowerScale_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682048);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_preHeroPowerScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682049);
		ConfSchoolBigFight.NativeMethodInfoPtr_set_preHeroPowerScale_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682050);
		ConfSchoolBigFight.NativeMethodInfoPtr_get_maxSchoolCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682051);
		ConfSchoolBigFight.NativeMethodInfoPtr_set_maxSchoolCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682052);
		ConfSchoolBigFight.NativeMethodInfoPtr_InitPowerScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682053);
		ConfSchoolBigFight.NativeMethodInfoPtr_GetPowerScale_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682054);
		ConfSchoolBigFight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr, 100682055);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the base class keeps the pointer used by every accessor.
	/// </summary>
	public ConfSchoolBigFight(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFight>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static string stored in a native static field. Each get copies the field's string pointer
	/// into a local and converts it to a new managed string.
	/// </summary>
	public static unsafe string POWER_SCALE_HP_S
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_HP_S, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is handed to the
			// static-field store.
			IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_HP_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field read and write pattern as POWER_SCALE_HP_S, for POWER_SCALE_ATK_S.
	/// </summary>
	public static unsafe string POWER_SCALE_ATK_S
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_ATK_S, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_ATK_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern, for the native POWER_SCALE_DEF_S string.
	/// </summary>
	public static unsafe string POWER_SCALE_DEF_S
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_DEF_S, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_DEF_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern, for the native POWER_SCALE_SKILL_S string.
	/// </summary>
	public static unsafe string POWER_SCALE_SKILL_S
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_SKILL_S, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConfSchoolBigFight.NativeFieldInfoPtr_POWER_SCALE_SKILL_S, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are written only by the static constructor; instance accessors turn them into
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__banLuckList;

	private static readonly IntPtr NativeFieldInfoPtr__releaseLucky;

	private static readonly IntPtr NativeFieldInfoPtr__heroPowerScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__preHeroPowerScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_unitPowerScale;

	private static readonly IntPtr NativeFieldInfoPtr__maxSchoolCount_k__BackingField;

	/// <summary>
	/// Handles for native static fields, which the POWER_SCALE properties use with the static get
	/// and set calls rather than offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_POWER_SCALE_HP_S;

	private static readonly IntPtr NativeFieldInfoPtr_POWER_SCALE_ATK_S;

	private static readonly IntPtr NativeFieldInfoPtr_POWER_SCALE_DEF_S;

	private static readonly IntPtr NativeFieldInfoPtr_POWER_SCALE_SKILL_S;

	/// <summary>
	/// Method handles are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshCount1Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcBattleTimeLimitValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defeatUnitScoreValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dayCostValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_openMonthIntervalValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshCountValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mystRefreshProdsValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mystPropsIdValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mystPropsCostValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_notifyMonthsValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isOpenValue_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the base OnInit; it is resolved against the object's runtime class before each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxStudentChooseCount_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefeatUnitScore_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolRankReward_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolAreaRewards_Private_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequireBattleUnits_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaPointSchoolRequire_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaArenaMaxSchools_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReleaseLucky_Public_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBanLucky_Public_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWinMarkLucky_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainEventLogKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBigElderEventLogKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElderEventLogKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscipleEventLogKey_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolEventLog_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolMvpEventLog_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_heroPowerScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_heroPowerScale_Internal_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_preHeroPowerScale_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_preHeroPowerScale_Internal_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxSchoolCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxSchoolCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPowerScale_Private_Void_0;

	/// <summary>
	/// Handle for the native GetPowerScale, which takes the single string argument built in
	/// GetPowerScale.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPowerScale_Internal_Single_String_0;

	/// <summary>
	/// Handle for the native .ctor, invoked by the parameterless constructor after the object is
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
