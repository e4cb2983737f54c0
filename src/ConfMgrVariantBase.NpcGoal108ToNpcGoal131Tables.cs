/*
 * Exposes read-only properties on the native ConfMgrVariantBase object, each returning one
 * ConfNpcGoal table as a managed wrapper. The run covers 108 through 131, plus a 122Sub entry, and
 * has no 120. Every getter follows the same path: it resolves this wrapper to its native pointer
 * and calls the matching native getter through il2cpp_runtime_invoke with no arguments. It then
 * rethrows any native exception as a managed one and wraps the returned pointer. The getters only
 * read the class's static method-info pointers, one per property, and cache nothing, so each read
 * goes back to the native side and builds a fresh wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	// Properties

	public unsafe ConfNpcGoal108 npcGoal108
	{
		// The getter body never reads these attributes. Here the xref range spans seven entries,
		// 85671 to 85678, and each later property starts its range where the previous one ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85671, XrefRangeEnd = 85678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its check. The pointer it returns is discarded, and the
			// same conversion is repeated on the invoke line, so a wrapper without a usable native
			// pointer fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero. The runtime writes a non-zero exception pointer into it only
			// when the native getter throws, so zero afterwards means the call succeeded.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. The
			// method-info pointer selects get_npcGoal108, and passing the instance pointer makes
			// it a call on this particular object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal108_Public_get_ConfNpcGoal108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check runs right after the invoke and before intPtr is used. A failed native
			// call therefore surfaces as a managed exception, and a meaningless return pointer is
			// never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer means the native property returned no table and maps to null, so
			// callers must null-check. Any other pointer gets a new ConfNpcGoal108 on every read,
			// so two reads give distinct wrapper objects even when both wrap the same pointer.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal108(value);
		}
	}

	/// <summary>
	/// This property's xref range, 85678 to 85685, shares its start with the end of npcGoal108's
	/// range. The range is still seven entries wide.
	/// </summary>
	public unsafe ConfNpcGoal109 npcGoal109
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85678, XrefRangeEnd = 85685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal109_Public_get_ConfNpcGoal109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Nothing here catches the rethrown exception. A native failure inside get_npcGoal109
			// reaches the caller of this property directly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal109(value);
		}
	}

	/// <summary>
	/// There is no setter, so this table can only be read through this property. Replacing it would
	/// have to happen on the native side.
	/// </summary>
	public unsafe ConfNpcGoal110 npcGoal110
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85685, XrefRangeEnd = 85692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance pointer is converted again here. If the wrapper were unusable, the
			// check on the line above would already have thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal110_Public_get_ConfNpcGoal110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal110(value);
		}
	}

	/// <summary>
	/// The method-info field and the wrapper type must name the same table. If only one is changed
	/// when editing, the property calls a different native getter than the type it wraps.
	/// </summary>
	public unsafe ConfNpcGoal111 npcGoal111
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85692, XrefRangeEnd = 85699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal111_Public_get_ConfNpcGoal111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// value is just a second name for intPtr. The null test and the constructor see the
			// same pointer.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal111(value);
		}
	}

	/// <summary>
	/// Every read costs one native invoke plus one wrapper allocation. A caller that uses
	/// npcGoal112 repeatedly in a loop can read it once into a local.
	/// </summary>
	public unsafe ConfNpcGoal112 npcGoal112
	{
		// The range here is 85699 to 85706, which is 85706 − 85699 = 7 entries, matching every
		// other property in this run.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85699, XrefRangeEnd = 85706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal112_Public_get_ConfNpcGoal112_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal112(value);
		}
	}

	/// <summary>
	/// A null result only reflects what the native getter returned on this call. A later read may
	/// return a table, because nothing is cached between calls.
	/// </summary>
	public unsafe ConfNpcGoal113 npcGoal113
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85706, XrefRangeEnd = 85713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal113_Public_get_ConfNpcGoal113_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal113(value);
		}
	}

	/// <summary>
	/// The native getter runs on every access, including each time a debugger evaluates this
	/// property.
	/// </summary>
	public unsafe ConfNpcGoal114 npcGoal114
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85713, XrefRangeEnd = 85720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal114_Public_get_ConfNpcGoal114_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Only the pointer's zero test decides between null and a wrapper. The constructor
			// does no further validation in this body.
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal114(value);
		}
	}

	/// <summary>
	/// Although marked unsafe, the body uses no pointer syntax. All native access goes through the
	/// IL2CPP helper calls.
	/// </summary>
	public unsafe ConfNpcGoal115 npcGoal115
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85720, XrefRangeEnd = 85727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal115_Public_get_ConfNpcGoal115_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal115(value);
		}
	}

	/// <summary>
	/// Like its neighbours, npcGoal116 takes no index or key. It returns the whole table object as
	/// exposed by the native property.
	/// </summary>
	public unsafe ConfNpcGoal116 npcGoal116
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85727, XrefRangeEnd = 85734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal116_Public_get_ConfNpcGoal116_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal116(value);
		}
	}

	/// <summary>
	/// The exception check sits between the invoke and the wrap. Moving the wrap above the check
	/// would let a failed call wrap whatever pointer came back.
	/// </summary>
	public unsafe ConfNpcGoal117 npcGoal117
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85734, XrefRangeEnd = 85741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal117_Public_get_ConfNpcGoal117_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal117(value);
		}
	}

	/// <summary>
	/// No lock or other synchronization surrounds the native invoke. Concurrent reads of npcGoal118
	/// each perform their own call.
	/// </summary>
	public unsafe ConfNpcGoal118 npcGoal118
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85741, XrefRangeEnd = 85748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal118_Public_get_ConfNpcGoal118_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal118(value);
		}
	}

	/// <summary>
	/// npcGoal119 is the last property before a gap in numbering, because this run declares no
	/// npcGoal120 and the next property is npcGoal121.
	/// </summary>
	public unsafe ConfNpcGoal119 npcGoal119
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85748, XrefRangeEnd = 85755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal119_Public_get_ConfNpcGoal119_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal119(value);
		}
	}

	/// <summary>
	/// The gap in numbering does not show in the ranges. npcGoal121 starts at 85755, exactly where
	/// npcGoal119's range of 85748 to 85755 ends.
	/// </summary>
	public unsafe ConfNpcGoal121 npcGoal121
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85755, XrefRangeEnd = 85762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal121_Public_get_ConfNpcGoal121_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal121(value);
		}
	}

	/// <summary>
	/// npcGoal122 and npcGoal122Sub use separate method-info pointers and separate wrapper types.
	/// Reading one never reads the other.
	/// </summary>
	public unsafe ConfNpcGoal122 npcGoal122
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85762, XrefRangeEnd = 85769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal122_Public_get_ConfNpcGoal122_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal122(value);
		}
	}

	/// <summary>
	/// This getter returns ConfNpcGoal122Sub, not ConfNpcGoal122. Code that expects the main 122
	/// table must use npcGoal122.
	/// </summary>
	public unsafe ConfNpcGoal122Sub npcGoal122Sub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85769, XrefRangeEnd = 85776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal122Sub_Public_get_ConfNpcGoal122Sub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal122Sub(value);
		}
	}

	/// <summary>
	/// A missing native table becomes null only through the zero-pointer test at the end. Both
	/// earlier helper calls throw rather than return null.
	/// </summary>
	public unsafe ConfNpcGoal123 npcGoal123
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85776, XrefRangeEnd = 85783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal123_Public_get_ConfNpcGoal123_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal123(value);
		}
	}

	/// <summary>
	/// Its range is 85783 to 85790. Each entry keeps the seven-wide spacing used throughout the
	/// class.
	/// </summary>
	public unsafe ConfNpcGoal124 npcGoal124
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85783, XrefRangeEnd = 85790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal124_Public_get_ConfNpcGoal124_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal124(value);
		}
	}

	/// <summary>
	/// The same three-step order of check, invoke and rethrow holds here. Skipping the rethrow
	/// would drop a native exception silently.
	/// </summary>
	public unsafe ConfNpcGoal125 npcGoal125
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85790, XrefRangeEnd = 85797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal125_Public_get_ConfNpcGoal125_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal125(value);
		}
	}

	/// <summary>
	/// Each returned ConfNpcGoal126 is a fresh wrapper, so comparing two reads with reference
	/// equality reports them as different objects.
	/// </summary>
	public unsafe ConfNpcGoal126 npcGoal126
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85797, XrefRangeEnd = 85804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal126_Public_get_ConfNpcGoal126_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal126(value);
		}
	}

	/// <summary>
	/// Because it takes no parameters, this getter cannot select a variant. The native object alone
	/// decides which table comes back.
	/// </summary>
	public unsafe ConfNpcGoal127 npcGoal127
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85804, XrefRangeEnd = 85811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal127_Public_get_ConfNpcGoal127_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal127(value);
		}
	}

	/// <summary>
	/// If native code returns a zero pointer for this table, callers receive null instead of an
	/// empty wrapper.
	/// </summary>
	public unsafe ConfNpcGoal128 npcGoal128
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85811, XrefRangeEnd = 85818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal128_Public_get_ConfNpcGoal128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal128(value);
		}
	}

	/// <summary>
	/// The runtime fills exc only on failure. A successful read of npcGoal129 leaves it at zero and
	/// the check does nothing.
	/// </summary>
	public unsafe ConfNpcGoal129 npcGoal129
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85818, XrefRangeEnd = 85825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal129_Public_get_ConfNpcGoal129_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal129(value);
		}
	}

	/// <summary>
	/// npcGoal130 is read-only like every other property in this run, and it has no managed backing
	/// field.
	/// </summary>
	public unsafe ConfNpcGoal130 npcGoal130
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85825, XrefRangeEnd = 85832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal130_Public_get_ConfNpcGoal130_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal130(value);
		}
	}

	/// <summary>
	/// npcGoal131 closes the run. There are 24 properties at seven entries each, and 85671 + 24 × 7
	/// = 85839, the end of this range.
	/// </summary>
	public unsafe ConfNpcGoal131 npcGoal131
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85832, XrefRangeEnd = 85839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_npcGoal131_Public_get_ConfNpcGoal131_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoal131(value);
		}
	}
}
