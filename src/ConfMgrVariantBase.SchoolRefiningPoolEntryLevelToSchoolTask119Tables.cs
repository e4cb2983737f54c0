/*
 * Exposes read-only properties on ConfMgrVariantBase, each fetching one configuration table object
 * from the native IL2CPP runtime and returning it as a managed wrapper. Every getter follows the
 * same path. It resolves this instance to its native pointer and invokes a native getter through a
 * static method-info pointer with no arguments. It then turns any native exception into a managed
 * throw, and finally wraps the returned pointer or returns null. The getters keep no state between
 * calls and need no call order, so each read repeats the native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the ConfSchoolRefiningPoolEntryLevel table held by the native object, or null when
	/// the native getter returns no object. The attributes on the accessor carry values that its
	/// body never reads.
	/// </summary>
	public unsafe ConfSchoolRefiningPoolEntryLevel schoolRefiningPoolEntryLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87845, XrefRangeEnd = 87852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper to its native pointer before the invoke, so a wrapper with no
			// native object is rejected up front. The returned pointer is discarded here and
			// fetched again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer. It starts at IntPtr.Zero, so after the call
			// a zero value means the native getter finished without throwing.
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter. The method-info pointer selects which getter, the second
			// argument is the instance, and null means no argument array, since a property getter
			// takes no parameters. The result is a raw pointer to a native object, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRefiningPoolEntryLevel_Public_get_ConfSchoolRefiningPoolEntryLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is used: if the native call threw, intPtr is non-zero and
			// this raises it as a managed exception, so the wrapping below never sees a pointer
			// from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolRefiningPoolEntryLevel result;
			// A zero pointer means the native property holds no table, so returning null here
			// keeps callers from getting a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper around the native pointer on every read, so two
				// reads give two distinct wrapper objects even when both point at the same native
				// table, and reference equality between them is false.
				result = new ConfSchoolRefiningPoolEntryLevel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same sequence as schoolRefiningPoolEntryLevel, aimed at the ConfSchoolDragonArtifactDialog
	/// table. It yields null when the native getter returns zero.
	/// </summary>
	public unsafe ConfSchoolDragonArtifactDialog schoolDragonArtifactDialog
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87852, XrefRangeEnd = 87859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method-info pointer here and the wrapper type constructed below must name the
			// same table, because nothing in this getter checks that the returned native object
			// really is a ConfSchoolDragonArtifactDialog.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolDragonArtifactDialog_Public_get_ConfSchoolDragonArtifactDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolDragonArtifactDialog result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolDragonArtifactDialog(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask table as a wrapper, or null when the native side has none. Each
	/// access crosses into the runtime again rather than reusing an earlier result.
	/// </summary>
	public unsafe ConfSchoolTask schoolTask
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87859, XrefRangeEnd = 87866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask_Public_get_ConfSchoolTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native failure in the ConfSchoolTask getter surfaces here as a thrown exception,
			// not as a null return, so null from this property only ever means a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the ConfSchoolTaskAllot table through the same invoke, exception check and null test
	/// as the getters above.
	/// </summary>
	public unsafe ConfSchoolTaskAllot schoolTaskAllot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87866, XrefRangeEnd = 87873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskAllot_Public_get_ConfSchoolTaskAllot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the allot getter throws natively, control leaves here and the null check and
			// wrapper construction below never run.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskAllot result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTaskAllot(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the ConfSchoolTaskTypeBase table. Like the others, it passes no arguments to the
	/// native getter and returns null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolTaskTypeBase schoolTaskTypeBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87873, XrefRangeEnd = 87880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskTypeBase_Public_get_ConfSchoolTaskTypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskTypeBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper only stores the pointer it is given, so ConfSchoolTaskTypeBase reads
				// go to the native object each time its members are used.
				result = new ConfSchoolTaskTypeBase(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the ConfSchoolTaskAllotCount table as a wrapper, or null if the native property
	/// returns no object.
	/// </summary>
	public unsafe ConfSchoolTaskAllotCount schoolTaskAllotCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87880, XrefRangeEnd = 87887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the allot-count method-info pointer. Swapping it with the schoolTaskAllot
			// pointer would hand an allot table to the ConfSchoolTaskAllotCount wrapper with no
			// error raised here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTaskAllotCount_Public_get_ConfSchoolTaskAllotCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTaskAllotCount result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTaskAllotCount(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The numbered task getters from here up to schoolTask119 repeat the same steps. Only the
	/// method-info pointer and the wrapper type change from one getter to the next.
	/// </summary>
	public unsafe ConfSchoolTask101 schoolTask101
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87887, XrefRangeEnd = 87894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask101_Public_get_ConfSchoolTask101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask101 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as ConfSchoolTask101. A caller holding this wrapper
				// gets no refresh if the native manager later replaces its table.
				result = new ConfSchoolTask101(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask102 table, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolTask102 schoolTask102
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87894, XrefRangeEnd = 87901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask102_Public_get_ConfSchoolTask102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask102 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask102(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask103 table. A native exception is rethrown before any wrapper is
	/// built.
	/// </summary>
	public unsafe ConfSchoolTask103 schoolTask103
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87901, XrefRangeEnd = 87908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask103_Public_get_ConfSchoolTask103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask103 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask103(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask104 table, building a new wrapper on each read.
	/// </summary>
	public unsafe ConfSchoolTask104 schoolTask104
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87908, XrefRangeEnd = 87915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask104_Public_get_ConfSchoolTask104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask104 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask104(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask105 table, or null when the native getter yields zero.
	/// </summary>
	public unsafe ConfSchoolTask105 schoolTask105
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87915, XrefRangeEnd = 87922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask105_Public_get_ConfSchoolTask105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the zero test, so a failed call is never mistaken for an empty table.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask105 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask105(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask106 table through its own method-info pointer.
	/// </summary>
	public unsafe ConfSchoolTask106 schoolTask106
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87922, XrefRangeEnd = 87929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask106_Public_get_ConfSchoolTask106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask106 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask106(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask107 table, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolTask107 schoolTask107
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87929, XrefRangeEnd = 87936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask107_Public_get_ConfSchoolTask107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask107 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask107(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask108 table. No argument array is passed to the native getter.
	/// </summary>
	public unsafe ConfSchoolTask108 schoolTask108
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87936, XrefRangeEnd = 87943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask108_Public_get_ConfSchoolTask108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask108 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask108(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask109 table as a fresh wrapper, or null.
	/// </summary>
	public unsafe ConfSchoolTask109 schoolTask109
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87943, XrefRangeEnd = 87950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask109_Public_get_ConfSchoolTask109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask109 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask109(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask111 table, following the same invoke-check-wrap order.
	/// </summary>
	public unsafe ConfSchoolTask111 schoolTask111
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87950, XrefRangeEnd = 87957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask111_Public_get_ConfSchoolTask111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask111 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask111(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask112 table, or null when the native property is empty.
	/// </summary>
	public unsafe ConfSchoolTask112 schoolTask112
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87957, XrefRangeEnd = 87964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask112_Public_get_ConfSchoolTask112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask112 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask112(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask113 table. A native exception becomes a managed throw.
	/// </summary>
	public unsafe ConfSchoolTask113 schoolTask113
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87964, XrefRangeEnd = 87971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask113_Public_get_ConfSchoolTask113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask113 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask113(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask114 table as a new wrapper on each read.
	/// </summary>
	public unsafe ConfSchoolTask114 schoolTask114
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87971, XrefRangeEnd = 87978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask114_Public_get_ConfSchoolTask114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask114 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask114(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask115 table, or null for a zero pointer.
	/// </summary>
	public unsafe ConfSchoolTask115 schoolTask115
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87978, XrefRangeEnd = 87985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask115_Public_get_ConfSchoolTask115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask115 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask115(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask116 table through its own method-info pointer.
	/// </summary>
	public unsafe ConfSchoolTask116 schoolTask116
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87985, XrefRangeEnd = 87992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask116_Public_get_ConfSchoolTask116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask116 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask116(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask117 table, rethrowing any native failure first.
	/// </summary>
	public unsafe ConfSchoolTask117 schoolTask117
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87992, XrefRangeEnd = 87999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask117_Public_get_ConfSchoolTask117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask117 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask117(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask118 table, or null when the native getter returns zero.
	/// </summary>
	public unsafe ConfSchoolTask118 schoolTask118
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87999, XrefRangeEnd = 88006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask118_Public_get_ConfSchoolTask118_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask118 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask118(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfSchoolTask119 table, using the same steps as every getter above.
	/// </summary>
	public unsafe ConfSchoolTask119 schoolTask119
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88006, XrefRangeEnd = 88013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolTask119_Public_get_ConfSchoolTask119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfSchoolTask119 result;
			// Zero from the schoolTask119 getter means no table, so the property returns null
			// instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A distinct ConfSchoolTask119 wrapper is created per read, so callers that need
				// identity must compare native pointers rather than wrapper references.
				result = new ConfSchoolTask119(intPtr3);
			}
			return result;
		}
	}
}
