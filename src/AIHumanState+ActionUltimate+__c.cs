/*
 * Exposes the static members of the native class <>c nested in AIHumanState.ActionUltimate: a
 * shared instance and a cached ReturnAction<bool, AISkillTriggerSkill> delegate, both read and
 * written directly in native static storage. The static constructor resolves the class, field and
 * method handles that these accessors and the pointer constructor depend on.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class AIHumanState : AIState
{
	public partial class ActionUltimate : global::AIHumanState.ActionBase
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Binds to an existing native &lt;&gt;c object; no native constructor runs.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}

			static __c()
			{
				// The nested lookup needs ActionUltimate's class pointer to be resolved already.
				Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState.ActionUltimate>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr);
				AIHumanState.ActionUltimate.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr, "<>9");
				// The accessors below use only these two field handles; the method handles that
				// follow are resolved by metadata token.
				AIHumanState.ActionUltimate.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr, "<>9__3_0");
				AIHumanState.ActionUltimate.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr, 100720839);
				AIHumanState.ActionUltimate.__c.NativeMethodInfoPtr__LoopUltimate_b__3_0_Internal_Boolean_AISkillTriggerSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionUltimate.__c>.NativeClassPtr, 100720840);
			}

			public unsafe static AIHumanState.ActionUltimate.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Reads the object pointer stored in the static field; a zero value becomes
					// null instead of a wrapper.
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionUltimate.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AIHumanState.ActionUltimate.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new AIHumanState.ActionUltimate.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes through the same field handle, so any later read, from any wrapper,
					// sees the new value.
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionUltimate.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ReturnAction<bool, AISkillTriggerSkill> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					// Same static read as __9, on the delegate's field handle.
					IL2CPP.il2cpp_field_static_get_value(AIHumanState.ActionUltimate.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ReturnAction<bool, AISkillTriggerSkill> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh ReturnAction wrapper is made on every read, so two reads are
						// never the same managed reference even when they hold the same native
						// delegate.
						result = new ReturnAction<bool, AISkillTriggerSkill>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIHumanState.ActionUltimate.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
