/*
 * Wraps native runtime objects so managed code can reach the closure classes nested in JingWeiBird
 * and the properties of JingWeiHuman. Each class's static constructor first finds its native class
 * pointer under the enclosing type's pointer and initializes that class in the runtime. It then
 * stores field and method handles in static readonly IntPtr fields. Instance and static properties
 * read or write native fields at addresses built from those handles. Methods forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception it reports, so nothing works
 * until the static constructor has run.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
	{
		public sealed partial class JingWeiBird : MonoBehaviour
		{
			public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native "&lt;&gt;4__this" field. It is set once in the static
				/// constructor, and __4__this uses it on every access to get the field's byte
				/// offset inside the instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				/// <summary>
				/// Order matters here: the nested class pointer must be stored and the class
				/// initialized before GetIl2CppField can look a field up on it. The language runs
				/// this before the first use of the class, so every member sees the handles filled.
				/// </summary>
				static __c__DisplayClass30_0()
				{
					// The nested type is looked up by name under JingWeiBird's class pointer, so
					// that pointer must already be stored in Il2CppClassPointerStore when this
					// runs.
					Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird>.NativeClassPtr, "__c__DisplayClass30_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass30_0>.NativeClassPtr);
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
				}

				/// <summary>
				/// Exposes the closure's reference to its JingWeiBird as a managed wrapper over the
				/// native field.
				/// </summary>
				public unsafe JingWeiBird __4__this
				{
					get
					{
						// The field address is the object's native base pointer plus the offset
						// fetched from the handle on each call. For an offset of 16, the pointer
						// is read 16 bytes past the object start.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
						// A zero native pointer becomes null. Any other value gets a fresh wrapper
						// through the new on this line, so two reads give two distinct managed
						// objects over the same native object.
						return (intPtr != IntPtr.Zero) ? new JingWeiBird(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// pointer write, so the native collector's write barrier sees the new
						// reference. The value is converted with Il2CppObjectBaseToPtr, not the
						// NotNull variant used for this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			[ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiBird/<>c")]
			[Serializable]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Creates a fresh native object with il2cpp_object_new and then runs the native
				/// constructor on it through its stored method handle.
				/// </summary>
				[CallerCount(20990)]
				public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					// exc starts at zero and is filled by the runtime only if the native call
					// throws. RaiseExceptionIfNecessary turns that into a managed exception.
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native body with one tuple argument and returns the int it
				/// produces.
				/// </summary>
				[CallerCount(0)]
				public unsafe int _OnMouseUpAsButton_b__32_0(Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int> w)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A one-slot argument array on the stack, matching the native method's single
					// parameter.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
					IntPtr exc = default(IntPtr);
					// The tuple is a value type, so the argument slot holds a pointer to its
					// unboxed data rather than the boxed object itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnMouseUpAsButton_b__32_0_Internal_Int32_ValueTuple_2_UnitAnimationAction_Int32_0, base.Pointer, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the int boxed, so the result pointer is unboxed and read
					// as an int. This read has no zero check on intPtr.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859756, XrefRangeEnd = 2859761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe bool _CreateEnter1Animation_b__33_1(AnimationClip w)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateEnter1Animation_b__33_1_Internal_Boolean_AnimationClip_0, base.Pointer, (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The bool comes back boxed and is read through il2cpp_object_unbox, just as
					// the int is in the method above.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Fills three static field handles by name and three method handles by metadata
				/// token. Methods of this class are looked up by token, whereas JingWeiHuman looks
				/// its methods up by name and type strings.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
					__c.NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
					// The tokens are passed as they stand. Each handle is valid only for the class
					// pointer resolved just above.
					__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721733);
					__c.NativeMethodInfoPtr__OnMouseUpAsButton_b__32_0_Internal_Int32_ValueTuple_2_UnitAnimationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721734);
					__c.NativeMethodInfoPtr__CreateEnter1Animation_b__33_1_Internal_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721735);
				}

				/// <summary>
				/// Wraps an existing native object without allocating one or running its
				/// constructor. The getters in this class use it to return wrappers.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds a managed type object from the native type of the stored class
						// pointer.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Static native field holding an instance of this class, read and written through
				/// the runtime's static field accessors.
				/// </summary>
				public static unsafe __c __9
				{
					get
					{
						IntPtr intPtr;
						// il2cpp_field_static_get_value copies the stored pointer into the local.
						// A zero pointer is returned as null and any other pointer as a new
						// wrapper.
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
						return (intPtr != IntPtr.Zero) ? new __c(intPtr) : null;
					}
					set
					{
						// Writes the object's native pointer straight into the static field.
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static slot typed as a ReturnAction from the tuple to int, the same shape as
				/// _OnMouseUpAsButton_b__32_0. A stored zero reads back as null.
				/// </summary>
				public static unsafe ReturnAction<int, Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>> __9__32_0
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__32_0, (void*)(&intPtr));
						return (intPtr != IntPtr.Zero) ? new ReturnAction<int, Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>>(intPtr) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static slot typed as a Func from AnimationClip to bool, the same shape as
				/// _CreateEnter1Animation_b__33_1. It is read and written like __9.
				/// </summary>
				public static unsafe Il2CppSystem.Func<AnimationClip, bool> __9__33_1
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__33_1, (void*)(&intPtr));
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<AnimationClip, bool>(intPtr) : null;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Handles for the three static fields. They are filled in the static constructor
				/// and read by the static property accessors.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

				private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

				/// <summary>
				/// Method handles resolved by token in the static constructor and passed to
				/// il2cpp_runtime_invoke by the constructor and the two forwarding methods.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnMouseUpAsButton_b__32_0_Internal_Int32_ValueTuple_2_UnitAnimationAction_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr__CreateEnter1Animation_b__33_1_Internal_Boolean_AnimationClip_0;
			}

			/// <summary>
			/// Pairs a Processor (proc) with a JingWeiBird reference (__4__this) and a
			/// parameterless native method. That method takes no arguments, so any per-call data it
			/// needs must reach it through this object's fields.
			/// </summary>
			[ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiBird/<>c__DisplayClass33_0")]
			public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Same allocation and construction path as the constructor of __c, but using this
				/// class's own pointer and constructor handle.
				/// </summary>
				[CallerCount(20990)]
				public unsafe __c__DisplayClass33_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859761, XrefRangeEnd = 2859764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void _CreateEnter1Animation_b__2()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array is passed because the method has no parameters. The
					// returned pointer is ignored since the method is void.
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__CreateEnter1Animation_b__2_Internal_Void_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// proc is read and written at an offset found from its own field handle, with zero
				/// mapped to null and writes going through the write barrier.
				/// </summary>
				public unsafe UnitAnimation.Processor proc
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_proc));
						return (intPtr != IntPtr.Zero) ? new UnitAnimation.Processor(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_proc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as __4__this in __c__DisplayClass30_0, but with this class's own
				/// handle. Field handles are per class, so the two cannot be swapped.
				/// </summary>
				public unsafe JingWeiBird __4__this
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
						return (intPtr != IntPtr.Zero) ? new JingWeiBird(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Fields are resolved by name and the two methods by token. The class pointer must
				/// be stored and initialized before any of these lookups.
				/// </summary>
				static __c__DisplayClass33_0()
				{
					Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird>.NativeClassPtr, "<>c__DisplayClass33_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
					__c__DisplayClass33_0.NativeFieldInfoPtr_proc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass33_0>.NativeClassPtr, "proc");
					__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
					__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass33_0>.NativeClassPtr, 100721736);
					__c__DisplayClass33_0.NativeMethodInfoPtr__CreateEnter1Animation_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass33_0>.NativeClassPtr, 100721737);
				}

				/// <summary>
				/// Wraps an existing native object. The getters that return this type use it.
				/// </summary>
				public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UITownStorage.UIDynamicUnit.JingWeiBird.__c__DisplayClass33_0>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Field and method handles filled once in the static constructor above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_proc;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__CreateEnter1Animation_b__2_Internal_Void_0;
			}
		}

		public sealed partial class JingWeiHuman : MonoBehaviour
		{
			/// <summary>
			/// Wraps an already existing native object. No native constructor is run here.
			/// </summary>
			public JingWeiHuman(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Fetches the Transform from the native get_center method rather than from a field
			/// offset.
			/// </summary>
			public unsafe Transform center
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The method handle was resolved in the static constructor by its name and
					// return type name. No argument array is passed because the getter has no
					// parameters.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JingWeiHuman.NativeMethodInfoPtr_get_center_Private_get_Transform_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Transform result;
					// A zero result becomes null and any other pointer becomes a new Transform
					// wrapper. This is the same mapping the other getters write as a conditional
					// expression.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Transform(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native getter whether an animation is playing and unboxes the returned
			/// bool.
			/// </summary>
			public unsafe bool isPlayingAnimation
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 2860373, RefRangeEnd = 2860376, XrefRangeStart = 2860354, XrefRangeEnd = 2860373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JingWeiHuman.NativeMethodInfoPtr_get_isPlayingAnimation_Private_get_Boolean_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The bool comes back boxed, so the pointer is unboxed and dereferenced. There
					// is no zero check on the result pointer.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same call pattern as isPlayingAnimation, using the get_canPlayAnimation handle.
			/// </summary>
			public unsafe bool canPlayAnimation
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860376, XrefRangeEnd = 2860379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JingWeiHuman.NativeMethodInfoPtr_get_canPlayAnimation_Private_get_Boolean_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads the flag through the native get_isTransforming method, resolved by name in the
			/// static constructor.
			/// </summary>
			public unsafe bool isTransforming
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JingWeiHuman.NativeMethodInfoPtr_get_isTransforming_Public_Virtual_Final_New_get_Boolean_0, base.Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__playingAnimations;

			private static readonly IntPtr NativeFieldInfoPtr__body;

			private static readonly IntPtr NativeFieldInfoPtr__clickActions;

			private static readonly IntPtr NativeFieldInfoPtr__control;

			private static readonly IntPtr NativeFieldInfoPtr__cutOut;

			private static readonly IntPtr NativeFieldInfoPtr__enterActions;

			private static readonly IntPtr NativeFieldInfoPtr__mask;

			private static readonly IntPtr NativeFieldInfoPtr__posiCtrl;

			private static readonly IntPtr NativeFieldInfoPtr__root;

			private static readonly IntPtr NativeFieldInfoPtr__shadow;

			private static readonly IntPtr NativeFieldInfoPtr__isTransforming_k__BackingField;

			/// <summary>
			/// Handle for the native animator backing field, looked up in the static constructor by
			/// the field's full bracketed name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__animator_k__BackingField;

			/// <summary>
			/// Method handles for the native getters that back center, isPlayingAnimation,
			/// canPlayAnimation and isTransforming.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_center_Private_get_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_isPlayingAnimation_Private_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_canPlayAnimation_Private_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_isTransforming_Public_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_isTransforming_Private_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enterActions_Public_Virtual_Final_New_get_IReadOnlyList_1_UnitAnimationAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_animator_Public_Virtual_Final_New_get_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Virtual_Final_New_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_template_Public_Virtual_Final_New_get_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_IUnitModel_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Vector3_Boolean_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_isActive_Public_Virtual_Final_New_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateAnimation_Private_Boolean_byref_UnitAnimation_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_UIDynamicUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_InitAnimations_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateTransEnterAnimation_Private_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateEnter0Animation_Private_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__36_0_Private_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__36_3_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__36_1_Private_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__36_2_Private_Void_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__36_7_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateEnter0Animation_b__40_0_Private_Void_Processor_0;

			/// <summary>
			/// Resolves JingWeiHuman under UIDynamicUnit's class pointer and initializes it. It
			/// then looks up each method by name, return type name and parameter type names, so
			/// overloads that share a name are told apart by those strings.
			/// </summary>
			static JingWeiHuman()
			{
				Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "JingWeiHuman");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr);
				// Field lookup by exact name, including the angle brackets and the k__BackingField
				// suffix.
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeFieldInfoPtr__animator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, "<animator>k__BackingField");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_center_Private_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_center", "UnityEngine.Transform");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_isPlayingAnimation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_isPlayingAnimation", "System.Boolean");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_canPlayAnimation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_canPlayAnimation", "System.Boolean");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_isTransforming_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_isTransforming", "System.Boolean");
				// The return type is given as the full generic type string with the nested
				// namespace path.
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_enterActions_Public_Virtual_Final_New_get_IReadOnlyList_1_UnitAnimationAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_enterActions", "System.Collections.Generic.IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction>");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_animator_Public_Virtual_Final_New_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_animator", "UnityEngine.Animator");
				// For a method with parameters, each parameter type name follows the return type
				// in order. For example, set_animator is matched as returning System.Void and
				// taking UnityEngine.Animator.
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "set_animator", "System.Void", "UnityEngine.Animator");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_template_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_template", "UnityEngine.GameObject");
				// Transform is matched by its two parameter type names, IUnitModel and then
				// System.Action, in that order.
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_IUnitModel_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "Transform", "System.Void", "UITownStorage.UIDynamicUnit.IUnitModel", "System.Action");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "get_isActive", "System.Boolean");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_Init_Internal_Void_UIDynamicUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "Init", "System.Void", "UITownStorage.UIDynamicUnit");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_InitAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "InitAnimations", "System.Void");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "ToString", "System.String");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_CreateTransEnterAnimation_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "CreateTransEnterAnimation", "System.Void", "System.Action");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_CreateEnter0Animation_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "CreateEnter0Animation", "System.Void", "System.Action");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, ".ctor", "System.Void");
				// Methods with bracketed names are looked up the same way as ordinary ones, by
				// their exact stored name and signature strings.
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_0_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "<InitAnimations>b__36_0", "System.Void", "System.Action");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "<InitAnimations>b__36_3", "System.Void");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_1_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "<InitAnimations>b__36_1", "System.Void", "System.Action");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_2_Private_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "<InitAnimations>b__36_2", "System.Void", "System.Action");
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "<InitAnimations>b__36_7", "System.Void");
				// The single parameter type is the nested Processor type, named through its full
				// nesting path.
				UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__CreateEnter0Animation_b__40_0_Private_Void_Processor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr, false, "<CreateEnter0Animation>b__40_0", "System.Void", "UITownStorage.UIDynamicUnit.UnitAnimation.Processor");
			}
		}
	}
}
