/*
 * Gives managed code access to a native IL2CPP Log UI group nested in UINPCInfoBase by forwarding
 * each member to the native runtime. Every property getter calls its native getter through
 * il2cpp_runtime_invoke with no arguments, turns a reported native exception into a managed one,
 * and wraps the returned pointer in a new Unity wrapper, or yields null for a zero pointer. Init
 * passes one Transform argument and dispatches through the object's runtime class. The constructor
 * allocates the native object first and then runs its native parameterless constructor. No managed
 * state is declared here, so every read goes back to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
    public partial class Log : UIGroupBase
    {
        public unsafe Text textTime2 { [CallerCount(1), CachedScanResults(RefRangeStart = 2705208, RefRangeEnd = 2705209, XrefRangeStart = 2705203, XrefRangeEnd = 2705208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // This call only checks the wrapper: it throws when this wrapper's native pointer is
            // zero, so a dead wrapper fails before any invoke. The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is enough because the native getter takes no parameters.
            void** param = null;
            // A native exception is written into exc instead of propagating across the native
            // boundary, so it has to be checked on the next line.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTime2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows as a managed exception when exc is non-zero, so the return value below is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            // A zero pointer maps to null. Otherwise every read builds a fresh wrapper, so two
            // reads give distinct managed objects over the same native Text and reference
            // comparison between them is false.
            return __retval == IntPtr.Zero ? null : new Text(__result);
        } }

        /// <summary>
        /// Follows the same invoke, check and wrap steps as textTime2, but returns a Scrollbar.
        /// Callers must handle null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe Scrollbar barItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705209, XrefRangeEnd = 2705214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new Scrollbar(__result);
        } }

        /// <summary>
        /// goLogItemUp and goLogItemUp_En are read through two different native method pointers, so
        /// they are separate native members and need not return the same GameObject.
        /// </summary>
        public unsafe GameObject goLogItemUp { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705214, XrefRangeEnd = 2705219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        public unsafe GameObject goLogItemUp_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705219, XrefRangeEnd = 2705224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemUp_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        public unsafe GameObject goLogItemDown { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705224, XrefRangeEnd = 2705229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemDown_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        public unsafe GameObject goLogItemDown_En { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705229, XrefRangeEnd = 2705234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogItemDown_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        /// <summary>
        /// Also returns null rather than throwing when the native side holds no object, which
        /// leaves the existence check to the caller.
        /// </summary>
        public unsafe GameObject goMonthItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705234, XrefRangeEnd = 2705239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        public unsafe GameObject goBigLogItem { [CallerCount(1), CachedScanResults(RefRangeStart = 2705244, RefRangeEnd = 2705245, XrefRangeStart = 2705239, XrefRangeEnd = 2705244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBigLogItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        public unsafe GameObject goEnd { [CallerCount(1), CachedScanResults(RefRangeStart = 2705250, RefRangeEnd = 2705251, XrefRangeStart = 2705245, XrefRangeEnd = 2705250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEnd_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        /// <summary>
        /// Wraps the native ScrollRect the same way. Scroll position changes made through the
        /// wrapper act on the native component it points to.
        /// </summary>
        public unsafe ScrollRect srItemRoot { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705251, XrefRangeEnd = 2705256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new ScrollRect(__result);
        } }

        /// <summary>
        /// Each access costs one native invoke plus one wrapper allocation, so code that reads
        /// goItemRoot many times in a row can keep it in a local.
        /// </summary>
        public unsafe GameObject goItemRoot { [CallerCount(6), CachedScanResults(RefRangeStart = 2705261, RefRangeEnd = 2705267, XrefRangeStart = 2705256, XrefRangeEnd = 2705261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        public unsafe Toggle tglWithMe { [CallerCount(3), CachedScanResults(RefRangeStart = 2705272, RefRangeEnd = 2705275, XrefRangeStart = 2705267, XrefRangeEnd = 2705272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglWithMe_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new Toggle(__result);
        } }

        public unsafe Text textWithMe { [CallerCount(1), CachedScanResults(RefRangeStart = 2705280, RefRangeEnd = 2705281, XrefRangeStart = 2705275, XrefRangeEnd = 2705280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textWithMe_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new Text(__result);
        } }

        public unsafe GameObject goLogInfo { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705281, XrefRangeEnd = 2705286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goLogInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new GameObject(__result);
        } }

        /// <summary>
        /// This is the only getter here that returns a TMPro TextMeshProUGUI rather than a
        /// UnityEngine.UI Text, so text on this member must be set through the TMPro API.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI ptextLogInfo { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705286, XrefRangeEnd = 2705291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextLogInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __result = __retval;
            return __retval == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
        } }

        /// <summary>
        /// Forwards to the native Init, which takes a single Transform argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 2705486, RefRangeEnd = 2705487, XrefRangeStart = 2705291, XrefRangeEnd = 2705486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot matches the single parameter. The transform is converted without a
            // null check, so a null transform reaches native code as a zero pointer. The stack
            // memory lasts for this call, which is enough because the invoke returns before the
            // method ends.
            void** param = stackalloc void*[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The method is resolved against this object's runtime class first, so an override in
            // a derived native class runs instead of the base Init. The return value is ignored
            // because Init returns nothing.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // A native failure inside Init surfaces here as a managed exception, after any changes
            // Init had already made.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native Log in two steps. First il2cpp_object_new allocates an instance of
        /// the class registered for Log and the pointer-taking constructor binds this wrapper to
        /// it. Then the body runs the native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(418)]
        public unsafe Log() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            // The native constructor must run after allocation. Without this invoke, the native
            // object's own construction steps would never run.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // If the native constructor fails, the exception is raised here, after the native
            // instance has already been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
