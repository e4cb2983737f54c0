/*
 * Exposes a native IL2CPP object to managed code through thin wrappers: every property getter,
 * setter and method here forwards to a native method and keeps no managed state of its own. Each
 * wrapper follows the same path. It turns this wrapper into its native object pointer and packs
 * any arguments into a stack array of pointers. It then calls il2cpp_runtime_invoke with a static
 * method-info pointer and rethrows any native exception before reading the result. Results come
 * back as boxed bools that are unboxed, object pointers wrapped in proxy types (null for a zero
 * pointer), or native strings converted to managed ones. The parameterless constructor allocates
 * the native object first and only then runs its native constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Scripting;

public partial class UITownStorage : UITownStorageBase
{
    public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
    {
        public sealed partial class JingWeiBird : MonoBehaviour
        {
            /// <summary>
            /// Reads a native boolean getter with no arguments; the native call returns the bool
            /// boxed, so the getter unboxes it before returning.
            /// </summary>
            public unsafe bool isPlayingAnimation
            {
                [CallerCount(0)]
                get
                {
                    // The NotNull conversion refuses a wrapper with no native object behind it, so
                    // the runtime is never invoked with a zero instance pointer.
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The exception slot must start at zero: il2cpp_runtime_invoke writes a native
                    // exception pointer into it only when the call throws, and the check below
                    // treats any non-zero value as a failure.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_get_isPlayingAnimation_Private_get_Boolean_0, instance, (void**)null, ref exception);
                    // Checking before touching the result means a thrown native exception becomes
                    // a managed exception here, and the result pointer is never unboxed after a
                    // failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the value inside the boxed object;
                    // dereferencing it as bool copies the payload out, so the caller gets a plain
                    // value rather than a reference into native memory.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Same boxed-bool pattern as isPlayingAnimation, against a different native getter.
            /// </summary>
            public unsafe bool canPlayAnimation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859764, XrefRangeEnd = 2859765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_get_canPlayAnimation_Private_get_Boolean_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Boolean getter with the same invoke, check and unbox sequence; only the method-info
            /// pointer differs.
            /// </summary>
            public unsafe bool isTransforming
            {
                [CallerCount(0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_get_isTransforming_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Returns the native read-only list of UnitAnimationAction entries, wrapped in a proxy
            /// over the same native list rather than copied into a managed collection.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction> enterActions
            {
                [CallerCount(6)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_get_enterActions_Public_Virtual_Final_New_get_IReadOnlyList_1_UnitAnimationAction_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Collections.Generic.IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction> result;
                    // A zero pointer means the native getter returned null; the proxy is built
                    // only for a real object, so callers get null rather than a proxy over address
                    // zero and must check for it.
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The proxy wraps the returned pointer, so later reads through it see the
                        // native list as it is at that time.
                        result = new Il2CppSystem.Collections.Generic.IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction>(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Getter and setter both go to native accessors; the getter wraps the result in an
            /// Animator proxy or returns null.
            /// </summary>
            public unsafe Animator animator
            {
                [CallerCount(1)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_get_animator_Public_Virtual_Final_New_get_Animator_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Animator result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new Animator proxy is created on every read, so two reads give two
                        // distinct managed wrappers over the same native Animator.
                        result = new Animator(returned);
                    }
                    return result;
                }
                [CallerCount(0)]
                set
                {
                    // The setter still needs the instance pointer first; the value travels
                    // separately in the argument array.
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack
                    // slot holds the Animator, and it only has to live for the duration of this
                    // call.
                    IntPtr* args = stackalloc IntPtr[1];
                    // Unlike the instance conversion, this one accepts null and produces a zero
                    // pointer, so assigning null passes null to the native setter instead of
                    // throwing here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0, instance, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Returns the native GameObject as a proxy, or null when the native getter returns
            /// null.
            /// </summary>
            public unsafe GameObject template
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859765, XrefRangeEnd = 2859766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_UITownStorage_UIDynamicUnit_IUnitModel_get_template_Private_Virtual_Final_New_get_GameObject_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    GameObject result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameObject(returned);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Boolean getter following the same boxed-result pattern; only the getter is wrapped
            /// here.
            /// </summary>
            public unsafe bool isActive
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859766, XrefRangeEnd = 2859769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
                }
            }

            /// <summary>
            /// Forwards a transform request with two object arguments packed into a two-slot
            /// pointer array in parameter order: target first, callback second.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859773, XrefRangeEnd = 2859824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Transform(UITownStorage.UIDynamicUnit.IUnitModel target, [Optional] Il2CppSystem.Action callback)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                // Both arguments go through the null-accepting conversion, so a null target or an
                // omitted callback reaches the native method as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The method returns nothing, so the invoke result is ignored; only the exception
                // slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_IUnitModel_Action_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Declared with new, so it hides the managed ToString instead of overriding it; calls
            /// made through a base-typed reference will not reach this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859872, XrefRangeEnd = 2859874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public new unsafe string ToString()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted into a managed string before returning.
                return IL2CPP.Il2CppStringToManaged(returned);
            }

            /// <summary>
            /// Hands the owning UIDynamicUnit to the native Init; the control is passed as a
            /// nullable pointer, so null is forwarded rather than rejected here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859874, XrefRangeEnd = 2859893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Init(UITownStorage.UIDynamicUnit control)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_Init_Internal_Void_UIDynamicUnit_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native InitAnimations with no arguments, passing a null argument array.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2859953, RefRangeEnd = 2859955, XrefRangeStart = 2859893, XrefRangeEnd = 2859953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void InitAnimations()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_InitAnimations_Private_Void_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// OnMouseUpAsButton is the Unity message sent when a mouse button is released over the
            /// same collider it was pressed on; this wrapper forwards that call to the native
            /// handler on the same object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2859973, XrefRangeEnd = 2860001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnMouseUpAsButton()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Starts the native enter animation, passing onCompleted as a nullable pointer;
            /// leaving it out sends zero, so the native side receives no completion callback.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860001, XrefRangeEnd = 2860030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void CreateEnter1Animation([Optional] Il2CppSystem.Action onCompleted)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_CreateEnter1Animation_Private_Void_Action_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same single-callback pattern as CreateEnter1Animation, routed to a different native
            /// method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860030, XrefRangeEnd = 2860037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void CreateTransEnterAnimation([Optional] Il2CppSystem.Action onCompleted)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr_CreateTransEnterAnimation_Private_Void_Action_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object of this
            /// class, whose class pointer comes from Il2CppClassPointerStore, so the wrapper is
            /// bound before the body runs.
            /// </summary>
            [CallerCount(29)]
            public unsafe JingWeiBird() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiBird>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The native constructor is invoked only after allocation; without this step the
                // native object would keep default field values, and any exception it throws
                // surfaces as a managed exception from new.
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the action e to its native counterpart through a one-slot argument array; a
            /// null action is passed on as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860037, XrefRangeEnd = 2860045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitAnimations_b__30_0(Il2CppSystem.Action e)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_0_Private_Void_Action_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless forwarder with the same invoke-then-check sequence as InitAnimations.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860045, XrefRangeEnd = 2860047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitAnimations_b__30_3()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_3_Private_Void_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same one-action forwarding pattern as the wrapper above, aimed at a separate native
            /// method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _InitAnimations_b__30_1(Il2CppSystem.Action e)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_1_Private_Void_Action_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards e through a one-slot array like the other action forwarders; only the
            /// target native method differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860047, XrefRangeEnd = 2860103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitAnimations_b__30_2(Il2CppSystem.Action e)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__InitAnimations_b__30_2_Private_Void_Action_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Parameterless forwarder; the native result is void, so only the exception check
            /// follows the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860103, XrefRangeEnd = 2860104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CreateAnimation_b__31_0()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__CreateAnimation_b__31_0_Private_Void_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the UnitAnimation.Processor to the native method as a nullable pointer in a
            /// one-slot array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860104, XrefRangeEnd = 2860150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CreateEnter1Animation_b__33_0(UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(proc);
                IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiBird.NativeMethodInfoPtr__CreateEnter1Animation_b__33_0_Private_Void_Processor_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static method-info handles; each wrapper above passes its matching handle as the
            /// first argument to il2cpp_runtime_invoke, so a zero or mismatched value here would
            /// call the wrong native method or none at all.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_isPlayingAnimation_Private_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_canPlayAnimation_Private_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isTransforming_Public_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isTransforming_Private_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_enterActions_Public_Virtual_Final_New_get_IReadOnlyList_1_UnitAnimationAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_animator_Public_Virtual_Final_New_get_Animator_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0;

            private static readonly IntPtr NativeMethodInfoPtr_UITownStorage_UIDynamicUnit_IUnitModel_get_template_Private_Virtual_Final_New_get_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isActive_Public_Virtual_Final_New_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_IUnitModel_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Virtual_Final_New_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Vector3_Boolean_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_UIDynamicUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_InitAnimations_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateAnimation_Private_Boolean_byref_UnitAnimation_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateEnter1Animation_Private_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateTransEnterAnimation_Private_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__30_0_Private_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__30_3_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__30_1_Private_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitAnimations_b__30_2_Private_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateAnimation_b__31_0_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateEnter1Animation_b__33_0_Private_Void_Processor_0;

            /// <summary>
            /// Static field-info handles that identify the native object's instance fields, from
            /// _animation through the two backing fields, to the IL2CPP runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__animation;

            private static readonly IntPtr NativeFieldInfoPtr__body;

            private static readonly IntPtr NativeFieldInfoPtr__clickActions;

            private static readonly IntPtr NativeFieldInfoPtr__control;

            private static readonly IntPtr NativeFieldInfoPtr__enterActions;

            private static readonly IntPtr NativeFieldInfoPtr__root;

            private static readonly IntPtr NativeFieldInfoPtr__isTransforming_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__animator_k__BackingField;
        }
    }
}
