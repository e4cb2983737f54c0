/*
 * Exposes the members of the nested JingWeiHuman MonoBehaviour to managed code by forwarding each
 * property accessor, method and the constructor to the IL2CPP runtime. Every member takes the same
 * path: it gets the native pointer of this instance, packs any arguments as native pointers in a
 * stack-allocated array, and calls il2cpp_runtime_invoke with a stored method info pointer. A
 * native exception is then rethrown as a managed one. Object results come back as new wrappers
 * around the returned pointer, with a zero pointer giving null; the bool result is unboxed and the
 * string result is copied into a managed string. None of these members keeps state of its own, so
 * every read goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UITownStorage : UITownStorageBase
  {
    public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
    {
      public sealed partial class JingWeiHuman : MonoBehaviour
      {
        /// <summary>
        /// Read-only list of enter actions. Each get creates a new wrapper around whatever list
        /// pointer the native getter returns, so two reads give two managed wrapper objects even
        /// when they point at the same native list.
        /// </summary>
        public unsafe IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction> enterActions
        {
          [CallerCount(1)] get
          {
            // Resolves the native object behind this wrapper. The NotNull variant throws instead
            // of passing a zero instance pointer to the runtime.
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Starts at zero. The runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exc = new IntPtr();
            // The argument array is null because the getter takes no parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_enterActions_Public_Virtual_Final_New_get_IReadOnlyList_1_UnitAnimationAction_0, num1, (void**) null, ref exc);
            // Rethrows before the result is touched, so a failed call never has its return pointer
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num3 = num2;
            IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction> unitAnimationActionList;
            // A zero pointer is a native null. It maps to a managed null instead of a wrapper that
            // points at nothing.
            if (num2 == IntPtr.Zero)
            {
              unitAnimationActionList = null;
            }
            else
              unitAnimationActionList = new IReadOnlyList<UITownStorage.UIDynamicUnit.UnitAnimationAction>(num3);
            // Callers must handle null when the native getter returns no list.
            return unitAnimationActionList;
          }
        }

        /// <summary>
        /// Animator used by this unit. Reads and writes both go to the native getter and setter, so
        /// the value is never cached on the managed side.
        /// </summary>
        public unsafe Animator animator
        {
          [CallerCount(0)] get
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Same invoke, exception and null-check sequence as enterActions, but it wraps the
            // result as an Animator.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_animator_Public_Virtual_Final_New_get_Animator_0, num1, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num3 = num2;
            Animator animator;
            if (num2 == IntPtr.Zero)
            {
              animator = null;
            }
            else
              animator = new Animator(num3);
            return animator;
          }
          // Passes the new value through to the native setter.
          [CallerCount(0)] set
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A single slot holds the value's pointer. The non-NotNull conversion turns a null
            // value into a zero pointer, so null reaches the native setter as null instead of
            // throwing here.
            IntPtr* voidPointer = stackalloc IntPtr[1];
            *voidPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr exc = new IntPtr();
            // The setter returns void, so the returned pointer is ignored. Only the exception
            // check that follows matters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_set_animator_Private_set_Void_Animator_0, num1, (void**) voidPointer, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }
        }

        /// <summary>
        /// Template GameObject, read-only from managed code. A zero native result gives null.
        /// </summary>
        public unsafe GameObject template
        {
          [CallerCount(0)] get
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_template_Public_Virtual_Final_New_get_GameObject_0, num1, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num3 = num2;
            GameObject gameObject;
            if (num2 == IntPtr.Zero)
            {
              gameObject = null;
            }
            else
              gameObject = new GameObject(num3);
            return gameObject;
          }
        }

        /// <summary>
        /// Runs the native Transform with a target model and an optional completion callback.
        /// Neither argument is checked for null: each becomes a zero pointer when absent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860390, XrefRangeEnd = 2860443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Transform(UITownStorage.UIDynamicUnit.IUnitModel target, [Optional] Il2CppSystem.Action callback)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
          IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
          // Two slots in parameter order: target at index 0 and callback at index 1. Swapping them
          // would pass each pointer to the wrong native parameter.
          IntPtr* voidPointer = stackalloc IntPtr[2];
          *voidPointer = num2;
          voidPointer[1] = num3;
          IntPtr exc = new IntPtr();
          IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_Transform_Public_Virtual_Final_New_Void_IUnitModel_Action_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native active flag, returned as a plain bool.
        /// </summary>
        public unsafe bool isActive
        {
          [CallerCount(0)] get
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // For a bool return type the runtime hands back a boxed object, not the value itself.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_get_isActive_Public_Virtual_Final_New_get_Boolean_0, num1, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value inside the box, and it is read as a bool
            // directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
          }
        }

        /// <summary>
        /// Passes the owning UIDynamicUnit to the native Init. A null control goes through as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2860529, RefRangeEnd = 2860530, XrefRangeStart = 2860479, XrefRangeEnd = 2860529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(UITownStorage.UIDynamicUnit control)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The plain conversion is used for the argument, while the NotNull one is used only for
          // the instance itself.
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_Init_Internal_Void_UIDynamicUnit_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitAnimations with no arguments. Any exception it raises surfaces
        /// here as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2860590, RefRangeEnd = 2860591, XrefRangeStart = 2860530, XrefRangeEnd = 2860590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitAnimations()
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_InitAnimations_Private_Void_0, num1, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared without override, so it hides Object.ToString instead of overriding it. A call
        /// through an object-typed reference will not reach this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860591, XrefRangeEnd = 2860593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToString()
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, num1, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Copies the native string returned by the call into a managed string.
          return IL2CPP.Il2CppStringToManaged(num2);
        }

        /// <summary>
        /// Invokes the native mouse-up handler directly. Calling it here runs that handler outside
        /// Unity's own mouse event dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860593, XrefRangeEnd = 2860620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMouseUpAsButton()
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, num1, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an optional completion Action to the native CreateTransEnterAnimation. When it
        /// is omitted, a zero pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860620, XrefRangeEnd = 2860627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateTransEnterAnimation([Optional] Il2CppSystem.Action onCompleted)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Uses the same plain conversion as the other arguments, so an omitted onCompleted is
          // allowed.
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onCompleted);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_CreateTransEnterAnimation_Private_Void_Action_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding as CreateTransEnterAnimation, but aimed at the native
        /// CreateEnter0Animation method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860627, XrefRangeEnd = 2860640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateEnter0Animation([Optional] Il2CppSystem.Action onCompleted)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onCompleted);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr_CreateEnter0Animation_Private_Void_Action_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object for this class first and hands its pointer to the
        /// pointer-taking constructor, which binds the wrapper. Only then does the native
        /// parameterless constructor run on that object. Reversing these steps would leave the
        /// invoke without a native instance to target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860640, XrefRangeEnd = 2860648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JingWeiHuman() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.JingWeiHuman>.NativeClassPtr))
        {
          IntPtr exc = new IntPtr();
          // The instance pointer is resolved again inline, since the chained constructor has
          // already bound this wrapper to the new native object.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Action argument to its native counterpart. A null e becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860648, XrefRangeEnd = 2860656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitAnimations_b__36_0(Il2CppSystem.Action e)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_0_Private_Void_Action_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null argument array, as InitAnimations does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _InitAnimations_b__36_3()
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_3_Private_Void_0, num1, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-Action forwarding as _InitAnimations_b__36_0, with its own method info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _InitAnimations_b__36_1(Il2CppSystem.Action e)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_1_Private_Void_Action_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern with one Action argument, again aimed at a separate native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860656, XrefRangeEnd = 2860715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InitAnimations_b__36_2(Il2CppSystem.Action e)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_2_Private_Void_Action_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument-free forwarding to its own native method. The return pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _InitAnimations_b__36_7()
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__InitAnimations_b__36_7_Private_Void_0, num1, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one UnitAnimation.Processor to its native method. A null proc is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860715, XrefRangeEnd = 2860765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CreateEnter0Animation_b__40_0(
          UITownStorage.UIDynamicUnit.UnitAnimation.Processor proc)
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) proc);
          IntPtr* voidPointer = stackalloc IntPtr[1];
          *voidPointer = num2;
          IntPtr exc = new IntPtr();
          // As with every member here, a native exception is checked right after the call, and the
          // void result is discarded.
          IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.JingWeiHuman.NativeMethodInfoPtr__CreateEnter0Animation_b__40_0_Private_Void_Processor_0, num1, (void**) voidPointer, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
      }
    }
  }
