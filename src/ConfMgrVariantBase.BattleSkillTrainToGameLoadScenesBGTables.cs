/*
 * Exposes read-only properties on ConfMgrVariantBase, each returning one configuration object held
 * by the underlying IL2CPP instance. Every getter takes the same path. It turns this wrapper into
 * its native pointer and calls the matching native getter through il2cpp_runtime_invoke with no
 * arguments. It then rethrows any native exception as a managed one. Finally it wraps the returned
 * pointer in a new managed object of the property's type, or returns null when the pointer is
 * zero. The getters keep no managed state and need no call order among themselves; their data is
 * read from the native side on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the ConfBattleSkillTrain object from the native instance; the steps below are the
	/// template every other property in this class repeats, with only the method-info pointer and
	/// the wrapper type changed.
	/// </summary>
	public unsafe ConfBattleSkillTrain battleSkillTrain
	{
		// These attributes carry scan metadata for the interop library; the getter body itself
		// does not read them.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89618, XrefRangeEnd = 89625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Converting this up front makes a null wrapper fail before any native call is
			// attempted; the pointer it returns is discarded and fetched again as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// getter completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native getter takes no parameters besides the
			// instance.
			IntPtr* ptr = null;
			// Invokes the native getter through its stored method-info pointer; the return is the
			// raw pointer to a native ConfBattleSkillTrain object, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillTrain_Public_get_ConfBattleSkillTrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before the result is used: if the native side threw, this raises it as a
			// managed exception and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillTrain result;
			// A zero pointer means there is no object to wrap, so the property yields null instead
			// of a wrapper around an invalid address; a return of IntPtr.Zero gives null, and any
			// other pointer gives a wrapper around it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read allocates a new wrapper around the returned pointer, so a caller
				// reading the property in a loop can hold on to one result instead of repeating
				// the native call and the allocation.
				result = new ConfBattleSkillTrain(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfBattleSkillMastery held by the native instance using the same sequence as
	/// battleSkillTrain: pointer check on this, argument-free native invoke, exception rethrow,
	/// then null or a fresh wrapper.
	/// </summary>
	public unsafe ConfBattleSkillMastery battleSkillMastery
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89625, XrefRangeEnd = 89632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillMastery_Public_get_ConfBattleSkillMastery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillMastery result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillMastery(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Yields the native ConfBattleSkillRealize object; a native failure surfaces at the
	/// RaiseExceptionIfNecessary step, so callers see a managed exception rather than a null result
	/// when the native getter throws.
	/// </summary>
	public unsafe ConfBattleSkillRealize battleSkillRealize
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89632, XrefRangeEnd = 89639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillRealize_Public_get_ConfBattleSkillRealize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillRealize result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillRealize(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfBattleSkillRealizeCost from the native side; null comes back only when the native
	/// getter returns a zero pointer, never as a way of reporting an error, since errors are thrown
	/// before the zero test.
	/// </summary>
	public unsafe ConfBattleSkillRealizeCost battleSkillRealizeCost
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89639, XrefRangeEnd = 89646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillRealizeCost_Public_get_ConfBattleSkillRealizeCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillRealizeCost result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillRealizeCost(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfBattleSkillFlashCost; the method-info pointer passed to il2cpp_runtime_invoke
	/// alone selects which native getter runs, so it has to stay paired with the wrapper type
	/// constructed below.
	/// </summary>
	public unsafe ConfBattleSkillFlashCost battleSkillFlashCost
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89646, XrefRangeEnd = 89653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillFlashCost_Public_get_ConfBattleSkillFlashCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillFlashCost result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillFlashCost(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native ConfBattleSkillForget object wrapped for managed use, or null for a zero
	/// pointer; nothing is cached, so every read crosses into the native runtime again.
	/// </summary>
	public unsafe ConfBattleSkillForget battleSkillForget
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89653, XrefRangeEnd = 89660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillForget_Public_get_ConfBattleSkillForget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillForget result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillForget(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same invoke, rethrow and wrap steps as the neighbouring getters for
	/// ConfBattleSkillCondition; its attribute metadata differs from theirs, but that metadata does
	/// not alter the body.
	/// </summary>
	public unsafe ConfBattleSkillCondition battleSkillCondition
	{
		[CachedScanResults(RefRangeStart = 89667, RefRangeEnd = 89672, XrefRangeStart = 89660, XrefRangeEnd = 89667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillCondition_Public_get_ConfBattleSkillCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillCondition result;
			// As in every getter here, the zero test is made on the raw return only after the
			// exception check, so a thrown native error never reaches this branch.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillCondition(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Provides ConfBattleSkillCombine; if this wrapper is null, the first pointer conversion fails
	/// before the invoke, so no native code runs for a null receiver.
	/// </summary>
	public unsafe ConfBattleSkillCombine battleSkillCombine
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89672, XrefRangeEnd = 89679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillCombine_Public_get_ConfBattleSkillCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillCombine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillCombine(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gets ConfBattleSkillDifficult from the native instance; the instance pointer is passed as
	/// the invoke target, and the null argument array matches the getter's empty parameter list.
	/// </summary>
	public unsafe ConfBattleSkillDifficult battleSkillDifficult
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89679, XrefRangeEnd = 89686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleSkillDifficult_Public_get_ConfBattleSkillDifficult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleSkillDifficult result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillDifficult(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfBattleArtifact or null; callers should test for null, since a zero native
	/// pointer is a normal outcome of this getter rather than an exception.
	/// </summary>
	public unsafe ConfBattleArtifact battleArtifact
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89686, XrefRangeEnd = 89693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleArtifact_Public_get_ConfBattleArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfBattleArtifact result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleArtifact(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the ConfArtifactShapeMade object through the shared invoke-check-wrap pattern; the
	/// type built on the non-zero branch has to match the type the native getter returns.
	/// </summary>
	public unsafe ConfArtifactShapeMade artifactShapeMade
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89693, XrefRangeEnd = 89700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeMade_Public_get_ConfArtifactShapeMade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeMade result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeMade(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfArtifactShapeMaterial; two reads in a row give two distinct wrapper objects over
	/// whatever pointer the native getter returns each time.
	/// </summary>
	public unsafe ConfArtifactShapeMaterial artifactShapeMaterial
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89700, XrefRangeEnd = 89707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeMaterial_Public_get_ConfArtifactShapeMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeMaterial result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeMaterial(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactShapeFire from the native instance, or null when the returned pointer is
	/// zero.
	/// </summary>
	public unsafe ConfArtifactShapeFire artifactShapeFire
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89707, XrefRangeEnd = 89714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeFire_Public_get_ConfArtifactShapeFire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeFire result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeFire(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gets ConfArtifactShapeMixed; a native exception raised during the invoke is rethrown before
	/// the result variable is ever assigned.
	/// </summary>
	public unsafe ConfArtifactShapeMixed artifactShapeMixed
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89714, XrefRangeEnd = 89721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeMixed_Public_get_ConfArtifactShapeMixed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeMixed result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeMixed(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ConfArtifactShape object from the native instance; only the method-info pointer
	/// and the constructed type set it apart from the other artifactShape getters around it.
	/// </summary>
	public unsafe ConfArtifactShape artifactShape
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89721, XrefRangeEnd = 89728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShape_Public_get_ConfArtifactShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShape result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShape(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfArtifactShapeCommon via the same argument-free native invoke, giving null for a
	/// zero return.
	/// </summary>
	public unsafe ConfArtifactShapeCommon artifactShapeCommon
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89728, XrefRangeEnd = 89735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeCommon_Public_get_ConfArtifactShapeCommon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeCommon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeCommon(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gets ConfArtifactShapeRepair; like each getter in this class it keeps no managed field, so
	/// its value is whatever the native getter returns at the moment of the read.
	/// </summary>
	public unsafe ConfArtifactShapeRepair artifactShapeRepair
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89735, XrefRangeEnd = 89742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRepair_Public_get_ConfArtifactShapeRepair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeRepair result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeRepair(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactShapeRepairSub, read independently of artifactShapeRepair; no call order
	/// between the two is needed.
	/// </summary>
	public unsafe ConfArtifactShapeRepairSub artifactShapeRepairSub
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89742, XrefRangeEnd = 89749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRepairSub_Public_get_ConfArtifactShapeRepairSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeRepairSub result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeRepairSub(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads ConfArtifactShapeUpgrade through the native getter and wraps any non-zero result in a
	/// new managed object.
	/// </summary>
	public unsafe ConfArtifactShapeUpgrade artifactShapeUpgrade
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89749, XrefRangeEnd = 89756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeUpgrade_Public_get_ConfArtifactShapeUpgrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeUpgrade result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeUpgrade(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfArtifactShapeRefine or null; errors from the native side come out as managed
	/// exceptions, not as a null result.
	/// </summary>
	public unsafe ConfArtifactShapeRefine artifactShapeRefine
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89756, XrefRangeEnd = 89763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeRefine_Public_get_ConfArtifactShapeRefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeRefine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeRefine(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches ConfArtifactShapeFactoryMade with the shared pattern of pointer conversion, native
	/// invoke, exception check and conditional wrap.
	/// </summary>
	public unsafe ConfArtifactShapeFactoryMade artifactShapeFactoryMade
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89763, XrefRangeEnd = 89770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_artifactShapeFactoryMade_Public_get_ConfArtifactShapeFactoryMade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfArtifactShapeFactoryMade result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfArtifactShapeFactoryMade(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native ConfTestAttr object, following the same steps as every other getter in
	/// this class.
	/// </summary>
	public unsafe ConfTestAttr testAttr
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89770, XrefRangeEnd = 89777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_testAttr_Public_get_ConfTestAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfTestAttr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTestAttr(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gets ConfGameParameter from the native instance, or null for a zero pointer.
	/// </summary>
	public unsafe ConfGameParameter gameParameter
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89777, XrefRangeEnd = 89784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameParameter_Public_get_ConfGameParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfGameParameter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfGameParameter(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns ConfGameLoadScenesBG from the native instance with the same invoke, rethrow and wrap
	/// sequence as the getters above.
	/// </summary>
	public unsafe ConfGameLoadScenesBG gameLoadScenesBG
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89784, XrefRangeEnd = 89791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_gameLoadScenesBG_Public_get_ConfGameLoadScenesBG_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfGameLoadScenesBG result;
			// A zero return here gives null to the caller, while any non-zero pointer is handed
			// unchanged to the ConfGameLoadScenesBG constructor.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfGameLoadScenesBG(intPtr3);
			}
			return result;
		}
	}
}
