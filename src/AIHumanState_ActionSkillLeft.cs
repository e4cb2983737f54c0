/*
 * Exposes the native nested class "<>c" of ActionSkillLeft and the instance fields of
 * ActionSkillLeft to managed code by reading and writing native memory through the IL2CPP API. The
 * static constructor of __c finds the native class, runs its class initializer, and looks up field
 * and method handles once; every later property access or method call on __c goes through those
 * stored handles. Static fields of __c are read and written with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, while ActionSkillLeft's instance fields are read at this object's
 * native address plus the field's offset. Reference values are wrapped in a new managed object on
 * each read, and a zero native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AIHumanState : AIState
{
	public partial class ActionSkillLeft : ActionBase
	{
		/// <summary>
		/// Wrapper over the native nested class "&lt;&gt;c": its static fields hold a shared
		/// instance and delegate values, and its three boolean methods each take one argument and
		/// run natively.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AIHumanState/ActionSkillLeft/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Set once by the static constructor, which C# runs before any static member of __c is
			/// used, so the accessors below always find it assigned.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_2;

			/// <summary>
			/// Method handles below are found by metadata token in the static constructor rather
			/// than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_allSkills_b__24_0_Internal_Boolean_SkillAttack_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__28_1_Internal_Boolean_SkillAttack_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__28_2_Internal_Boolean_AISkillTriggerSkill_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Goes from the stored class pointer to the native type to a runtime Type
					// object on each call; nothing is cached here.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr));
				}
			}

			public static unsafe AIHumanState.ActionSkillLeft.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime call writes the static field's raw object pointer into the
					// address passed as its second argument.
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AIHumanState.ActionSkillLeft.__c result;
					// A zero pointer means the static field holds no object, so null is returned
					// instead of a wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper over the same native object, so two reads
						// are not reference-equal in managed code.
						result = new AIHumanState.ActionSkillLeft.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
					// variant, so assigning null stores a zero pointer and clears the field.
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot "&lt;&gt;9__24_0", typed as a predicate over SkillAttack; read
			/// and written the same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__24_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<SkillAttack> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<SkillAttack>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__24_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot "&lt;&gt;9__28_1", also a SkillAttack predicate, with the same
			/// null handling as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__28_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__28_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<SkillAttack> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<SkillAttack>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__28_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot "&lt;&gt;9__28_2", typed as ReturnAction&lt;bool,
			/// AISkillTriggerSkill&gt;, with the same null handling as __9.
			/// </summary>
			public static unsafe ReturnAction<bool, AISkillTriggerSkill> __9__28_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__28_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ReturnAction<bool, AISkillTriggerSkill> result;
					if (intPtr2 == (IntPtr)0)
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
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__28_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Order matters: the class pointer must be stored first, because the class initializer
			/// and every field and method lookup after it read it back from
			/// Il2CppClassPointerStore.
			/// </summary>
			static __c()
			{
				// Finds the nested class by name under ActionSkillLeft's native class, so
				// ActionSkillLeft's own class pointer must already be registered.
				Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr, "<>c");
				// Runs the native class's static initialization so its static fields hold their
				// values before the getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr);
				// Field handles are looked up by their native names, which differ from the managed
				// property names.
				AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, "<>9");
				AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, "<>9__24_0");
				AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, "<>9__28_1");
				AIHumanState.ActionSkillLeft.__c.NativeFieldInfoPtr___9__28_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, "<>9__28_2");
				AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, 100720829);
				AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__get_allSkills_b__24_0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, 100720830);
				AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__LoopAttack_b__28_1_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, 100720831);
				AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__LoopAttack_b__28_2_Internal_Boolean_AISkillTriggerSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr, 100720832);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running any native constructor; the
			/// getters above use this to build their results.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Allocates a new native object, then runs the native constructor on it; a native
			/// exception is turned into a managed throw by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native method on v and returns its result; v may be null, since it is
			/// converted with the null-accepting helper.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107063, XrefRangeEnd = 107069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _get_allSkills_b__24_0(SkillAttack v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack holding the native pointer of v, as
				// il2cpp_runtime_invoke expects.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__get_allSkills_b__24_0_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same calling pattern as _get_allSkills_b__24_0, against a different method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoopAttack_b__28_1(SkillAttack v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__LoopAttack_b__28_1_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same pattern, but the argument is an AISkillTriggerSkill.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoopAttack_b__28_2(AISkillTriggerSkill v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIHumanState.ActionSkillLeft.__c.NativeMethodInfoPtr__LoopAttack_b__28_2_Internal_Boolean_AISkillTriggerSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's property of the same name, so this returns
		/// ActionSkillLeft's own type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionSkillLeft>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct, so it is copied straight to or from native memory at this
		/// object's address plus the field offset; no GC write barrier is needed because no
		/// reference is stored.
		/// </summary>
		public unsafe Vector3 _targetDownPosi_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__targetDownPosi_k__BackingField);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__targetDownPosi_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct struct read and write as _targetDownPosi_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe Vector3 _targetCenterPosi_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__targetCenterPosi_k__BackingField);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__targetCenterPosi_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct struct read and write as the two position fields above.
		/// </summary>
		public unsafe Vector3 _targetVelocity_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__targetVelocity_k__BackingField);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__targetVelocity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer, or returns null when it is zero.
		/// </summary>
		public unsafe UnitCtrlBase _enemyUnit_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__enemyUnit_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__enemyUnit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field read and written in place like the Vector3 fields, with no barrier.
		/// </summary>
		public unsafe bool _hasSawDeath_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__hasSawDeath_k__BackingField);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr__hasSawDeath_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like _enemyUnit_k__BackingField: null on a zero pointer, a write
		/// barrier on set.
		/// </summary>
		public unsafe SkillAttack nextSkill
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr_nextSkill);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillAttack result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr_nextSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, wrapping the stored object as a TimerCoroutine.
		/// </summary>
		public unsafe TimerCoroutine corAttack
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr_corAttack);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TimerCoroutine result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIHumanState.ActionSkillLeft.NativeFieldInfoPtr_corAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
