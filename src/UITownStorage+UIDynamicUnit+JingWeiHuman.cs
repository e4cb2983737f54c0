/*
 * Exposes objects that live in the IL2CPP runtime to managed code: two nested helper classes of
 * JingWeiHuman and JingWeiHuman's animator backing field. Static constructors resolve the native
 * class pointer, then field handles by name and method handles by metadata token, and keep them in
 * static readonly fields. Wrapper methods pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on the wrapped native object, rethrow any runtime exception and unbox the
 * result. Properties read or write native storage directly, wrapping a non-zero pointer in a new
 * managed object and mapping a zero pointer to null.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.Delegate;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.UI;

public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
	{
		public sealed partial class JingWeiHuman : MonoBehaviour
		{
			/// <summary>
			/// Wraps the native nested class "&lt;&gt;c" of JingWeiHuman. That class holds an
			/// instance in its static field &lt;&gt;9 and four static delegate fields. It also has
			/// four single-argument methods: three return bool and one returns int.
			/// </summary>
			[System.Serializable]
			[ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiHuman/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle to the native static field &lt;&gt;9, used by the __9 property for both
				/// reading and writing.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				/// <summary>
				/// Handles to the four delegate fields. Each is paired with the property of the
				/// same suffix further down.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

				private static readonly IntPtr NativeFieldInfoPtr___9__36_4;

				private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

				private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

				/// <summary>
				/// Method handles assigned in the static constructor and passed to
				/// il2cpp_runtime_invoke by the matching wrapper method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__get_isPlayingAnimation_b__13_0_Internal_Boolean_UnitAnimation_0;

				private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__36_4_Internal_Boolean_AnimationClip_0;

				private static readonly IntPtr NativeMethodInfoPtr__OnMouseUpAsButton_b__38_0_Internal_Int32_ValueTuple_2_UnitAnimationAction_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr__CreateEnter0Animation_b__40_1_Internal_Boolean_AnimationClip_0;

				[CallerCount(20990)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					// The chained constructor only allocates the native object. The native
					// parameterless constructor is then run on it here, and a non-zero exc is
					// turned into a managed exception.
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				public unsafe bool _get_isPlayingAnimation_b__13_0(UITownStorage.UIDynamicUnit.UnitAnimation w)
				{
					// The returned pointer is discarded. The call is kept for its check on this
					// wrapper's native pointer, which happens before any argument is marshalled.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// One-slot argument array. The reference argument goes in as its raw object
					// pointer, and the plain Il2CppObjectBaseToPtr used here lets a null w pass as
					// zero.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_isPlayingAnimation_b__13_0_Internal_Boolean_UnitAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is
					// read from the unboxed payload rather than from the returned pointer.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860150, XrefRangeEnd = 2860155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _InitAnimations_b__36_4(UnityEngine.AnimationClip w)
				{
					// Same marshalling as _get_isPlayingAnimation_b__13_0, with an AnimationClip
					// argument and its own method handle.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitAnimations_b__36_4_Internal_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The bool result is unboxed from the returned object, as in the method above.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				public unsafe int _OnMouseUpAsButton_b__38_0(Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int> w)
				{
					// Same pointer check as the other wrappers, done before the tuple is unboxed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The ValueTuple argument is a value type, so the pointer to its unboxed data
					// is passed. The runtime therefore gets the struct contents rather than a
					// boxed object, and the NotNull conversion means w must not be null.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMouseUpAsButton_b__38_0_Internal_Int32_ValueTuple_2_UnitAnimationAction_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The Int32 result is unboxed the same way as the bool results.
					return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860155, XrefRangeEnd = 2860160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _CreateEnter0Animation_b__40_1(UnityEngine.AnimationClip w)
				{
					// Same shape as _InitAnimations_b__36_4 but bound to a different method
					// handle, so the two calls reach different native code despite identical
					// signatures.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateEnter0Animation_b__40_1_Internal_Boolean_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				static __c()
				{
					// The nested class is looked up by name under the class pointer stored for
					// JingWeiHuman, so the lookup depends on that pointer already being set.
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JingWeiHuman>.NativeClassPtr, "<>c");
					// Initialises the native class so its static fields can be read through the
					// handles resolved below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					// Field names are looked up in their native form, including the angle brackets
					// that C# identifiers cannot contain. The managed property names replace those
					// brackets with underscores.
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
					NativeFieldInfoPtr___9__36_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_4");
					NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
					NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_1");
					// Method handles are resolved by metadata token, not by name, so renaming a
					// managed wrapper has no effect on which native method it calls.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721739);
					NativeMethodInfoPtr__get_isPlayingAnimation_b__13_0_Internal_Boolean_UnitAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721740);
					NativeMethodInfoPtr__InitAnimations_b__36_4_Internal_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721741);
					NativeMethodInfoPtr__OnMouseUpAsButton_b__38_0_Internal_Int32_ValueTuple_2_UnitAnimationAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721742);
					NativeMethodInfoPtr__CreateEnter0Animation_b__40_1_Internal_Boolean_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721743);
				}

				/// <summary>
				/// Wraps an existing native pointer without running any native constructor. The
				/// getters below use this to wrap values read from native fields.
				/// </summary>
				public __c(IntPtr ptr)
					: base(ptr)
				{
				}

				/// <summary>
				/// Builds a runtime Type from the stored class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

				/// <summary>
				/// Each read creates a fresh wrapper, so two reads of the same native object give
				/// different managed instances. Compare them by native pointer, not by reference.
				/// </summary>
				public static unsafe __c __9
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
						IntPtr intPtr = value;
						__c result;
						// A zero pointer means the native field holds no object and maps to null.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							__c c = new __c(intPtr);
							result = c;
						}
						return result;
					}
					set
					{
						// A null value is written as a zero pointer, which clears the native
						// field.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The Func wrapper is built around the raw native delegate pointer, so invoking it
				/// runs the native delegate.
				/// </summary>
				public static unsafe Il2CppSystem.Func<UITownStorage.UIDynamicUnit.UnitAnimation, bool> __9__13_0
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
						IntPtr intPtr = value;
						Il2CppSystem.Func<UITownStorage.UIDynamicUnit.UnitAnimation, bool> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							Il2CppSystem.Func<UITownStorage.UIDynamicUnit.UnitAnimation, bool> func = new Il2CppSystem.Func<UITownStorage.UIDynamicUnit.UnitAnimation, bool>(intPtr);
							result = func;
						}
						return result;
					}
					set
					{
						// Stores the delegate's native pointer; null clears the cached field.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as __9__13_0, for a Func that takes an
				/// AnimationClip.
				/// </summary>
				public static unsafe Il2CppSystem.Func<UnityEngine.AnimationClip, bool> __9__36_4
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_4, &value);
						IntPtr intPtr = value;
						Il2CppSystem.Func<UnityEngine.AnimationClip, bool> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							Il2CppSystem.Func<UnityEngine.AnimationClip, bool> func = new Il2CppSystem.Func<UnityEngine.AnimationClip, bool>(intPtr);
							result = func;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Typed as ReturnAction rather than Func, with int listed before the tuple in its
				/// type arguments.
				/// </summary>
				public static unsafe ReturnAction<int, Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>> __9__38_0
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &value);
						IntPtr intPtr = value;
						ReturnAction<int, Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The wrapper is built around the stored pointer; nothing is copied
							// out of the native delegate here.
							ReturnAction<int, Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>> returnAction = new ReturnAction<int, Il2CppSystem.ValueTuple<UITownStorage.UIDynamicUnit.UnitAnimationAction, int>>(intPtr);
							result = returnAction;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same delegate type as __9__36_4 but backed by a separate native field, so
				/// setting one leaves the other unchanged.
				/// </summary>
				public static unsafe Il2CppSystem.Func<UnityEngine.AnimationClip, bool> __9__40_1
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_1, &value);
						IntPtr intPtr = value;
						Il2CppSystem.Func<UnityEngine.AnimationClip, bool> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							Il2CppSystem.Func<UnityEngine.AnimationClip, bool> func = new Il2CppSystem.Func<UnityEngine.AnimationClip, bool>(intPtr);
							result = func;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			[ObfuscatedName("UITownStorage/UIDynamicUnit/JingWeiHuman/<>c__DisplayClass29_0")]
			public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native instance fields target, &lt;&gt;4__this, callback and
				/// &lt;&gt;9__5 of this class.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_target;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr_callback;

				private static readonly IntPtr NativeFieldInfoPtr___9__5;

				/// <summary>
				/// Method handles, one per wrapper method below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__0_Internal_Void_Processor_0;

				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__1_Internal_Void_Processor_0;

				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__2_Internal_Void_Processor_0;

				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__5_Internal_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__3_Internal_Void_Processor_0;

				private static readonly IntPtr NativeMethodInfoPtr__Transform_b__4_Internal_Void_0;

				[CallerCount(20990)]
				public unsafe __c__DisplayClass29_0()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
				{
					// Runs the native constructor on the object allocated in the chained
					// constructor call, then surfaces any runtime exception.
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860160, XrefRangeEnd = 2860190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__0(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
				{
					// Each _Transform wrapper that takes a Processor passes it as a raw object
					// pointer and returns nothing. Exceptions are the only thing that comes back,
					// through exc.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(proc);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__0_Internal_Void_Processor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860190, XrefRangeEnd = 2860208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__1(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
				{
					// Same marshalling as _Transform_b__0, routed to a different method handle.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(proc);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__1_Internal_Void_Processor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860208, XrefRangeEnd = 2860278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__2(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
				{
					// Same single-Processor pattern, routed to its own method handle.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(proc);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__2_Internal_Void_Processor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860278, XrefRangeEnd = 2860297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__5()
				{
					// Takes no arguments, so only this object's pointer is needed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// With no parameters, null is passed as the argument array.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860297, XrefRangeEnd = 2860316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__3(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
				{
					// Same single-Processor pattern as _Transform_b__0 to _b__2.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(proc);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__3_Internal_Void_Processor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860316, XrefRangeEnd = 2860317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Transform_b__4()
				{
					// Parameterless like _Transform_b__5, so no argument array is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Transform_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			public unsafe UnityEngine.Animator _animator_k__BackingField
			{
				get
				{
					// Reads the field directly in native memory: the object's base address plus
					// the offset the runtime reports for the backing field's handle. No native
					// method is called.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_k__BackingField));
					// Dereferences the slot to get the stored object pointer. Zero maps to null;
					// otherwise a new Animator wrapper is created on each read.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnityEngine.Animator result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						UnityEngine.Animator animator = new UnityEngine.Animator(intPtr2);
						result = animator;
					}
					return result;
				}
				set
				{
					// Requires a live native object; the target pointer is fetched once and reused
					// for both the address and the barrier call.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
					// the garbage collector's write barrier records the new reference. A null
					// value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
