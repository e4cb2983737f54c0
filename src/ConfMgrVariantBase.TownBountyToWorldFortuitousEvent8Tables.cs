/*
 * Gives managed code read-only access to twenty-three objects held by a native ConfMgrVariantBase
 * instance, one property per object, and every getter follows the same path. A getter passes a
 * static method-info pointer and this instance's native pointer to il2cpp_runtime_invoke with no
 * arguments. It then turns any exception reported through the ref pointer into a managed throw,
 * maps a zero result to null, and wraps any other pointer in a new object of the property's type.
 * The only shared state is the static NativeMethodInfoPtr_* fields, which must be set before a
 * getter runs. The getters do not depend on one another, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is stored on the managed side: every access asks the native getter again, so the
	/// result is whatever the native object returns at that moment.
	/// </summary>
	public unsafe ConfTownBounty townBounty
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87194, XrefRangeEnd = 87201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke through the ref
			// parameter. It starts at zero, so a call that does not throw leaves it zero.
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			// The null argument array means the native getter runs with no parameters. The
			// instance pointer is the receiver, and the result is a raw native pointer, not a
			// managed reference.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBounty_Public_get_ConfTownBounty_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the zero check. If the native getter threw, the returned pointer
			// means nothing, and without this step a failed call would look like an absent object
			// and quietly return null.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter produced no object, so the getter returns
			// null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Only a nonzero pointer reaches this constructor, so this getter never hands it zero.
			return new ConfTownBounty(intPtr3);
		}
	}

	/// <summary>
	/// Same sequence as townBounty; only the static method pointer and the wrapper type differ. The
	/// two must correspond, because the returned pointer is wrapped as the type named here without
	/// any check of what it points to.
	/// </summary>
	public unsafe ConfTownMystery townMystery
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87201, XrefRangeEnd = 87208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townMystery_Public_get_ConfTownMystery_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Callers must test for null, because a zero native result takes the earlier return
			// and never reaches this line.
			return new ConfTownMystery(intPtr3);
		}
	}

	/// <summary>
	/// Each read calls into the native runtime again. Code that uses townFactotySell several times,
	/// for example in a loop, can read it once into a local to avoid repeated invocations.
	/// </summary>
	public unsafe ConfTownFactotySell townFactotySell
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87208, XrefRangeEnd = 87215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townFactotySell_Public_get_ConfTownFactotySell_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// When the native call throws, this raises a managed exception and the getter leaves
			// here, so the caller sees neither null nor a wrapper for that read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownFactotySell(intPtr3);
		}
	}

	/// <summary>
	/// Uses its own static method pointer, separate from townFactotySell's. The two getters return
	/// different wrapper types and are not interchangeable.
	/// </summary>
	public unsafe ConfTownFactotySellArtifact townFactotySellArtifact
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87215, XrefRangeEnd = 87222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townFactotySellArtifact_Public_get_ConfTownFactotySellArtifact_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownFactotySellArtifact(intPtr3);
		}
	}

	/// <summary>
	/// Example of the two outcomes: a native result of zero makes townPub null, while any nonzero
	/// pointer p makes townPub a new ConfTownPub built from p.
	/// </summary>
	public unsafe ConfTownPub townPub
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87222, XrefRangeEnd = 87229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townPub_Public_get_ConfTownPub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownPub(intPtr3);
		}
	}

	/// <summary>
	/// Every read constructs a new ConfTownPubSub. Two reads in a row therefore give two distinct
	/// managed objects, and ReferenceEquals between them is false even when the native getter
	/// returns the same pointer.
	/// </summary>
	public unsafe ConfTownPubSub townPubSub
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87229, XrefRangeEnd = 87236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townPubSub_Public_get_ConfTownPubSub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownPubSub(intPtr3);
		}
	}

	/// <summary>
	/// The getter takes no lock and keeps no cache. Any ordering against changes on the native side
	/// is left to the caller.
	/// </summary>
	public unsafe ConfTownRefine townRefine
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87236, XrefRangeEnd = 87243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			// The static method pointer is read on every call, so it must be initialized before
			// the first read of townRefine.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townRefine_Public_get_ConfTownRefine_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownRefine(intPtr3);
		}
	}

	/// <summary>
	/// There is no setter, so townBookstore cannot be replaced from managed code through this
	/// property.
	/// </summary>
	public unsafe ConfTownBookstore townBookstore
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87243, XrefRangeEnd = 87250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townBookstore_Public_get_ConfTownBookstore_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception pointer is checked even when the returned pointer is nonzero. A
			// reported exception takes priority over any returned value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownBookstore(intPtr3);
		}
	}

	/// <summary>
	/// The receiver is this wrapper's own native object, so the result depends on which
	/// ConfMgrVariantBase instance is read. Apart from the method pointer, no static state is
	/// involved.
	/// </summary>
	public unsafe ConfTownGirl townGirl
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87250, XrefRangeEnd = 87257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townGirl_Public_get_ConfTownGirl_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownGirl(intPtr3);
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native side has no object to give. Only a native
	/// exception becomes a managed throw.
	/// </summary>
	public unsafe ConfTownNpcInfo townNpcInfo
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87257, XrefRangeEnd = 87264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_townNpcInfo_Public_get_ConfTownNpcInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfTownNpcInfo(intPtr3);
		}
	}

	/// <summary>
	/// The first of the world-prefixed getters. It follows the same invoke, exception check, zero
	/// check and wrap sequence as the town getters above, differing only in method pointer and
	/// wrapper type.
	/// </summary>
	public unsafe ConfWorldWeather worldWeather
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87264, XrefRangeEnd = 87271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldWeather_Public_get_ConfWorldWeather_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldWeather(intPtr3);
		}
	}

	/// <summary>
	/// Adding another getter like this one needs a matching static method-info field on
	/// ConfMgrVariantBase. The getter body uses nothing else from the class.
	/// </summary>
	public unsafe ConfWorldGridInfoTip worldGridInfoTip
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87271, XrefRangeEnd = 87278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldGridInfoTip_Public_get_ConfWorldGridInfoTip_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldGridInfoTip(intPtr3);
		}
	}

	/// <summary>
	/// Reading this property does not read any of the numbered worldFortuitousEvent properties
	/// below. Each of those makes its own native call with its own method pointer.
	/// </summary>
	public unsafe ConfWorldFortuitousEventBase worldFortuitousEventBase
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87278, XrefRangeEnd = 87285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEventBase_Public_get_ConfWorldFortuitousEventBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEventBase(intPtr3);
		}
	}

	/// <summary>
	/// The ConfWorldFortuitousEventIcon wrapper is built from whatever nonzero pointer the native
	/// getter returns. The runtime type of the native object is not verified here.
	/// </summary>
	public unsafe ConfWorldFortuitousEventIcon worldFortuitousEventIcon
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87285, XrefRangeEnd = 87292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEventIcon_Public_get_ConfWorldFortuitousEventIcon_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEventIcon(intPtr3);
		}
	}

	/// <summary>
	/// A caller that needs both worldFortuitousEvent2 and worldFortuitousEvent2Effect makes two
	/// separate native calls. Neither getter reads or keeps the other's result.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent2 worldFortuitousEvent2
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87292, XrefRangeEnd = 87299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent2_Public_get_ConfWorldFortuitousEvent2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent2(intPtr3);
		}
	}

	public unsafe ConfWorldFortuitousEvent2Effect worldFortuitousEvent2Effect
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87299, XrefRangeEnd = 87306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent2Effect_Public_get_ConfWorldFortuitousEvent2Effect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent2Effect(intPtr3);
		}
	}

	/// <summary>
	/// worldFortuitousEvent3 through worldFortuitousEvent8 share one shape and differ only in the
	/// method pointer passed to il2cpp_runtime_invoke and the wrapper type constructed.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent3 worldFortuitousEvent3
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87306, XrefRangeEnd = 87313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent3_Public_get_ConfWorldFortuitousEvent3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent3(intPtr3);
		}
	}

	/// <summary>
	/// Example: if this native getter returns zero, worldFortuitousEvent4 is null, and a direct
	/// member access on it throws NullReferenceException in the caller rather than here.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent4 worldFortuitousEvent4
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87313, XrefRangeEnd = 87320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent4_Public_get_ConfWorldFortuitousEvent4_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent4(intPtr3);
		}
	}

	public unsafe ConfWorldFortuitousEvent5 worldFortuitousEvent5
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87320, XrefRangeEnd = 87327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent5_Public_get_ConfWorldFortuitousEvent5_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent5(intPtr3);
		}
	}

	public unsafe ConfWorldFortuitousEvent6 worldFortuitousEvent6
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87327, XrefRangeEnd = 87334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent6_Public_get_ConfWorldFortuitousEvent6_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent6(intPtr3);
		}
	}

	public unsafe ConfWorldFortuitousEvent7 worldFortuitousEvent7
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87334, XrefRangeEnd = 87341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent7_Public_get_ConfWorldFortuitousEvent7_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent7(intPtr3);
		}
	}

	/// <summary>
	/// Separate from worldFortuitousEvent7, with its own method pointer and wrapper type. A null
	/// from one says nothing about the other.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent7Sub worldFortuitousEvent7Sub
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87341, XrefRangeEnd = 87348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent7Sub_Public_get_ConfWorldFortuitousEvent7Sub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent7Sub(intPtr3);
		}
	}

	/// <summary>
	/// Like every getter in this class part, it rethrows any native exception first, then returns
	/// null for a zero pointer and a new ConfWorldFortuitousEvent8 otherwise.
	/// </summary>
	public unsafe ConfWorldFortuitousEvent8 worldFortuitousEvent8
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87348, XrefRangeEnd = 87355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			_ = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_worldFortuitousEvent8_Public_get_ConfWorldFortuitousEvent8_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConfWorldFortuitousEvent8(intPtr3);
		}
	}
}
