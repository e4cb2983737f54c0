/*
 * Exposes 24 configuration tables held by the native ConfMgrVariantBase object as managed
 * properties, one for each table type from role battle through role breed taoist seed. Every
 * getter follows the same path. It passes this object's native pointer and that getter's stored
 * method-info pointer to il2cpp_runtime_invoke with no arguments. It turns any native exception
 * into a managed one, then wraps the returned pointer in a new managed table object or yields
 * null. The getters share no managed state and need no call order, and every read calls into
 * native code again.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only view of the role battle table; the value is never cached on the managed side, so
	/// each access repeats the native call below.
	/// </summary>
	public unsafe ConfRoleBattle roleBattle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89959, XrefRangeEnd = 89966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero so that, if the native call reports no exception, the check on the
			// next lines sees zero and does nothing.
			IntPtr intPtr2 = IntPtr.Zero;
			// Invokes the native getter with this object as receiver and a null argument array,
			// since a property getter takes no parameters; any native exception is written into
			// intPtr2 instead of unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleBattle_Public_get_ConfRoleBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			// Must run before the result is wrapped: if the call failed, this throws, and whatever
			// the call returned is never turned into a table object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer becomes null rather than a wrapper around nothing, so callers must
			// null-check; for example, if the native field is unset, roleBattle is null and
			// roleBattle.SomeMember would throw a NullReferenceException in the caller.
			return (intPtr != IntPtr.Zero) ? new ConfRoleBattle(intPtr) : null;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as roleBattle, aimed at the role battle sub table's
	/// native getter.
	/// </summary>
	public unsafe ConfRoleBattleSub roleBattleSub
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89966, XrefRangeEnd = 89973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Zero here means "no exception" to RaiseExceptionIfNecessary; a leftover nonzero
			// value would make the getter throw even after a successful call.
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleBattleSub_Public_get_ConfRoleBattleSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Each read builds a fresh ConfRoleBattleSub wrapper, so two reads give two distinct
			// managed objects even when they wrap the same native pointer.
			return (intPtr != IntPtr.Zero) ? new ConfRoleBattleSub(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role release table or null, following the shared pattern.
	/// </summary>
	public unsafe ConfRoleRelease roleRelease
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89973, XrefRangeEnd = 89980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleRelease_Public_get_ConfRoleRelease_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			// A native failure surfaces here as a managed exception, so this getter either throws
			// or returns a value and never returns a partly built result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleRelease(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role dying table; the null-on-zero rule applies as in every other getter here.
	/// </summary>
	public unsafe ConfRoleDying roleDying
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89980, XrefRangeEnd = 89987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleDying_Public_get_ConfRoleDying_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleDying(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role kill table by calling its native getter on this instance.
	/// </summary>
	public unsafe ConfRoleKill roleKill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89987, XrefRangeEnd = 89994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// Il2CppObjectBaseToPtrNotNull supplies the receiver pointer; the NotNull form is used
			// because an instance getter cannot be invoked without a live receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleKill_Public_get_ConfRoleKill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleKill(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role save table or null.
	/// </summary>
	public unsafe ConfRoleSave roleSave
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89994, XrefRangeEnd = 90001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleSave_Public_get_ConfRoleSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleSave(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role askfor table; the name is kept as declared.
	/// </summary>
	public unsafe ConfRoleAskfor roleAskfor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90001, XrefRangeEnd = 90008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAskfor_Public_get_ConfRoleAskfor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleAskfor(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role drill table through the same invoke path.
	/// </summary>
	public unsafe ConfRoleDrill roleDrill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90008, XrefRangeEnd = 90015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleDrill_Public_get_ConfRoleDrill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleDrill(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role convoy table; the returned pointer is wrapped only after the exception
	/// check passes.
	/// </summary>
	public unsafe ConfRoleConvoy roleConvoy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90015, XrefRangeEnd = 90022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleConvoy_Public_get_ConfRoleConvoy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleConvoy(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role give table or null when the native getter yields zero.
	/// </summary>
	public unsafe ConfRoleGive roleGive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90022, XrefRangeEnd = 90029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleGive_Public_get_ConfRoleGive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleGive(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role relation table; callers that read it repeatedly pay one native call per
	/// read, so hold the result in a local when using it several times.
	/// </summary>
	public unsafe ConfRoleRelation roleRelation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90029, XrefRangeEnd = 90036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleRelation_Public_get_ConfRoleRelation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleRelation(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role marry table through its own method-info pointer.
	/// </summary>
	public unsafe ConfRoleMarry roleMarry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90036, XrefRangeEnd = 90043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleMarry_Public_get_ConfRoleMarry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleMarry(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role chat table or null.
	/// </summary>
	public unsafe ConfRoleChat roleChat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90043, XrefRangeEnd = 90050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleChat_Public_get_ConfRoleChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleChat(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role trains table; its wrapper type is built from the raw pointer just like the
	/// others.
	/// </summary>
	public unsafe ConfRoleTrains roleTrains
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90050, XrefRangeEnd = 90057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleTrains_Public_get_ConfRoleTrains_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleTrains(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role attack table, throwing if the native getter raised an exception.
	/// </summary>
	public unsafe ConfRoleAttack roleAttack
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90057, XrefRangeEnd = 90064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAttack_Public_get_ConfRoleAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleAttack(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role discovery table or null.
	/// </summary>
	public unsafe ConfRoleDiscovery roleDiscovery
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90064, XrefRangeEnd = 90071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleDiscovery_Public_get_ConfRoleDiscovery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleDiscovery(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role event table via the shared invoke, check and wrap steps.
	/// </summary>
	public unsafe ConfRoleEvent roleEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90071, XrefRangeEnd = 90078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleEvent_Public_get_ConfRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleEvent(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role mark table or null.
	/// </summary>
	public unsafe ConfRoleMark roleMark
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90078, XrefRangeEnd = 90085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleMark_Public_get_ConfRoleMark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleMark(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role invite table or null.
	/// </summary>
	public unsafe ConfRoleInvite roleInvite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90085, XrefRangeEnd = 90092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleInvite_Public_get_ConfRoleInvite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleInvite(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role plan reve table; the name is used as declared.
	/// </summary>
	public unsafe ConfRolePlanReve rolePlanReve
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90092, XrefRangeEnd = 90099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_rolePlanReve_Public_get_ConfRolePlanReve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRolePlanReve(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role start reve table or null, by the same steps as rolePlanReve but through its
	/// own method-info pointer.
	/// </summary>
	public unsafe ConfRoleStartReve roleStartReve
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90099, XrefRangeEnd = 90106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleStartReve_Public_get_ConfRoleStartReve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleStartReve(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role thank give clothes table; a zero native result gives null.
	/// </summary>
	public unsafe ConfRoleThankGiveClothes roleThankGiveClothes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90106, XrefRangeEnd = 90113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleThankGiveClothes_Public_get_ConfRoleThankGiveClothes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleThankGiveClothes(intPtr) : null;
		}
	}

	/// <summary>
	/// Returns the role school recruit table or null.
	/// </summary>
	public unsafe ConfRoleSchoolRecruit roleSchoolRecruit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90113, XrefRangeEnd = 90120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleSchoolRecruit_Public_get_ConfRoleSchoolRecruit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr != IntPtr.Zero) ? new ConfRoleSchoolRecruit(intPtr) : null;
		}
	}

	/// <summary>
	/// Last getter in this group: returns the role breed taoist seed table or null.
	/// </summary>
	public unsafe ConfRoleBreedTaoistSeed roleBreedTaoistSeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90120, XrefRangeEnd = 90127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// Each getter must pass its own method-info pointer; reusing another property's
			// pointer here would call the wrong native getter, and the result would be wrapped as
			// the wrong table type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleBreedTaoistSeed_Public_get_ConfRoleBreedTaoistSeed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The wrapper is built directly from the pointer with no type check, so it is only as
			// correct as the method-info pointer used on the invoke line.
			return (intPtr != IntPtr.Zero) ? new ConfRoleBreedTaoistSeed(intPtr) : null;
		}
	}
}
