/*
 * Exposes read-only properties that each fetch one configuration object from the native IL2CPP
 * runtime and return it as a managed wrapper. Every getter takes the same path. It turns this
 * wrapper into its native pointer and calls il2cpp_runtime_invoke with its own method-info pointer
 * and no arguments. It then rethrows any native exception through Il2CppException, and finally
 * wraps a non-zero returned pointer in the matching Conf type or returns null for zero. No state
 * is kept between reads, so each access calls into the runtime again and builds a new wrapper, and
 * the getters need no particular order among themselves.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the ConfModSchoolCustom object held by the native instance. Nothing is cached, so two
	/// reads produce two distinct wrapper objects even when both point at the same native object,
	/// and comparing them by reference gives false.
	/// </summary>
	public unsafe ConfModSchoolCustom modSchoolCustom {
		// CallerCount and CachedScanResults are metadata only; nothing in this getter reads them,
		// so their values do not change what the property returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85006, XrefRangeEnd = 85013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converting this wrapper to its native pointer up front makes the getter fail in
			// managed code when the wrapper holds no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero so that a zero value after the call means the
			// native getter raised nothing.
			IntPtr exception = IntPtr.Zero;
			// The argument list is null because the native getter takes no parameters; the
			// method-info pointer selects which native getter runs, and the return is the raw
			// pointer of the resulting object or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modSchoolCustom_Public_get_ConfModSchoolCustom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception check comes before the result is inspected, so a failed native call
			// surfaces as a managed exception instead of being wrapped or turned into null.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModSchoolCustom result;
			// A zero pointer means the native side returned no object, and mapping it to null
			// keeps callers from receiving a wrapper around address zero; for example, a zero
			// return makes modSchoolCustom evaluate to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a ConfModSchoolCustom through its IntPtr
				// constructor.
				result = new ConfModSchoolCustom(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfModNpcAddWorld configuration through the same invoke, exception check and
	/// null mapping as modSchoolCustom, using its own method-info pointer.
	/// </summary>
	public unsafe ConfModNpcAddWorld modNpcAddWorld {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85013, XrefRangeEnd = 85020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Only the method-info pointer differs between getters, and each getter must pass the
			// one that matches the wrapper type it constructs below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modNpcAddWorld_Public_get_ConfModNpcAddWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModNpcAddWorld result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModNpcAddWorld(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfModHorseModel instance, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe ConfModHorseModel modHorseModel {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85020, XrefRangeEnd = 85027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modHorseModel_Public_get_ConfModHorseModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// An exception thrown inside the native getter is rethrown here, so callers of
			// modHorseModel see a managed exception rather than a null or a wrapped result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModHorseModel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModHorseModel(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfModEnum on every access, so code reading it repeatedly makes one native invoke
	/// per read; keeping the returned wrapper in a local avoids the extra calls.
	/// </summary>
	public unsafe ConfModEnum modEnum {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85027, XrefRangeEnd = 85034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modEnum_Public_get_ConfModEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModEnum result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModEnum(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// modRoleEffectType1, modRoleEffectType2 and modRoleEffectType3 are separate getters with
	/// separate method-info pointers and wrapper types; none of them falls back to another when it
	/// returns null.
	/// </summary>
	public unsafe ConfModRoleEffectType1 modRoleEffectType1 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85034, XrefRangeEnd = 85041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modRoleEffectType1_Public_get_ConfModRoleEffectType1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModRoleEffectType1 result;
			// A zero pointer from the type 1 getter gives null here regardless of what the type 2
			// and type 3 getters return.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModRoleEffectType1(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke path as modRoleEffectType1, but the result is wrapped as ConfModRoleEffectType2.
	/// </summary>
	public unsafe ConfModRoleEffectType2 modRoleEffectType2 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85041, XrefRangeEnd = 85048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modRoleEffectType2_Public_get_ConfModRoleEffectType2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModRoleEffectType2 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModRoleEffectType2(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the type 3 role effect configuration, giving null only when the native call returns
	/// zero.
	/// </summary>
	public unsafe ConfModRoleEffectType3 modRoleEffectType3 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85048, XrefRangeEnd = 85055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modRoleEffectType3_Public_get_ConfModRoleEffectType3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModRoleEffectType3 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModRoleEffectType3(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfModCondition object; a native exception propagates out of this getter, so
	/// callers that must tolerate a failing native call need their own try block.
	/// </summary>
	public unsafe ConfModCondition modCondition {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85055, XrefRangeEnd = 85062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modCondition_Public_get_ConfModCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModCondition result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModCondition(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfModFunction through the shared pattern; the managed side performs no checks on
	/// the returned object beyond the zero test.
	/// </summary>
	public unsafe ConfModFunction modFunction {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85062, XrefRangeEnd = 85069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modFunction_Public_get_ConfModFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModFunction result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModFunction(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfModTags; because a new wrapper is built on each read, compare results by their
	/// native Pointer rather than by reference when identity matters.
	/// </summary>
	public unsafe ConfModTags modTags {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85069, XrefRangeEnd = 85076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_modTags_Public_get_ConfModTags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfModTags result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfModTags(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcPartFitting wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe ConfNpcPartFitting npcPartFitting {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85076, XrefRangeEnd = 85083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcPartFitting_Public_get_ConfNpcPartFitting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcPartFitting result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcPartFitting(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcMatch wrapper through its own method-info pointer, with the same null and
	/// exception handling as the getters above.
	/// </summary>
	public unsafe ConfNpcMatch npcMatch {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85083, XrefRangeEnd = 85090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcMatch_Public_get_ConfNpcMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcMatch result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcMatch(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfNpcLetterBase wrapper; a zero native result gives null.
	/// </summary>
	public unsafe ConfNpcLetterBase npcLetterBase {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85090, XrefRangeEnd = 85097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcLetterBase_Public_get_ConfNpcLetterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcLetterBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcLetterBase(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the default feedback configuration from a getter of its own; it is not derived from
	/// the numbered feedback properties below.
	/// </summary>
	public unsafe ConfNpcFeedbackDefault npcFeedbackDefault {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85097, XrefRangeEnd = 85104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedbackDefault_Public_get_ConfNpcFeedbackDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedbackDefault result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedbackDefault(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// npcFeedback101 through npcFeedback110 are ten parallel getters, one per numbered wrapper
	/// type, each with its own method-info pointer; a new number needs both its own pointer and its
	/// own getter.
	/// </summary>
	public unsafe ConfNpcFeedback101 npcFeedback101 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85104, XrefRangeEnd = 85111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback101_Public_get_ConfNpcFeedback101_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback101 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback101(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 102 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback102 npcFeedback102 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85111, XrefRangeEnd = 85118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback102_Public_get_ConfNpcFeedback102_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback102 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback102(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 103 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback103 npcFeedback103 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85118, XrefRangeEnd = 85125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback103_Public_get_ConfNpcFeedback103_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback103 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback103(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 104 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback104 npcFeedback104 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85125, XrefRangeEnd = 85132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback104_Public_get_ConfNpcFeedback104_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback104 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback104(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 105 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback105 npcFeedback105 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85132, XrefRangeEnd = 85139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback105_Public_get_ConfNpcFeedback105_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback105 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback105(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 106 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback106 npcFeedback106 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85139, XrefRangeEnd = 85146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback106_Public_get_ConfNpcFeedback106_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback106 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback106(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 107 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback107 npcFeedback107 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85146, XrefRangeEnd = 85153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback107_Public_get_ConfNpcFeedback107_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback107 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback107(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 108 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback108 npcFeedback108 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85153, XrefRangeEnd = 85160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback108_Public_get_ConfNpcFeedback108_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback108 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback108(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 109 feedback getter, or returns null for zero.
	/// </summary>
	public unsafe ConfNpcFeedback109 npcFeedback109 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85160, XrefRangeEnd = 85167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback109_Public_get_ConfNpcFeedback109_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback109 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback109(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the result of the 110 feedback getter, the last of the numbered set.
	/// </summary>
	public unsafe ConfNpcFeedback110 npcFeedback110 {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85167, XrefRangeEnd = 85174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npcFeedback110_Public_get_ConfNpcFeedback110_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			ConfNpcFeedback110 result;
			if (intPtr == IntPtr.Zero)
			{
				// Returning null rather than throwing on a zero pointer lets callers test
				// npcFeedback110 for presence with a plain null check.
				result = null;
			}
			else
			{
				result = new ConfNpcFeedback110(intPtr2);
			}
			return result;
		}
	}
}
