/*
 * Gives managed access to the UI elements of the nested Task group by calling native getter
 * methods on the underlying runtime object. Every property runs the same sequence: check this
 * wrapper's pointer, invoke the native getter through its own method-info handle with no
 * arguments, turn any native exception into a managed throw, then wrap the returned pointer in a
 * UIPlayerTask, GameObject, Scrollbar, Toggle or Text wrapper, or return null for zero. The static
 * handles are the only shared state, and no result is cached, so each read asks the native object
 * again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerTaskBase : UIBase
{
    public partial class Task : UIGroupBase
    {
        /// <summary>
        /// Each handle identifies one native method, and its name carries that method's visibility
        /// and return type. A property works only if it passes the handle whose return type matches
        /// the wrapper it builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle1_En_Private_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle2_En_Private_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle3_En_Private_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle3_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle4_En_Private_get_Toggle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle4_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0;
        /// <summary>
        /// These handles point to the native Init method, which takes a Transform, and to the
        /// parameterless constructor. They are named by signature in the same way as the getter
        /// handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the UIPlayerTask that the native getter reports for this group, or null when it
        /// reports none.
        /// </summary>
        public unsafe UIPlayerTask playerTask
        {
            // These attribute values are fixed metadata about native call sites. The getter body
            // does not read them, so they have no effect on its result.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2713867, RefRangeEnd = 2713870, XrefRangeStart = 2713858, XrefRangeEnd = 2713867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept for its not-null check on this
                // wrapper's pointer, which runs before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This receives the native exception pointer and stays zero when the getter
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native getter takes no parameters. The
                // instance pointer is taken from this wrapper again.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // This must run before the return value is used, because a getter that threw
                // leaves no meaningful result pointer. Raising the managed exception first keeps a
                // bogus wrapper from reaching callers.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null. Otherwise a new wrapper is built, so two reads give
                // separate managed objects over the same native object.
                return (intPtr2 == IntPtr.Zero) ? null : new UIPlayerTask(intPtr2);
            }
        }

        /// <summary>
        /// Returns the group's root GameObject as reported natively, or null when the native getter
        /// returns none.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2713875, RefRangeEnd = 2713876, XrefRangeStart = 2713870, XrefRangeEnd = 2713875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Reads the root GameObject for the task entries the same way as goGroupRoot, but through
        /// its own handle.
        /// </summary>
        public unsafe GameObject goTaskRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2713881, RefRangeEnd = 2713883, XrefRangeStart = 2713876, XrefRangeEnd = 2713881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        public unsafe Scrollbar barTask
        {
            // The zero CallerCount and empty reference range are metadata only. Calling this
            // getter from managed code behaves the same as for the others.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713883, XrefRangeEnd = 2713888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Callers that move or resize the bar must check for null, since a native getter
                // that returns no object yields null here.
                return (intPtr2 == IntPtr.Zero) ? null : new Scrollbar(intPtr2);
            }
        }

        /// <summary>
        /// This is the first of four title toggles, tglTitle1 to tglTitle4, and each is read
        /// through its own handle. The textTitle properties follow the same numbering.
        /// </summary>
        public unsafe Toggle tglTitle1
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2713893, RefRangeEnd = 2713896, XrefRangeStart = 2713888, XrefRangeEnd = 2713893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The handle passed here decides which native toggle comes back. Passing another
                // title's handle would silently return that title's toggle instead.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Returns the Text component from the native textTitle1 getter, or null when none is
        /// returned.
        /// </summary>
        public unsafe Text textTitle1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2713901, RefRangeEnd = 2713902, XrefRangeStart = 2713896, XrefRangeEnd = 2713901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Second title toggle, read with the same steps as tglTitle1 but with the tglTitle2
        /// handle.
        /// </summary>
        public unsafe Toggle tglTitle2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2713907, RefRangeEnd = 2713909, XrefRangeStart = 2713902, XrefRangeEnd = 2713907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Raising here keeps a failed native call from turning into a null toggle that
                // callers would mistake for "no toggle".
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        public unsafe Text textTitle2
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2713914, RefRangeEnd = 2713915, XrefRangeStart = 2713909, XrefRangeEnd = 2713914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Third title toggle, read the same way as the first two.
        /// </summary>
        public unsafe Toggle tglTitle3
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2713920, RefRangeEnd = 2713922, XrefRangeStart = 2713915, XrefRangeEnd = 2713920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        public unsafe Text textTitle3
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2713927, RefRangeEnd = 2713928, XrefRangeStart = 2713922, XrefRangeEnd = 2713927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Fourth and last of the numbered title toggles.
        /// </summary>
        public unsafe Toggle tglTitle4
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2713933, RefRangeEnd = 2713935, XrefRangeStart = 2713928, XrefRangeEnd = 2713933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Text for the fourth title. Like textTitle1 to textTitle3, it returns null rather than
        /// throwing when the native getter gives no object.
        /// </summary>
        public unsafe Text textTitle4
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2713940, RefRangeEnd = 2713941, XrefRangeStart = 2713935, XrefRangeEnd = 2713940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Variant of tglTitle1 whose native getter carries _En and is marked Private in its handle
        /// name. This wrapper is public, so managed callers can still reach it, and its steps match
        /// the non-_En getters.
        /// </summary>
        public unsafe Toggle tglTitle1_En
        {
            // Zero CallerCount and an empty reference range, as for the other _En getters and
            // barTask. This metadata does not change what the getter returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713941, XrefRangeEnd = 2713946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Uses the _En handle, not tglTitle1's, so the two properties can return different
                // Toggle objects.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle1_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Text counterpart of tglTitle1_En, read through its own _En handle.
        /// </summary>
        public unsafe Text textTitle1_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713946, XrefRangeEnd = 2713951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Second _En toggle, following the same invoke, exception check and wrapping steps.
        /// </summary>
        public unsafe Toggle tglTitle2_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713951, XrefRangeEnd = 2713956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle2_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        public unsafe Text textTitle2_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713956, XrefRangeEnd = 2713961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Third _En toggle and the last property of Task here. It repeats the sequence used by
        /// every other getter in Task.
        /// </summary>
        public unsafe Toggle tglTitle3_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713961, XrefRangeEnd = 2713966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A native exception from this call is written to intPtr instead of propagating.
                // It surfaces only through the RaiseExceptionIfNecessary call that follows.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle3_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result yields null, so callers must check before using the toggle.
                return (intPtr2 == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }
    }
}
