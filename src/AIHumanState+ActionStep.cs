/*
 * Wraps the native ActionStep class nested in AIHumanState, so managed code can call its methods
 * and read or write its fields in place. Into and Exit dispatch virtually through the runtime,
 * LoopStep invokes its private handle directly, and each call rethrows a native exception as a
 * managed one. The four float timing fields and the corStep reference are reached at offsets taken
 * from field handles on every access, so no value is held on the managed side. A nested __c class
 * wraps the static fields <>9 and <>9__7_0 and the method _LoopStep_b__7_0, which takes an
 * AISkillTriggerSkill and returns a bool. Every handle comes from the static constructors, which
 * C# runs before first use.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class AIHumanState : AIState
{
	/// <summary>
	/// Managed handle onto a native ActionStep object; the fields exposed here live in native
	/// memory and are reached through this object's pointer.
	/// </summary>
	public class ActionStep : global::AIHumanState.ActionBase
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 107544UL, XrefRangeEnd = 107561UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Into()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set by the runtime if the native method throws; zero means success.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Virtual lookup on the object's runtime class lets a native override of Into run
			// instead of this class's own body.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionStep.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 107561UL, XrefRangeEnd = 107567UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Same virtual dispatch as Into, using the Exit handle.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIHumanState.ActionStep.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 107567UL, XrefRangeEnd = 107616UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoopStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// LoopStep is private on the native side, so its handle is invoked directly with no
			// virtual lookup.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionStep.NativeMethodInfoPtr_LoopStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native ActionStep, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor; an exception thrown there surfaces only
		/// after the allocation has happened.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 107617UL, RefRangeEnd = 107618UL, XrefRangeStart = 107616UL, XrefRangeEnd = 107617UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionStep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionStep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ActionStep()
		{
			// Resolved as a type nested in AIHumanState, so that class's pointer must be set
			// first.
			Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionStep");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr);
			// Field handles are looked up by name; the accessors below turn each handle into a
			// byte offset every time they run.
			AIHumanState.ActionStep.NativeFieldInfoPtr_startTimeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, "startTimeMin");
			AIHumanState.ActionStep.NativeFieldInfoPtr_startTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, "startTimeMax");
			AIHumanState.ActionStep.NativeFieldInfoPtr_loopTimeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, "loopTimeMin");
			AIHumanState.ActionStep.NativeFieldInfoPtr_loopTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, "loopTimeMax");
			AIHumanState.ActionStep.NativeFieldInfoPtr_corStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, "corStep");
			// Method handles come from metadata tokens, which must match the native class that was
			// just resolved.
			AIHumanState.ActionStep.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, 100704035);
			AIHumanState.ActionStep.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, 100704036);
			AIHumanState.ActionStep.NativeMethodInfoPtr_LoopStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, 100704037);
			AIHumanState.ActionStep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, 100704038);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public ActionStep(IntPtr a) : base(a)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the native class pointer by way of its type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr));
			}
		}

		public unsafe float startTimeMin
		{
			get
			{
				// The object's base address plus the field offset gives the float's address, e.g.
				// base 0x1000 with offset 0x18 reads four bytes at 0x1018, straight from native
				// memory.
				float result = *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_startTimeMin)));
				return result;
			}
			// Writes in place at the same address; no GC write barrier is used, since a float
			// holds no object reference.
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_startTimeMin))) = value;
			}
		}

		public unsafe float startTimeMax
		{
			get
			{
				// Same offset scheme as startTimeMin, using its own field handle.
				float result = *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_startTimeMax)));
				return result;
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_startTimeMax))) = value;
			}
		}

		public unsafe float loopTimeMin
		{
			get
			{
				// Same offset scheme, using the loopTimeMin handle.
				float result = *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_loopTimeMin)));
				return result;
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_loopTimeMin))) = value;
			}
		}

		public unsafe float loopTimeMax
		{
			get
			{
				// Same offset scheme, using the loopTimeMax handle.
				float result = *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_loopTimeMax)));
				return result;
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_loopTimeMax))) = value;
			}
		}

		/// <summary>
		/// A reference field, so the slot holds an object pointer rather than a raw value.
		/// </summary>
		public unsafe TimerCoroutine corStep
		{
			get
			{
				long num2 = (long)((ulong)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_corStep));
				// Loads the object pointer stored in the field's slot.
				IntPtr ptr3 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num2);
				TimerCoroutine result;
				// A zero pointer means no coroutine is stored, which is reported as null.
				if (ptr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the same native object, so two
					// reads never give the same managed reference.
					result = new TimerCoroutine(ptr3);
				}
				return result;
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				ulong offset = IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionStep.NativeFieldInfoPtr_corStep);
				// Stores through the GC write barrier, because the field holds an object reference
				// that the native collector has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_startTimeMin;

		private static readonly IntPtr NativeFieldInfoPtr_startTimeMax;

		private static readonly IntPtr NativeFieldInfoPtr_loopTimeMin;

		private static readonly IntPtr NativeFieldInfoPtr_loopTimeMax;

		private static readonly IntPtr NativeFieldInfoPtr_corStep;

		private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopStep_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native nested class &lt;&gt;c inside ActionStep, giving access to
		/// its static fields &lt;&gt;9 and &lt;&gt;9__7_0 and to its method _LoopStep_b__7_0.
		/// </summary>
		[global::System.Serializable]
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("AIHumanState/ActionStep/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Binds to an existing native &lt;&gt;c object without running a constructor.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c instance, binds to it, then runs its native
			/// parameterless constructor.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionStep.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe bool _LoopStep_b__7_0(AISkillTriggerSkill v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native invoke takes an array of argument pointers; its one slot holds the
				// object pointer of the AISkillTriggerSkill argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				void** ptr2 = (void**)ptr;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionStep.__c.NativeMethodInfoPtr__LoopStep_b__7_0_Internal_Boolean_AISkillTriggerSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the bool boxed as an object, so it is unboxed and read
				// from the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
			}

			static __c()
			{
				// Looked up by its native name <>c under ActionStep, so ActionStep's class pointer
				// must already be resolved.
				Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState.ActionStep>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr);
				AIHumanState.ActionStep.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr, "<>9");
				AIHumanState.ActionStep.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr, "<>9__7_0");
				AIHumanState.ActionStep.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr, 100720842);
				// The method handle comes by metadata token; the field handles above come by name.
				AIHumanState.ActionStep.__c.NativeMethodInfoPtr__LoopStep_b__7_0_Internal_Boolean_AISkillTriggerSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionStep.__c>.NativeClassPtr, 100720843);
			}

			public unsafe static AIHumanState.ActionStep.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the object pointer stored in the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionStep.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AIHumanState.ActionStep.__c result;
					// Zero means the static field is unset, which is reported as null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on every read, around the same native instance.
						result = new AIHumanState.ActionStep.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionStep.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field taking an AISkillTriggerSkill and returning a bool; a read
			/// gives null when the field is unset and otherwise a fresh ReturnAction wrapper.
			/// </summary>
			public unsafe static ReturnAction<bool, AISkillTriggerSkill> __9__7_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionStep.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ReturnAction<bool, AISkillTriggerSkill> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<bool, AISkillTriggerSkill>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionStep.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoopStep_b__7_0_Internal_Boolean_AISkillTriggerSkill_0;
		}
	}
}
