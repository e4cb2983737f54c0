/*
 * Exposes three nested UI groups of UIMapMainBase (GridUnit, MonthTip and Task) as managed
 * wrappers over objects that live in the IL2CPP runtime, using UnhollowerBaseLib. Each class keeps
 * static native method handles, and its static constructor resolves them from the nested native
 * class. Every property getter and Init then calls its handle through il2cpp_runtime_invoke on the
 * pointer this wrapper holds. A non-zero exception slot from that call is turned into a managed
 * exception. Results are wrapped in new managed objects, or null when the native side returns a
 * null pointer.
 */
using System;
using UnhollowerBaseLib;

public partial class UIMapMainBase : UIBase {
    /// <summary>
    /// Wrapper for the native nested class UIMapMainBase.GridUnit. Its getters and Init run the
    /// native code; the wrapper itself stores only the object pointer held by UIGroupBase.
    /// </summary>
    public class GridUnit : UIGroupBase {
        /// <summary>
        /// Native method handle for the mapMain getter. It is filled once by the static constructor
        /// and stays zero until then, so the static constructor must run before any getter call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

        private static readonly nint NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UIMapMain mapMain {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2682938, XrefRangeEnd = 2682947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded. The call is kept only for its check: it throws if this
                // wrapper is null or no longer points at a native object, before any native call
                // is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the native call: il2cpp_runtime_invoke writes a native
                // exception pointer here when the callee throws, and leaves it zero otherwise.
                nint arg1 = default(nint);
                // The argument array is null because the native getter takes no parameters. The
                // handle is invoked directly, without virtual lookup, so the GridUnit getter runs
                // even when the native object is of a derived type.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                // Raise the captured native exception as a managed one before the return value is
                // used. If this check were skipped, a failed call would return a meaningless
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                // A new wrapper is built on every read, so two reads of mapMain give distinct
                // managed objects for the same native object. Compare them by their pointers, not
                // by reference.
                return ret == IntPtr.Zero ? null : new UIMapMain(ret);
            }
        }

        /// <summary>
        /// Native GameObject at the root of this group. It uses the same invoke, exception check
        /// and null-or-new-wrapper steps as mapMain.
        /// </summary>
        public unsafe UnityEngine.GameObject goGroupRoot {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2682952, RefRangeEnd = 2682959, XrefRangeStart = 2682947, XrefRangeEnd = 2682952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Calls the native Init(Transform) on this object, with the transform passed as the single
        /// native argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2682966, RefRangeEnd = 2682967, XrefRangeStart = 2682959, XrefRangeEnd = 2682966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(UnityEngine.Transform transform) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = default(nint);
            // One-slot native argument array on the stack, holding the transform's object pointer.
            // A null transform is sent as a zero pointer rather than rejected, because
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method resolves the Init handle against the runtime class
            // of this object. If the native object is a subclass that overrides Init, the override
            // runs, not the GridUnit body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Creates a fresh native GridUnit and then runs its native parameterless constructor. The
        /// steps run in this order: il2cpp_object_new allocates the object, this(nint) stores its
        /// pointer, and only then can the .ctor handle be invoked on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(418)]
        public unsafe GridUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridUnit>.NativeClassPtr))
        {
            nint arg1 = default(nint);
            // Runs the native constructor body on the newly allocated object. Without this call,
            // the native fields would keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Runs once, before first use of GridUnit. It resolves the native class and all the method
        /// handles that the members above depend on.
        /// </summary>
        static GridUnit()
        {
            // Finds the nested native class "GridUnit" inside the native class of UIMapMainBase.
            // This only works if the class pointer of UIMapMainBase is already stored.
            Il2CppClassPointerStore<GridUnit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "GridUnit");
            // Runs the native static initialiser of the class before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridUnit>.NativeClassPtr);
            // Each handle is found by its metadata token within the GridUnit class. A token from a
            // different class would resolve to the wrong method or to none.
            NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100712765);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100712766);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100712767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridUnit>.NativeClassPtr, 100712768);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. Unlike the parameterless constructor, it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public GridUnit(nint a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored native class pointer. It relies on the
        /// static constructor having set that pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridUnit>.NativeClassPtr));
            }
        }

    }
    /// <summary>
    /// Wrapper for the native nested class UIMapMainBase.MonthTip. It follows the same layout as
    /// GridUnit: static method handles, getters that return new wrappers or null, a virtual Init
    /// and two constructors.
    /// </summary>
    public class MonthTip : UIGroupBase {
        private static readonly nint NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

        private static readonly nint NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_goMonthTipItem_Public_get_GameObject_0;

        /// <summary>
        /// Handle for a getter that is private on the native side. The managed property that uses
        /// it is still public, and it is invoked the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_goMonthTipItem_En_Private_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_goMonthTipRoot_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UIMapMain mapMain {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2682967, XrefRangeEnd = 2682976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UIMapMain(ret);
            }
        }

        public unsafe UnityEngine.GameObject goGroupRoot {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2682981, RefRangeEnd = 2682984, XrefRangeStart = 2682976, XrefRangeEnd = 2682981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Native GameObject for a single month tip item. It uses the same invoke, exception check
        /// and null-or-new-wrapper steps as the other getters.
        /// </summary>
        public unsafe UnityEngine.GameObject goMonthTipItem {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2682989, RefRangeEnd = 2682990, XrefRangeStart = 2682984, XrefRangeEnd = 2682989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthTipItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Reads the native private _En item object through its own handle. The result is separate
        /// from goMonthTipItem, and null here does not imply null there.
        /// </summary>
        public unsafe UnityEngine.GameObject goMonthTipItem_En {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2682990, XrefRangeEnd = 2682995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthTipItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Native GameObject that serves as the root for month tips. It is read through the same
        /// invoke path as the other getters.
        /// </summary>
        public unsafe UnityEngine.GameObject goMonthTipRoot {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683000, RefRangeEnd = 2683002, XrefRangeStart = 2682995, XrefRangeEnd = 2683000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMonthTipRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Calls the native Init on MonthTip, with virtual resolution, so that a native override in
        /// a subclass takes precedence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683029, RefRangeEnd = 2683030, XrefRangeStart = 2683002, XrefRangeEnd = 2683029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(UnityEngine.Transform transform) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg1 = default(nint);
            // One-slot argument array holding the transform pointer, which is zero when transform
            // is null.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Allocates a native MonthTip, wraps its pointer and then runs the native constructor.
        /// This is the same order as the GridUnit constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(418)]
        public unsafe MonthTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonthTip>.NativeClassPtr))
        {
            nint arg1 = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Resolves the nested native class "MonthTip" under UIMapMainBase, runs its class
        /// initialiser and looks up its method handles by token. All of this must happen before any
        /// member of MonthTip is used.
        /// </summary>
        static MonthTip()
        {
            Il2CppClassPointerStore<MonthTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "MonthTip");
            // Class initialisation must come before the token lookups and any invoke, so native
            // static state is ready when the getters run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonthTip>.NativeClassPtr);
            NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712769);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712770);
            NativeMethodInfoPtr_get_goMonthTipItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712771);
            NativeMethodInfoPtr_get_goMonthTipItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712772);
            NativeMethodInfoPtr_get_goMonthTipRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712773);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712774);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTip>.NativeClassPtr, 100712775);
        }

        /// <summary>
        /// Wraps an existing native MonthTip pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public MonthTip(nint a) : base(a)
        {
        }

        /// <summary>
        /// Turns the stored class pointer of MonthTip into an Il2CppSystem.Type. The value is zero,
        /// and so meaningless, if this is read before the static constructor runs.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonthTip>.NativeClassPtr));
            }
        }

    }
    public partial class Task : UIGroupBase {
        /// <summary>
        /// Native method handle read by the mapMain getter of Task. Like the other handles, it must
        /// be set before any getter runs, or the invoke has no method to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;

        private static readonly nint NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        /// <summary>
        /// Handle for the native getter that returns the tglShow Toggle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tglShow_Public_get_Toggle_0;

        private static readonly nint NativeMethodInfoPtr_get_goTaskPath_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_textTaskPathTitle_Public_get_Text_0;

        private static readonly nint NativeMethodInfoPtr_get_goTaskCur_Public_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_textTaskCurTitle_Public_get_Text_0;

        /// <summary>
        /// Handles for the native private _En getters, kept separate from the public handles they
        /// sit beside.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_goTaskPath_En_Private_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_textTaskPathTitle_En_Private_get_Text_0;

        private static readonly nint NativeMethodInfoPtr_get_goTaskCur_En_Private_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_get_textTaskCurTitle_En_Private_get_Text_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native UIMapMain that owns this task group. It returns null when the native field is
        /// empty, and a new wrapper on each read otherwise.
        /// </summary>
        public unsafe UIMapMain mapMain {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683030, XrefRangeEnd = 2683039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                // The getter is invoked directly with no arguments, and its exception slot is
                // checked before the returned pointer is used.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UIMapMain(ret);
            }
        }

        /// <summary>
        /// Native root GameObject of the task group. It is read with the same invoke, exception
        /// check and wrapping steps as mapMain.
        /// </summary>
        public unsafe UnityEngine.GameObject goGroupRoot {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683044, RefRangeEnd = 2683048, XrefRangeStart = 2683039, XrefRangeEnd = 2683044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Returns the native Toggle as a UnityEngine.UI.Toggle wrapper, or null when the native
        /// side returns a null pointer. As with every getter, each read builds a new wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle tglShow {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683053, RefRangeEnd = 2683055, XrefRangeStart = 2683048, XrefRangeEnd = 2683053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglShow_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.UI.Toggle(ret);
            }
        }

        /// <summary>
        /// Native GameObject for the task path. The result is null only when the native getter
        /// returns a null pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject goTaskPath {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683060, RefRangeEnd = 2683064, XrefRangeStart = 2683055, XrefRangeEnd = 2683060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskPath_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Native Text element for the task path title, wrapped as UnityEngine.UI.Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text textTaskPathTitle {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683069, RefRangeEnd = 2683070, XrefRangeStart = 2683064, XrefRangeEnd = 2683069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTaskPathTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                // A native exception stops the getter here, so no wrapper is built from a failed
                // call.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
            }
        }

        /// <summary>
        /// Native GameObject for the current task. It is read through its own handle with the same
        /// steps as goTaskPath.
        /// </summary>
        public unsafe UnityEngine.GameObject goTaskCur {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683075, RefRangeEnd = 2683079, XrefRangeStart = 2683070, XrefRangeEnd = 2683075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaskCur_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                return ret == IntPtr.Zero ? null : new UnityEngine.GameObject(ret);
            }
        }

        /// <summary>
        /// Native Text element for the current task title, wrapped as UnityEngine.UI.Text, or null
        /// when the native side returns a null pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Text textTaskCurTitle {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2683084, RefRangeEnd = 2683085, XrefRangeStart = 2683079, XrefRangeEnd = 2683084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg1 = default(nint);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTaskCurTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                // A new Text wrapper is built from the pointer on each read. Like the other
                // getters, it does not cache the result between calls.
                return ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(ret);
            }
        }

    }
}
