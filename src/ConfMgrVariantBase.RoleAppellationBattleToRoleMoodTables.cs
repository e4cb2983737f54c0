/*
 * Exposes the manager's configuration tables as read-only properties whose getters call into the
 * IL2CPP runtime instead of reading managed state. Every getter follows the same path. It takes
 * this object's native pointer and invokes the matching native getter through its static
 * method-info handle with no arguments. It then rethrows any native exception and wraps the
 * returned pointer in the matching managed table type, or returns null for a zero pointer. The
 * properties share no state and need no call order among themselves, since each read is an
 * independent native call that builds a fresh wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ConfMgrVariantBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native-backed getter for the appellation-battle table. The steps here are repeated in every
	/// property below, so any change to how results are wrapped or how errors are raised must be
	/// made in each of them.
	/// </summary>
	public unsafe ConfRoleAppellationBattle roleAppellationBattle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90127, XrefRangeEnd = 90134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            // The native pointer of this object is taken here and again inside the invoke call,
            // and only the second value is passed on to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot: il2cpp_runtime_invoke writes a native exception pointer here if the
            // callee throws and leaves it zero otherwise, so it must start at zero.
            IntPtr zero = IntPtr.Zero;
            // The native getter takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // Calls the native getter with this object as the instance. The return value is the
            // raw address of the table object, not a managed reference.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAppellationBattle_Public_get_ConfRoleAppellationBattle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// This runs before the result is inspected, so a throwing native getter surfaces as a
			// managed exception rather than being read as a zero result and turned into null.
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleAppellationBattle result;
			// A zero address maps to null, so callers must null-check the property rather than
			// receive a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                // A new wrapper is built on every read. Two reads therefore give different managed
                // objects even when the native getter returns the same address, and comparing them
                // by reference yields false.
                result = new ConfRoleAppellationBattle(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Fetches the attribute-coefficient table through its own method-info handle. A native
	/// exception propagates before any wrapping, and a zero address comes back as null.
	/// </summary>
	public unsafe ConfRoleAttributeCoefficient roleAttributeCoefficient
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90134, XrefRangeEnd = 90141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAttributeCoefficient_Public_get_ConfRoleAttributeCoefficient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Without this check, a failed native call would fall through with whatever value the
			// runtime returned in intPtr, and that value would be treated as a valid table
			// address.
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleAttributeCoefficient result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleAttributeCoefficient(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Same native-call pattern for the initial-attribute table. The property name, handle name and
	/// wrapper type keep the spelling used by the native side, and the handle name must match it
	/// for the call to reach the right method.
	/// </summary>
	public unsafe ConfRoleInitAttibute roleInitAttibute
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90141, XrefRangeEnd = 90148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleInitAttibute_Public_get_ConfRoleInitAttibute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleInitAttibute result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleInitAttibute(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the battle-formula coefficient table. Each access crosses into native code, so a
	/// caller that reads it repeatedly in a loop pays one runtime invoke and one wrapper allocation
	/// per read; holding the returned wrapper in a local avoids that.
	/// </summary>
	public unsafe ConfBattleFormulaCoefficient battleFormulaCoefficient
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90148, XrefRangeEnd = 90155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleFormulaCoefficient_Public_get_ConfBattleFormulaCoefficient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfBattleFormulaCoefficient result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfBattleFormulaCoefficient(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the battle-limit constants table by the same invoke, exception-check and wrap
	/// sequence. Null here means the native getter returned a zero address, not that the call
	/// failed.
	/// </summary>
	public unsafe ConfBattleLimitConst battleLimitConst
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90155, XrefRangeEnd = 90162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_battleLimitConst_Public_get_ConfBattleLimitConst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Failure and absence stay distinct: a thrown exception means the native getter
			// failed, while a null return means it succeeded and yielded zero.
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfBattleLimitConst result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfBattleLimitConst(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the attribute-power table. The wrapper is constructed from the native address alone,
	/// so its lifetime and contents are governed by the native object rather than by this property.
	/// </summary>
	public unsafe ConfRoleAttributePower roleAttributePower
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90162, XrefRangeEnd = 90169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAttributePower_Public_get_ConfRoleAttributePower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleAttributePower result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleAttributePower(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the skill-power table through its dedicated method-info handle, following the shared
	/// order: invoke, raise if the exception slot is non-zero, then null-or-wrap.
	/// </summary>
	public unsafe ConfRoleSkillPower roleSkillPower
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90169, XrefRangeEnd = 90176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleSkillPower_Public_get_ConfRoleSkillPower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleSkillPower result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleSkillPower(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the item-power table. As with the other getters, no argument array is built, because
	/// the native method is a parameterless property getter invoked on this instance.
	/// </summary>
	public unsafe ConfRoleItemPower roleItemPower
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90176, XrefRangeEnd = 90183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleItemPower_Public_get_ConfRoleItemPower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleItemPower result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleItemPower(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the local-log table. The result type is decided only by which wrapper constructor is
	/// called here, so pairing this handle with a different wrapper type would misinterpret the
	/// native object.
	/// </summary>
	public unsafe ConfRoleLogLocal roleLogLocal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90183, XrefRangeEnd = 90190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleLogLocal_Public_get_ConfRoleLogLocal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleLogLocal result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleLogLocal(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the role-call table using the shared sequence. The exception slot is a fresh local
	/// on each read, so one failed read leaves no state behind for the next.
	/// </summary>
	public unsafe ConfRoleCall roleCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90190, XrefRangeEnd = 90197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleCall_Public_get_ConfRoleCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleCall result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleCall(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the school role-call table, a separate native getter from the role-call table above
	/// with its own handle and wrapper type.
	/// </summary>
	public unsafe ConfSchoolRoleCall schoolRoleCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90197, XrefRangeEnd = 90204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_schoolRoleCall_Public_get_ConfSchoolRoleCall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfSchoolRoleCall result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfSchoolRoleCall(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the local vocal-log table. On success, a non-zero address such as the one a loaded
	/// table would have is wrapped, and a zero address gives null.
	/// </summary>
	public unsafe ConfLogLocalVocal logLocalVocal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90204, XrefRangeEnd = 90211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_logLocalVocal_Public_get_ConfLogLocalVocal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfLogLocalVocal result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfLogLocalVocal(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the base-log table by the same invoke, raise and wrap steps. Nothing is cached on
	/// the managed side between reads.
	/// </summary>
	public unsafe ConfRoleLogBase roleLogBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90211, XrefRangeEnd = 90218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleLogBase_Public_get_ConfRoleLogBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleLogBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleLogBase(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the grade table. Callers that chain member access onto this property need a null
	/// check first, because a zero native result becomes null rather than an empty table.
	/// </summary>
	public unsafe ConfRoleGrade roleGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90218, XrefRangeEnd = 90225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleGrade_Public_get_ConfRoleGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleGrade result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleGrade(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the race table through its own method-info handle, with the same
	/// exception-before-null ordering as every other getter here.
	/// </summary>
	public unsafe ConfRoleRace roleRace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90225, XrefRangeEnd = 90232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleRace_Public_get_ConfRoleRace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleRace result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleRace(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the beauty table. The this pointer passed to the runtime is the native object behind
	/// this wrapper, so the call runs against that specific manager instance.
	/// </summary>
	public unsafe ConfRoleBeauty roleBeauty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90232, XrefRangeEnd = 90239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleBeauty_Public_get_ConfRoleBeauty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleBeauty result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleBeauty(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the reputation table using the shared pattern. Each read performs a full runtime
	/// invoke and allocates a new wrapper when the address is non-zero.
	/// </summary>
	public unsafe ConfRoleReputation roleReputation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90239, XrefRangeEnd = 90246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleReputation_Public_get_ConfRoleReputation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleReputation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleReputation(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the effect table. Its attributes record four callers, unlike the zero recorded on
	/// the other getters here, but its body follows the identical invoke, raise and wrap sequence.
	/// </summary>
	public unsafe ConfRoleEffect roleEffect
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 90253, RefRangeEnd = 90257, XrefRangeStart = 90246, XrefRangeEnd = 90253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Uses the effect getter's handle, so the native call reaches that table's getter
            // rather than any other; the this pointer is computed again for the call itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleEffect_Public_get_ConfRoleEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleEffect result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleEffect(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the basis progress-value table through the same sequence. A zero native result maps
	/// to null here as elsewhere.
	/// </summary>
	public unsafe ConfRoleBasisProgressValue roleBasisProgressValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90257, XrefRangeEnd = 90264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleBasisProgressValue_Public_get_ConfRoleBasisProgressValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleBasisProgressValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleBasisProgressValue(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the status-color table. The exception slot is checked before the zero test, so a
	/// throwing native getter never reaches the wrapper constructor.
	/// </summary>
	public unsafe ConfRoleStatusColor roleStatusColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90264, XrefRangeEnd = 90271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleStatusColor_Public_get_ConfRoleStatusColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleStatusColor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleStatusColor(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the attribute-limit table. Like every property here it has only a getter, so no path
	/// writes back to the native side.
	/// </summary>
	public unsafe ConfRoleAttributeLimit roleAttributeLimit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90271, XrefRangeEnd = 90278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAttributeLimit_Public_get_ConfRoleAttributeLimit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleAttributeLimit result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleAttributeLimit(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the attribute-description table through its dedicated handle, producing a new
	/// wrapper per successful non-zero read.
	/// </summary>
	public unsafe ConfRoleAttributeDesc roleAttributeDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90278, XrefRangeEnd = 90285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleAttributeDesc_Public_get_ConfRoleAttributeDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleAttributeDesc result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleAttributeDesc(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the martial grade-grid table using the shared invoke, raise and null-or-wrap steps,
	/// with no arguments passed to the native getter.
	/// </summary>
	public unsafe ConfRoleMartialGradeGrid roleMartialGradeGrid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90285, XrefRangeEnd = 90292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleMartialGradeGrid_Public_get_ConfRoleMartialGradeGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleMartialGradeGrid result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new ConfRoleMartialGradeGrid(intPtr2);
            }
			return result;
		}
	}

	/// <summary>
	/// Returns the mood table and is the last getter in this part of the class. It behaves exactly
	/// like the others, throwing on a native exception and returning null for a zero address.
	/// </summary>
	public unsafe ConfRoleMood roleMood
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90292, XrefRangeEnd = 90299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMgrVariantBase.NativeMethodInfoPtr_get_roleMood_Public_get_ConfRoleMood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
			ConfRoleMood result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                // Reached only when the native call neither threw nor returned zero, so the
                // wrapper always receives a non-zero address.
                result = new ConfRoleMood(intPtr2);
            }
			return result;
		}
	}
}
