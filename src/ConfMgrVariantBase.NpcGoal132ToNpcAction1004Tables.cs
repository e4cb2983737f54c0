/*
 * Gives ConfMgrVariantBase a run of read-only properties, each handing back one configuration
 * object that lives in the IL2CPP runtime, wrapped in its matching managed Conf type. Every getter
 * takes the same path. It checks that this wrapper has a native pointer, then calls the native
 * getter through il2cpp_runtime_invoke with no arguments. It turns any native exception into a
 * managed one, and finally wraps the returned pointer or returns null. Nothing is cached on the
 * managed side, so each read crosses into native code again. The getters share no state and can be
 * called in any order.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib.Attributes;
public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// The steps are spelled out on this first getter. The ones below keep the same shape and
	/// change only the method-info pointer and the wrapper type they build.
	/// </summary>
	public unsafe ConfNpcGoal132 npcGoal132
	{
		// CallerCount and CachedScanResults are metadata attributes for the Unhollower tooling,
		// and nothing in the getter body reads them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85839, XrefRangeEnd = 85846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call is made only for its not-null check, so a
			// wrapper with no native object fails here and not inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc2 starts at IntPtr.Zero, so RaiseExceptionIfNecessary stays quiet unless the
			// native call writes an exception pointer into it.
			IntPtr exc2 = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed in place of
			// a pointer to an empty one.
			void** param = null;
			// The getter is an instance method, so this object's native pointer goes in as the
			// target. retPtr receives the address of the returned object, or zero.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal132_Public_get_ConfNpcGoal132_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			// This must run before retPtr is used. Without it, a native exception would be
			// swallowed and whatever retPtr holds would be wrapped as if it were a real result.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// intPtr3 is a plain copy of retPtr, and either could be passed to the constructor.
			IntPtr intPtr3 = retPtr;
			// A zero address becomes null for the caller. Any other address gets a fresh
			// ConfNpcGoal132 wrapper built around it.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal132(intPtr3);
		}
	}

	/// <summary>
	/// Only the method-info field and the wrapper type change from the getter above. If the two
	/// were mismatched, the code would still compile but would wrap the pointer in the wrong type.
	/// </summary>
	public unsafe ConfNpcGoal133 npcGoal133
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85846, XrefRangeEnd = 85853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal133_Public_get_ConfNpcGoal133_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Worked case: a native return of 0 gives null, while a non-zero address gives a new
			// ConfNpcGoal133 holding that same address.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal133(intPtr3);
		}
	}

	/// <summary>
	/// Each read of npcGoal134 runs a full native invoke. A caller that needs it several times in a
	/// loop can read it once into a local.
	/// </summary>
	public unsafe ConfNpcGoal134 npcGoal134
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85853, XrefRangeEnd = 85860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal134_Public_get_ConfNpcGoal134_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Two reads build two separate ConfNpcGoal134 objects. ReferenceEquals on them is
			// false even when both wrap the same native object, so compare their pointers instead.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal134(intPtr3);
		}
	}

	public unsafe ConfNpcGoal135 npcGoal135
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85860, XrefRangeEnd = 85867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// If the native getter fails, exc2 becomes non-zero and the next line throws. retPtr
			// then never reaches the wrapper constructor.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal135_Public_get_ConfNpcGoal135_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal135(intPtr3);
		}
	}

	/// <summary>
	/// The same pattern holds for npcGoal136: no argument array, one native call, then an exception
	/// check before the result is touched.
	/// </summary>
	public unsafe ConfNpcGoal136 npcGoal136
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85867, XrefRangeEnd = 85874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal136_Public_get_ConfNpcGoal136_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Callers of npcGoal136 must allow for null, which is what they get whenever the
			// native side returns no object.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal136(intPtr3);
		}
	}

	public unsafe ConfNpcGoal137 npcGoal137
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85874, XrefRangeEnd = 85881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// The this pointer is fetched again instead of being reused from the check above. The
			// first call only guards, and this call supplies the target.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal137_Public_get_ConfNpcGoal137_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal137(intPtr3);
		}
	}

	public unsafe ConfNpcGoal138 npcGoal138
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85881, XrefRangeEnd = 85888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// No lock guards this getter. Calls from several threads each make their own invoke
			// with their own exc2 and retPtr locals, so they share no managed state.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal138_Public_get_ConfNpcGoal138_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal138(intPtr3);
		}
	}

	public unsafe ConfNpcGoal139 npcGoal139
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85888, XrefRangeEnd = 85895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal139_Public_get_ConfNpcGoal139_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// npcGoal139 follows the same null-to-null mapping, so a missing native object never
			// produces a wrapper around address zero.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal139(intPtr3);
		}
	}

	public unsafe ConfNpcGoal140 npcGoal140
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85895, XrefRangeEnd = 85902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal140_Public_get_ConfNpcGoal140_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// The constructor receives the raw address only. The wrapper reads the native object
			// through that pointer on later access and does not copy its data here.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal140(intPtr3);
		}
	}

	public unsafe ConfNpcGoal201 npcGoal201
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85902, XrefRangeEnd = 85909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// npcGoal201 calls its own method-info pointer. The numbering of these properties has
			// nothing to do with their order of evaluation, since every getter is independent.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal201_Public_get_ConfNpcGoal201_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal201(intPtr3);
		}
	}

	public unsafe ConfNpcGoal202 npcGoal202
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85909, XrefRangeEnd = 85916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// Native exceptions raised by this getter reach the caller as managed exceptions
			// thrown from the next line, not from the invoke itself.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal202_Public_get_ConfNpcGoal202_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal202(intPtr3);
		}
	}

	public unsafe ConfNpcGoal203 npcGoal203
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85916, XrefRangeEnd = 85923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal203_Public_get_ConfNpcGoal203_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Worked case: the caller reads npcGoal203, the native getter returns zero, and the
			// property yields null without any constructor running.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal203(intPtr3);
		}
	}

	public unsafe ConfNpcGoal204 npcGoal204
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85923, XrefRangeEnd = 85930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal204_Public_get_ConfNpcGoal204_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// As with every getter here, the object returned for npcGoal204 is newly allocated on
			// each read. Holding on to it keeps only the managed wrapper alive.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal204(intPtr3);
		}
	}

	public unsafe ConfNpcGoal206 npcGoal206
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85930, XrefRangeEnd = 85937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal206_Public_get_ConfNpcGoal206_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// npcGoal206 builds a ConfNpcGoal206 and no other type, so a caller cast to a
			// different Conf type would fail at run time.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal206(intPtr3);
		}
	}

	public unsafe ConfNpcGoal207 npcGoal207
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85937, XrefRangeEnd = 85944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// The null param is correct only because this native getter takes no parameters.
			// Passing arguments would require an array of pointers to them.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal207_Public_get_ConfNpcGoal207_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal207(intPtr3);
		}
	}

	public unsafe ConfNpcGoal208 npcGoal208
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85944, XrefRangeEnd = 85951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal208_Public_get_ConfNpcGoal208_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Reading npcGoal208 twice may give different results if the native side changed in
			// between, because nothing is memoised here.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal208(intPtr3);
		}
	}

	public unsafe ConfNpcGoal209 npcGoal209
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85951, XrefRangeEnd = 85958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal209_Public_get_ConfNpcGoal209_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// A zero return gives null; any other return gives a ConfNpcGoal209 around the
			// returned address.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal209(intPtr3);
		}
	}

	public unsafe ConfNpcGoal210 npcGoal210
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85958, XrefRangeEnd = 85965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal210_Public_get_ConfNpcGoal210_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// For npcGoal210, the check on exc2 comes before this line, so a null result here
			// means the native getter returned no object, not that it failed.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal210(intPtr3);
		}
	}

	public unsafe ConfNpcGoal211 npcGoal211
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85965, XrefRangeEnd = 85972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// The pattern is unchanged for npcGoal211: one runtime invoke against this wrapper's
			// native pointer, with no arguments.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcGoal211_Public_get_ConfNpcGoal211_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcGoal211(intPtr3);
		}
	}

	/// <summary>
	/// From here on the getters return the action tables, which are ConfNpcActionFilter,
	/// ConfNpcActionBase and the numbered action types, still through the same invoke path.
	/// </summary>
	public unsafe ConfNpcActionFilter npcActionFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85972, XrefRangeEnd = 85979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcActionFilter_Public_get_ConfNpcActionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Callers must check for null, which this line returns when the native filter getter
			// yields zero.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcActionFilter(intPtr3);
		}
	}

	public unsafe ConfNpcActionBase npcActionBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85979, XrefRangeEnd = 85986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcActionBase_Public_get_ConfNpcActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// A non-zero result is wrapped as ConfNpcActionBase exactly as returned. No type check
			// of the native object happens here.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcActionBase(intPtr3);
		}
	}

	public unsafe ConfNpcAction1001 npcAction1001
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85986, XrefRangeEnd = 85993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// The call and exception handling for npcAction1001 match the getters above, using its
			// own method-info pointer.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1001_Public_get_ConfNpcAction1001_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcAction1001(intPtr3);
		}
	}

	public unsafe ConfNpcAction1003 npcAction1003
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85993, XrefRangeEnd = 86000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1003_Public_get_ConfNpcAction1003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// Each read returns either null or a new ConfNpcAction1003 wrapper around the address
			// the native getter gave back.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcAction1003(intPtr3);
		}
	}

	public unsafe ConfNpcAction1004 npcAction1004
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86000, XrefRangeEnd = 86007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			void** param = null;
			// This is the last getter shown, and it follows the same sequence: guard the this
			// pointer, invoke with no arguments, raise any native exception, then wrap the result.
			IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcAction1004_Public_get_ConfNpcAction1004_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr3 = retPtr;
			// A zero address gives null; otherwise a fresh ConfNpcAction1004 is built, so reads
			// are never reference-equal.
			return (retPtr == IntPtr.Zero) ? null : new ConfNpcAction1004(intPtr3);
		}
	}
}
