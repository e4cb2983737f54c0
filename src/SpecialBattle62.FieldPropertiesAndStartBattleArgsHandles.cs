/*
 * Exposes the native fields of a SpecialBattle62 instance and of its nested StartBattleArgs type
 * through managed properties. Each property finds its field by adding an offset, looked up from a
 * static field-info handle, to the instance's native address. Reference-typed getters wrap the
 * stored pointer in a new managed wrapper or return null when it is zero. Reference-typed setters
 * store through the IL2CPP GC write barrier, and the two bool properties read and write raw
 * memory. StartBattleArgs declares the field and method handles it uses to reach its own native
 * members.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;


public sealed partial class SpecialBattle62 : SpecialBattleBase
{
	/// <summary>
	/// Reads the object's native address, adds the offset reported for the battleCamOrthoEffObj
	/// field handle, and treats the pointer-sized value there as a GameObject reference; for
	/// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
	/// </summary>
	public unsafe GameObject battleCamOrthoEffObj
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used on this, so the access fails at once if the
			// wrapper no longer points to a native object, rather than reading from an offset off
			// address zero.
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_battleCamOrthoEffObj));
			GameObject ptr;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr != (nint)0)
			{
				// Each read builds a fresh wrapper, so two reads give distinct managed objects
				// over the same native pointer; keeping one instead of re-reading saves an
				// allocation.
				ptr = new GameObject(intPtr);
			}
			else
			{
				ptr = null;
			}
			return ptr;
		}
		set
		{
			// The native address is fetched once and reused for both the barrier's owner argument
			// and the slot address, so both refer to the same object.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector records the new reference;
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_battleCamOrthoEffObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as battleCamOrthoEffObj, applied to the cameraMask field
	/// handle.
	/// </summary>
	public unsafe GameObject cameraMask
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_cameraMask));
			GameObject ptr;
			if (intPtr != (nint)0)
			{
				ptr = new GameObject(intPtr);
			}
			else
			{
				ptr = null;
			}
			return ptr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_cameraMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter wraps the stored pointer as a BoxCollider2D, so the native object must actually be of
	/// that type; the wrapper does not check it.
	/// </summary>
	public unsafe BoxCollider2D colliderStageArea
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_colliderStageArea));
			BoxCollider2D pointer;
			if (intPtr != (nint)0)
			{
				pointer = new BoxCollider2D(intPtr);
			}
			else
			{
				pointer = null;
			}
			return pointer;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_colliderStageArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter builds the nested SpecialBattle62.Battle wrapper explicitly, so the result is
	/// always that nested type even if a Battle type also exists elsewhere.
	/// </summary>
	public unsafe Battle curtBattle
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_curtBattle));
			// Zero maps to null; any other value is wrapped without checking its type.
			return (intPtr != (nint)0) ? new SpecialBattle62.Battle(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_curtBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored EffectCmdCtrl reference; writing null through the setter clears the native slot
	/// rather than leaving the old reference in place.
	/// </summary>
	public unsafe EffectCmdCtrl effectCamOrtho
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_effectCamOrtho));
			return (intPtr != (nint)0) ? new EffectCmdCtrl(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_effectCamOrtho)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CallQueue wrapper views the live native queue, so calls made through the returned object
	/// change the queue this instance holds.
	/// </summary>
	public unsafe CallQueue onStageAnimQueue
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_onStageAnimQueue));
			return (intPtr != (nint)0) ? new CallQueue(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_onStageAnimQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the UISchoolChallengeTips reference held in the uiTips field.
	/// </summary>
	public unsafe UISchoolChallengeTips uiTips
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_uiTips));
			return (intPtr != (nint)0) ? new UISchoolChallengeTips(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_uiTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate stored in the backing field; the wrapper is an
	/// Il2CppSystem.Action, not a managed System.Action, so it cannot be invoked or combined as a
	/// plain C# delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action _onEnterOver_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr__onEnterOver_k__BackingField));
			Il2CppSystem.Action result;
			if (intPtr != (nint)0)
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr__onEnterOver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform properties from here on share one shape and differ only in the field handle used
	/// to find the offset.
	/// </summary>
	public unsafe Transform root
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_root));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left and right variants (rootBattleL and rootBattleR, and the pairs below) are separate
	/// native fields; setting one does not affect its partner.
	/// </summary>
	public unsafe Transform rootBattleL
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootBattleL));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootBattleL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rootBattleR
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootBattleR));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootBattleR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Transform reference stored in the rootLeaderL field; zero gives null.
	/// </summary>
	public unsafe Transform rootLeaderL
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootLeaderL));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootLeaderL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rootLeaderR
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootLeaderR));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootLeaderR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Transform reference stored in the rootUnitsL field; zero gives null.
	/// </summary>
	public unsafe Transform rootUnitsL
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootUnitsL));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootUnitsL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rootUnitsR
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootUnitsR));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootUnitsR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Transform reference stored in the rootAudioNodes field; zero gives null.
	/// </summary>
	public unsafe Transform rootAudioNodes
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootAudioNodes));
			return (intPtr != (nint)0) ? new Transform(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_rootAudioNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as an EffectUnitJump; null when the field is empty.
	/// </summary>
	public unsafe EffectUnitJump effectJump
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_effectJump));
			return (intPtr != (nint)0) ? new EffectUnitJump(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_effectJump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing-field access wrapping the pointer as BigFightPointRace.BattleInfo, a type nested in
	/// another class; its layout must match that type for the wrapper's members to work.
	/// </summary>
	public unsafe BigFightPointRace.BattleInfo _battleInfos_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr__battleInfos_k__BackingField));
			return (intPtr != (nint)0) ? new BigFightPointRace.BattleInfo(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr__battleInfos_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native dictionary itself, not a copy, so adding or removing
	/// entries through it changes the dictionary this instance holds; null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Transform> humanModelParents
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_humanModelParents));
			Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Transform> result;
			if (intPtr != (nint)0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_humanModelParents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string, exposed as a live view in the same way as
	/// humanModelParents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnitCtrlHuman> humanModels
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_humanModels));
			Il2CppSystem.Collections.Generic.Dictionary<string, UnitCtrlHuman> result;
			if (intPtr != (nint)0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, UnitCtrlHuman>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_humanModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live wrapper over the native list in battleUnitsA; a null result means the list was never
	/// assigned, which differs from an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> battleUnitsA
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_battleUnitsA));
			Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
			if (intPtr != (nint)0)
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_battleUnitsA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as battleUnitsA but for the separate battleUnitsB list; the two lists are independent
	/// native objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> battleUnitsB
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_battleUnitsB));
			Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
			if (intPtr != (nint)0)
			{
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_battleUnitsB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the getter dereferences the slot as a bool directly, with no wrapper and
	/// no null case.
	/// </summary>
	public unsafe bool hasPlayer
	{
		get
		{
			// A plain write is enough for a bool because it holds no object reference, so no GC
			// write barrier is needed.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_hasPlayer));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr_hasPlayer)) = value;
		}
	}

	/// <summary>
	/// Raw bool field read and written the same way as hasPlayer.
	/// </summary>
	public unsafe bool _isBarrier3501
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr__isBarrier3501));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.NativeFieldInfoPtr__isBarrier3501)) = value;
		}
	}

	public partial class StartBattleArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for the four StartBattleArgs backing fields; like the SpecialBattle62
		/// handles, they supply the offsets used to reach each native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unitA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__unitB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__completedAction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__beforeAction_k__BackingField;

		/// <summary>
		/// Method handles for the native getters and setters of unitA, unitB, completedAction and
		/// beforeAction, identified by property, return type and parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unitA_Internal_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_unitA_Internal_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitB_Internal_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_unitB_Internal_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_completedAction_Internal_get_Action_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_completedAction_Internal_set_Void_Action_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_beforeAction_Internal_get_Action_1_CallQueue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_beforeAction_Internal_set_Void_Action_1_CallQueue_0;

		/// <summary>
		/// Handle for the native parameterless constructor of StartBattleArgs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
