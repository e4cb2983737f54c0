/*
 * Exposes fields of a native IL2CPP artifact-skill action object, and of one of its nested helper
 * classes, as managed properties and methods that forward into the IL2CPP runtime. Each property
 * getter adds a field offset to the instance pointer and wraps the stored reference, and each
 * setter stores through the garbage-collector write barrier. The nested class's static constructor
 * must resolve its class and member handles before any of its wrappers are used. A generic holder
 * builds one native method pointer for each type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AIHumanState : AIState
{
	public partial class ActionArtifactSkill : AIHumanState.ActionBase
	{
		/// <summary>
		/// Reference to a native list of ints; a null native slot comes back as null rather than an
		/// empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> allUseArtifactLifeSkillUnit
		{
			get
			{
				// The field slot address is the object's base pointer plus the field's runtime
				// offset; for an object at address A and an offset of 0x18, the slot read is
				// A+0x18.
				nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUseArtifactLifeSkillUnit));
				nint ptr2 = *(nint*)ptr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (ptr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is created on every get, so two reads give different
					// wrapper objects for the same native list.
					result = new Il2CppSystem.Collections.Generic.List<int>(ptr2);
				}
				return result;
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUseArtifactLifeSkillUnit));
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the write barrier so the native collector sees the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
			}
		}

		/// <summary>
		/// Coroutine handles follow the same read and store pattern as the list field above.
		/// </summary>
		public unsafe TimerCoroutine corArtifactSkill
		{
			get
			{
				nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corArtifactSkill));
				nint ptr2 = *(nint*)ptr;
				TimerCoroutine result;
				if (ptr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(ptr2);
				}
				return result;
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corArtifactSkill));
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
			}
		}

		public unsafe TimerCoroutine corArtifactLifeSkill1
		{
			get
			{
				nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corArtifactLifeSkill1));
				nint ptr2 = *(nint*)ptr;
				TimerCoroutine result;
				if (ptr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(ptr2);
				}
				return result;
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corArtifactLifeSkill1));
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
			}
		}

		public unsafe TimerCoroutine corArtifactLifeSkill2
		{
			get
			{
				nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corArtifactLifeSkill2));
				nint ptr2 = *(nint*)ptr;
				TimerCoroutine result;
				if (ptr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(ptr2);
				}
				return result;
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corArtifactLifeSkill2));
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
			}
		}

		/// <summary>
		/// Native helper class holding the captured artifact item and a cached predicate delegate
		/// used by the lambda method below.
		/// </summary>
		[ObfuscatedName("AIHumanState/ActionArtifactSkill/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass8_0(nint pointer)
				: base(pointer)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr));
				}
			}

			private static readonly nint NativeFieldInfoPtr_itemArtifact;

			private static readonly nint NativeFieldInfoPtr___9__0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoopArtifactLifeSkill1_b__0_Internal_Boolean_SkillAttack_0;

			/// <summary>
			/// The captured artifact item, read and written directly in the helper's native field.
			/// </summary>
			public unsafe PropItemArtifact itemArtifact
			{
				get
				{
					nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemArtifact));
					nint ptr2 = *(nint*)ptr;
					PropItemArtifact result;
					if (ptr2 == (nint)0)
					{
						result = null;
					}
					else
					{
						result = new PropItemArtifact(ptr2);
					}
					return result;
				}
				set
				{
					nint intPtr = ((Il2CppObjectBase)this).Pointer;
					nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemArtifact));
					nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
				}
			}

			/// <summary>
			/// Cached predicate delegate over SkillAttack; null until something stores it.
			/// </summary>
			public unsafe ReturnAction<bool, SkillAttack> __9__0
			{
				get
				{
					nint ptr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					nint ptr2 = *(nint*)ptr;
					ReturnAction<bool, SkillAttack> result;
					if (ptr2 == (nint)0)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<bool, SkillAttack>(ptr2);
					}
					return result;
				}
				set
				{
					nint intPtr = ((Il2CppObjectBase)this).Pointer;
					nint val = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, val, intPtr2);
				}
			}

			[CallerCount(20990)]
			public unsafe __c__DisplayClass8_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr))
			{
				// The native constructor reports a failure through this out value instead of
				// throwing.
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref zero);
				// Turns a nonzero exception pointer into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107766, XrefRangeEnd = 107768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoopArtifactLifeSkill1_b__0(SkillAttack v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// The native call takes its arguments as an array of pointers; here it holds one
				// entry, the native pointer of v, which is zero when v is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopArtifactLifeSkill1_b__0_Internal_Boolean_SkillAttack_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The runtime returns the bool boxed, so it is unboxed and read in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The class pointer must be set and the class initialized before the field and method
			/// lookups, because each lookup searches that class; the nested type is found by name
			/// under the parent class's pointer.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr);
				NativeFieldInfoPtr_itemArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr, "itemArtifact");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr, "<>9__0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr, 100720847);
				NativeMethodInfoPtr__LoopArtifactLifeSkill1_b__0_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIHumanState.ActionArtifactSkill.__c__DisplayClass8_0>.NativeClassPtr, 100720848);
			}
		}
	}

	/// <summary>
	/// Each closed type T gets its own static Pointer: it takes the generic method's reflection
	/// object, makes a generic method over T's runtime type, and converts the result back to a
	/// native method pointer, once per T when the class is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAISkillTriggers_Public_List_1_T_ReturnAction_2_Boolean_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAISkillTriggers_Public_List_1_T_ReturnAction_2_Boolean_T_0, Il2CppClassPointerStore<AIHumanState>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
