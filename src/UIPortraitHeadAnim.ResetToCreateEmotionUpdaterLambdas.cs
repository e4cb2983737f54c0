/*
 * Makes the native IL2CPP nested class "<>c" of UIPortraitHeadAnim callable from managed code. The
 * static constructor first resolves the class pointer. It then looks up field info pointers by
 * name and method info pointers by token, and stores all of them in static fields that the
 * instance methods read later. Each instance method takes the same path: it converts the receiver
 * and its one argument to native pointers, calls the stored method pointer through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * bool, a string or a wrapper object. The language runs the static constructor before the class is
 * first used, so every pointer is set before any method reads it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RC = System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIPortraitHeadAnim : MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the class is first used. Every lookup below takes the class pointer
        /// stored on the next line, so that assignment has to stay first.
        /// </summary>
        static __c()
        {
            // The nested class is found through the outer UIPortraitHeadAnim class pointer and the
            // exact native nested name, so the outer class pointer must already be set when this
            // runs.
            Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "<>c");
            // Runs the native class initializer, so the native static fields named below hold
            // their values before anything reads them through the field pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr);
            // Field info pointers are looked up by exact native field name. These strings have to
            // match the native class character for character, and their numeric parts are only
            // part of the names.
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__17_0");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__17_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__17_2");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__20_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__20_3");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__20_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__20_5");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__20_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__20_7");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__22_0");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__22_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__25_0");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__25_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__30_0");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__30_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__35_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__43_0");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__43_1");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__43_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__43_2");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__70_0");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__70_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__70_2");
            UIPortraitHeadAnim.__c.NativeFieldInfoPtr___9__70_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, "<>9__70_4");
            // Method info pointers are looked up by metadata token rather than by name, so each
            // token must stay paired with the static field it is stored in. The wrapper methods
            // below pick a pointer only by that field, so a swapped pair would run a different
            // native method with the same arguments.
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709467);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__MatchAnimatorParams_b__17_0_Internal_String_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709468);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__MatchAnimatorParams_b__17_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709469);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__MatchAnimatorParams_b__17_2_Internal_String_AnimatorControllerParameter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709470);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_1_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709471);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_3_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709472);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_5_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709473);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_7_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709474);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__Reset_b__22_0_Internal_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709475);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__Reset_b__22_1_Internal_Boolean_PronounceAsyncAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709476);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__StartEyeLookInverseControl_b__25_0_Internal_Boolean_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709477);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__StartEyeLookInverseControl_b__25_1_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709478);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreatePronounceTrigger_b__30_0_Internal_String_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709479);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreatePronounceTrigger_b__30_1_Internal_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709480);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__PlayPronounce_b__35_1_Internal_Boolean_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709481);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__InitEmotionValues_b__43_0_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709482);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__InitEmotionValues_b__43_1_Internal_FieldInfo_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709483);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__InitEmotionValues_b__43_2_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709484);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateEmotionUpdater_b__70_0_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709485);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateEmotionUpdater_b__70_2_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709486);
            UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateEmotionUpdater_b__70_4_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr, 100709487);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer and creates no native object. The
        /// base class keeps the pointer, which later calls read back through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr__Reset_b__22_1_Internal_Boolean_PronounceAsyncAction_0, passes w as
        /// its only argument and returns that method's bool. The managed side decides nothing; the
        /// result comes entirely from the native body.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Reset_b__22_1(UIPortraitHeadAnim.PronounceAsyncAction w)
        {
            // The receiver goes through the NotNull conversion, while the argument below uses the
            // plain conversion, so a null w is passed to the native method as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, which il2cpp_runtime_invoke reads as void**,
            // one pointer per parameter. It lives until this method returns, which is after the
            // invoke has finished with it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            // Starts at zero so that a non-zero value after the invoke means the native method
            // threw.
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__Reset_b__22_1_Internal_Boolean_PronounceAsyncAction_0, intPtr, (void**)args, ref exception);
            // Checked before the result is touched, so the return value of a call that threw is
            // never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed as a native object. il2cpp_object_unbox gives a pointer to
            // its raw value, and that value is read as a managed bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Takes the same path as _Reset_b__22_1 but with an Animator argument, and returns the
        /// bool of the native method stored for this name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511700, XrefRangeEnd = 2511719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _StartEyeLookInverseControl_b__25_0(Animator w)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            // The args slot order must match the native signature, which here is a single
            // Animator. The method pointer comes from its matching token in the static
            // constructor.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__StartEyeLookInverseControl_b__25_0_Internal_Boolean_Animator_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Shares its signature with the three _CreateEmotionUpdater methods, but each one invokes
        /// its own stored method pointer, so they are not interchangeable even though their bodies
        /// look alike.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511719, XrefRangeEnd = 2511724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _StartEyeLookInverseControl_b__25_1(AnimatorControllerParameter w)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__StartEyeLookInverseControl_b__25_1_Internal_Boolean_AnimatorControllerParameter_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the other bool wrappers, and it runs only after the exception check
            // has passed.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Returns the native method's string result for clip k, converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511724, XrefRangeEnd = 2511726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _CreatePronounceTrigger_b__30_0(AnimationClip k)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreatePronounceTrigger_b__30_0_Internal_String_AnimationClip_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer refers to a native string object, so it is converted to a
            // managed string rather than unboxed as the bool results are.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Returns an AnimationClip wrapper around the clip the native method returns. A new
        /// wrapper is built on every call, so two calls that return the same native clip give two
        /// distinct managed objects.
        /// </summary>
        [CallerCount(1)]
        public unsafe AnimationClip _CreatePronounceTrigger_b__30_1(AnimationClip v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreatePronounceTrigger_b__30_1_Internal_AnimationClip_AnimationClip_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped as AnimationClip as it is,
            // with no type check on this side.
            return (intPtr2 == IntPtr.Zero) ? null : new AnimationClip(intPtr2);
        }

        /// <summary>
        /// The parameter is the runtime's Il2CppSystem.Collections.IEnumerator, not
        /// System.Collections.IEnumerator, so the argument must already be a wrapper of that
        /// runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511726, XrefRangeEnd = 2511730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PlayPronounce_b__35_1(Il2CppSystem.Collections.IEnumerator w)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__PlayPronounce_b__35_1_Internal_Boolean_IEnumerator_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is read only after RaiseExceptionIfNecessary, like every other bool
            // wrapper here.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Takes a wrapper of the runtime's reflection type Il2CppSystem.Reflection.FieldInfo and
        /// returns the native string result converted to managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511730, XrefRangeEnd = 2511731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _InitEmotionValues_b__43_0(Il2CppSystem.Reflection.FieldInfo k)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__InitEmotionValues_b__43_0_Internal_String_FieldInfo_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result, in the same way as
            // _CreatePronounceTrigger_b__30_0.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Builds its result the same way as _CreatePronounceTrigger_b__30_1: zero maps to null,
        /// and any other pointer gets a new FieldInfo wrapper.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.Reflection.FieldInfo _InitEmotionValues_b__43_1(Il2CppSystem.Reflection.FieldInfo v)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__InitEmotionValues_b__43_1_Internal_FieldInfo_FieldInfo_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is created around the returned pointer only after the exception check,
            // so a call that threw never produces a FieldInfo.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.FieldInfo(intPtr2);
        }

        /// <summary>
        /// Has the same signature as _InitEmotionValues_b__43_0 but is bound to a different method
        /// pointer, so the two can return different strings for the same field.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _InitEmotionValues_b__43_2(Il2CppSystem.Reflection.FieldInfo k)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(k);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__InitEmotionValues_b__43_2_Internal_String_FieldInfo_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// This method and the two _CreateEmotionUpdater methods after it differ only in the stored
        /// method pointer they invoke. Each returns the native bool for parameter w.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511731, XrefRangeEnd = 2511736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateEmotionUpdater_b__70_0(AnimatorControllerParameter w)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateEmotionUpdater_b__70_0_Internal_Boolean_AnimatorControllerParameter_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed native bool as the result for w.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Same shape as _CreateEmotionUpdater_b__70_0, but it invokes the pointer stored from the
        /// next token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511736, XrefRangeEnd = 2511741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateEmotionUpdater_b__70_2(AnimatorControllerParameter w)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateEmotionUpdater_b__70_2_Internal_Boolean_AnimatorControllerParameter_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result only after the exception check, so no value is read from a call
            // that threw.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// The last of the three AnimatorControllerParameter predicates, tied to the final token
        /// that the static constructor looks up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511741, XrefRangeEnd = 2511746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateEmotionUpdater_b__70_4(AnimatorControllerParameter w)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exception = IntPtr.Zero;
            // The native call receives the receiver pointer and the one-slot argument array, and
            // it writes any native exception into the exception variable.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateEmotionUpdater_b__70_4_Internal_Boolean_AnimatorControllerParameter_0, intPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed native bool becomes this method's result.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }
}
