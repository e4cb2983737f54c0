/*
 * Exposes twenty-four native configuration objects held by an IL2CPP ConfMgrVariantBase instance
 * as managed getter properties. Every getter follows one path. It confirms this wrapper is bound
 * to a native object and asks the IL2CPP runtime to invoke the matching native getter through a
 * method-info pointer field. It then rethrows any native exception as a managed one and wraps a
 * non-zero result in the matching wrapper type, returning null for zero. The getters share no
 * state except this wrapper's native pointer and their own method-info pointer fields.
 */
using System;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a new ConfSchoolPost wrapper around whatever object the native getter returns on
	/// each read, or null when that getter returns no object.
	/// </summary>
	public unsafe ConfSchoolPost schoolPost
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88342, XrefRangeEnd = 88349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called on its own with the result dropped, so a wrapper with no native object is
			// rejected before the runtime is entered; the invoke below repeats the conversion to
			// get the instance pointer.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It starts at zero because the runtime only
			// writes it when the callee throws, and the check below treats any non-zero value as
			// an exception.
			nint arg = default;
			// The null argument array matches a getter with no parameters; the return value is the
			// raw address of the native object, not a managed reference.
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolPost_Public_get_ConfSchoolPost_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must run before the result is used: if the native getter threw, the returned address
			// is meaningless, and a non-zero exception pointer is rethrown here as a managed
			// exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolPost obj;
			// Zero means the native getter returned null; wrapping zero would give a wrapper bound
			// to no object, so the property returns null instead.
			if (ptr != 0)
			{
				// A new wrapper is built on every read, so two reads give two managed objects over
				// one native address; reference equality between them does not hold, but their
				// native pointers match.
				obj = new ConfSchoolPost(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Same check, invoke, rethrow and wrap sequence as schoolPost, bound to its own method-info
	/// pointer; callers must handle a null result when the native side holds no ConfSchoolStand.
	/// </summary>
	public unsafe ConfSchoolStand schoolStand
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88349, XrefRangeEnd = 88356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolStand_Public_get_ConfSchoolStand_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Rethrow comes first here too, so a failed native call never reaches the wrap below
			// with an invalid address.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolStand obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolStand(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Returns a fresh ConfSchoolBuilding wrapper per read; caching the result in a local avoids
	/// one runtime invoke and one allocation per access in loops.
	/// </summary>
	public unsafe ConfSchoolBuilding schoolBuilding
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88356, XrefRangeEnd = 88363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			// If the method-info pointer field were zero or pointed at another method, this call
			// would invoke the wrong native code, so each getter must use its own field.
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolBuilding_Public_get_ConfSchoolBuilding_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolBuilding obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolBuilding(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// Reads the ConfSchoolFunction object through the runtime rather than a field offset, so any
	/// logic in the native getter runs on each access.
	/// </summary>
	public unsafe ConfSchoolFunction schoolFunction
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88363, XrefRangeEnd = 88370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolFunction_Public_get_ConfSchoolFunction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolFunction obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolFunction(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolStable getter; a null return reflects the native getter returning null, not a
	/// failure, since failures surface as exceptions from the rethrow step.
	/// </summary>
	public unsafe ConfSchoolStable schoolStable
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88370, XrefRangeEnd = 88377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolStable_Public_get_ConfSchoolStable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolStable obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolStable(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolProsperous getter; the wrapper constructor takes the native address, so the
	/// returned object stays tied to that native instance, not to this ConfMgrVariantBase.
	/// </summary>
	public unsafe ConfSchoolProsperous schoolProsperous
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88377, XrefRangeEnd = 88384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolProsperous_Public_get_ConfSchoolProsperous_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolProsperous obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolProsperous(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolTerritory getter; each access enters the IL2CPP runtime, so repeated reads in a
	/// single expression pay the invoke cost each time.
	/// </summary>
	public unsafe ConfSchoolTerritory schoolTerritory
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88384, XrefRangeEnd = 88391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolTerritory_Public_get_ConfSchoolTerritory_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolTerritory obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolTerritory(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolAreaHelp getter, separate from schoolAreaHelpSub below, with its own method-info
	/// pointer; the two are not derived from one another here.
	/// </summary>
	public unsafe ConfSchoolAreaHelp schoolAreaHelp
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88391, XrefRangeEnd = 88398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolAreaHelp_Public_get_ConfSchoolAreaHelp_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolAreaHelp obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolAreaHelp(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolAreaHelpSub getter; reading it does not touch schoolAreaHelp, since each property
	/// invokes only its own native method.
	/// </summary>
	public unsafe ConfSchoolAreaHelpSub schoolAreaHelpSub
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88398, XrefRangeEnd = 88405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolAreaHelpSub_Public_get_ConfSchoolAreaHelpSub_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolAreaHelpSub obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolAreaHelpSub(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolLoyalty getter; an exception thrown inside the native getter propagates out of
	/// this property, so callers that must not fail need their own catch.
	/// </summary>
	public unsafe ConfSchoolLoyalty schoolLoyalty
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88405, XrefRangeEnd = 88412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolLoyalty_Public_get_ConfSchoolLoyalty_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolLoyalty obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolLoyalty(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolTerritoryEvent getter, independent of schoolTerritory; each may be null while the
	/// other is not.
	/// </summary>
	public unsafe ConfSchoolTerritoryEvent schoolTerritoryEvent
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88412, XrefRangeEnd = 88419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolTerritoryEvent_Public_get_ConfSchoolTerritoryEvent_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolTerritoryEvent obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolTerritoryEvent(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolDepartment getter; the null check on the raw address is the only validation, so a
	/// non-zero address is wrapped without checking its type.
	/// </summary>
	public unsafe ConfSchoolDepartment schoolDepartment
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88419, XrefRangeEnd = 88426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolDepartment_Public_get_ConfSchoolDepartment_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolDepartment obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolDepartment(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolMemberDomain getter; reading it on a wrapper with no native object fails at the
	/// first conversion, before any native call.
	/// </summary>
	public unsafe ConfSchoolMemberDomain schoolMemberDomain
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88426, XrefRangeEnd = 88433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolMemberDomain_Public_get_ConfSchoolMemberDomain_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolMemberDomain obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolMemberDomain(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolParameters getter; schoolParameters1 below is a distinct property with its own
	/// type and native method, not an index into this one.
	/// </summary>
	public unsafe ConfSchoolParameters schoolParameters
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88433, XrefRangeEnd = 88440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolParameters_Public_get_ConfSchoolParameters_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolParameters obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolParameters(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolParameters1 getter; its wrapper type differs from ConfSchoolParameters, so the
	/// results of the two getters cannot be swapped.
	/// </summary>
	public unsafe ConfSchoolParameters1 schoolParameters1
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88440, XrefRangeEnd = 88447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolParameters1_Public_get_ConfSchoolParameters1_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolParameters1 obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolParameters1(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolLog getter; like every property here, it declares no setter.
	/// </summary>
	public unsafe ConfSchoolLog schoolLog
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88447, XrefRangeEnd = 88454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolLog_Public_get_ConfSchoolLog_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolLog obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolLog(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolClose getter; schoolGroupClose below reads a separate object through its own
	/// native method.
	/// </summary>
	public unsafe ConfSchoolClose schoolClose
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88454, XrefRangeEnd = 88461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolClose_Public_get_ConfSchoolClose_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolClose obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolClose(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolGroupClose getter; a null result here says nothing about schoolClose, since each
	/// getter checks only its own return value.
	/// </summary>
	public unsafe ConfSchoolGroupClose schoolGroupClose
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88461, XrefRangeEnd = 88468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolGroupClose_Public_get_ConfSchoolGroupClose_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolGroupClose obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolGroupClose(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolMove getter; the exception slot is a fresh local on each call, so a failure from
	/// an earlier read cannot leak into this one.
	/// </summary>
	public unsafe ConfSchoolMove schoolMove
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88468, XrefRangeEnd = 88475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolMove_Public_get_ConfSchoolMove_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolMove obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolMove(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolIntim getter; schoolIntimEvent below is fetched by its own invoke, so reading both
	/// costs two runtime calls.
	/// </summary>
	public unsafe ConfSchoolIntim schoolIntim
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88475, XrefRangeEnd = 88482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolIntim_Public_get_ConfSchoolIntim_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolIntim obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolIntim(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolIntimEvent getter; an exception stops the read before a wrapper is built, so no
	/// partly built object escapes.
	/// </summary>
	public unsafe ConfSchoolIntimEvent schoolIntimEvent
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88482, XrefRangeEnd = 88489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolIntimEvent_Public_get_ConfSchoolIntimEvent_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolIntimEvent obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolIntimEvent(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolLocalScale getter; the returned wrapper is built fresh from the native address on
	/// each read, not held by this class.
	/// </summary>
	public unsafe ConfSchoolLocalScale schoolLocalScale
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88489, XrefRangeEnd = 88496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolLocalScale_Public_get_ConfSchoolLocalScale_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolLocalScale obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolLocalScale(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolInheritedInfo getter; callers must test for null before use, because a zero
	/// address from the native getter becomes null, not an exception.
	/// </summary>
	public unsafe ConfSchoolInheritedInfo schoolInheritedInfo
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88496, XrefRangeEnd = 88503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolInheritedInfo_Public_get_ConfSchoolInheritedInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolInheritedInfo obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolInheritedInfo(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	/// <summary>
	/// ConfSchoolEyes getter; the last of the twenty-four getters, it follows the same convert,
	/// invoke, rethrow and wrap order, and changing that order would let an invalid address be
	/// wrapped after a native failure.
	/// </summary>
	public unsafe ConfSchoolEyes schoolEyes
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88503, XrefRangeEnd = 88510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default;
			nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_schoolEyes_Public_get_ConfSchoolEyes_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Placed before the zero check so that a thrown native exception and a plain null
			// result stay distinguishable to callers.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint val = ptr;
			ConfSchoolEyes obj;
			if (ptr != 0)
			{
				obj = new ConfSchoolEyes(val);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}
}
