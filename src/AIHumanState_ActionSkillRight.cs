/*
 * Exposes ActionSkillRight's native members to managed code: each getter and method passes this
 * object's native pointer and no arguments to a native method through il2cpp_runtime_invoke, then
 * turns any native exception into a managed throw. Into and Exit look up the override on the
 * object's actual native class through il2cpp_object_get_virtual_method, while the getters,
 * LoopAttack, the constructor and _Into_b__6_0 call their stored method handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class AIHumanState : AIState
{
	public partial class ActionSkillRight : ActionBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_nextSkill;

		private static readonly IntPtr NativeFieldInfoPtr_corAttack;

		/// <summary>
		/// Method handles used by the members below; each is passed to il2cpp_runtime_invoke either
		/// directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_minAttackDis_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_allSkills_Private_get_List_1_SkillAttack_0;

		private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Into_b__6_0_Private_Void_0;

		/// <summary>
		/// The value is computed by a native getter on each read rather than read from a field; the
		/// float comes back boxed and is unboxed.
		/// </summary>
		public unsafe float minAttackDis
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.NativeMethodInfoPtr_get_minAttackDis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// A zero result becomes null; otherwise a new managed List wrapper is built over the same
		/// native list, so edits made through it change the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkillAttack> allSkills
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107300, XrefRangeEnd = 107325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.NativeMethodInfoPtr_get_allSkills_Private_get_List_1_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Collections.Generic.List<SkillAttack> result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SkillAttack>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the override for this object's runtime class before invoking, so a subclass's
		/// Into runs instead of this class's.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107325, XrefRangeEnd = 107338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Into()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionSkillRight.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch as in Into, so an override of Exit on the runtime class is the one
		/// called.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107338, XrefRangeEnd = 107344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionSkillRight.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Called directly on its handle without a virtual lookup, so an override on a subclass
		/// would not be picked here.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 107465, RefRangeEnd = 107466, XrefRangeStart = 107344, XrefRangeEnd = 107465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoopAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.NativeMethodInfoPtr_LoopAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, then runs the native parameterless constructor on it
		/// before returning.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ActionSkillRight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionSkillRight>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native method called directly on this object, like LoopAttack, with any
		/// native exception rethrown.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107466, XrefRangeEnd = 107467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Into_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillRight.NativeMethodInfoPtr__Into_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
