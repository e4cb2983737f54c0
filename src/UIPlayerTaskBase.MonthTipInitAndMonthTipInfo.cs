/*
 * Exposes two nested UI group types of UIPlayerTaskBase, MonthTip and MonthTipInfo, as managed
 * wrappers over objects that live in the IL2CPP runtime. Each type's static constructor finds its
 * native class as a nested type of UIPlayerTaskBase, initializes that class, and stores native
 * method handles looked up by metadata token in static fields. Each property getter and Init
 * passes this object's native pointer and any arguments, with one of those handles, to
 * il2cpp_runtime_invoke. A native exception is then turned into a managed one, and getters wrap
 * any returned object pointer in a new wrapper instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public partial class UIPlayerTaskBase : UIBase {
    public partial class MonthTip : UIGroupBase {
        /// <summary>
        /// Reads the scroll bar through the native getter. Each read builds a fresh wrapper, so two
        /// reads of the same native scroll bar give different managed objects, and reference
        /// equality between them does not hold.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar barTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714866, XrefRangeEnd = 2714871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept for its check, which throws if this
                // wrapper holds no native pointer, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                void** ptr = null;
                // The handle is the one the static constructor stored. The native object pointer
                // is passed as the instance the getter runs on.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // If the native getter threw, exc holds the native exception and this rethrows it
                // as a managed exception, so no wrapper is returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr valuePointer = intPtr;
                UnityEngine.UI.Scrollbar result;
                // A zero pointer means the native value holds no scroll bar, and it maps to null
                // rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Scrollbar(valuePointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Initializes the tip from a transform by dispatching to the native Init.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714871, XrefRangeEnd = 2714899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UnityEngine.Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array on the stack that lives only for this call. The transform is
            // converted without the NotNull check, so a null transform reaches the native method
            // as a zero pointer instead of throwing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a native subclass that overrides Init runs its own version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object in three ordered steps. il2cpp_object_new allocates it from
        /// the class pointer the static constructor set, the IntPtr constructor wraps it, and then
        /// the native parameterless constructor runs on it. Skipping the last step would leave the
        /// native constructor's setup undone.
        /// </summary>
        [CallerCount(418)]
        public unsafe MonthTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            // There are no arguments, and the instance is the object just allocated by the chained
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of MonthTip. The class pointer must be set and
        /// initialized before any method can be looked up by token against it.
        /// </summary>
        static MonthTip()
        {
            // Finds the native class by name as a nested type inside UIPlayerTaskBase's class, so
            // UIPlayerTaskBase's own class pointer must already be set.
            Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "MonthTip");
            // Runs the native class's static initialization so the class is ready before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr);
            // Each handle is looked up by its own metadata token within this class, with one token
            // per wrapped member.
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713619);
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713620);
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713621);
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713622);
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713623);
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713624);
            UIPlayerTaskBase.MonthTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr, 100713625);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The getters and
        /// the parameterless constructor rely on this.
        /// </summary>
        public MonthTip(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Obsolete accessor that rebuilds the runtime Type from the class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle, which internal_from_handle
                // turns into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTip>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native MonthTipInfo class with the same pattern as MonthTip. Its getters expose a
    /// player task, a group root object and a text component.
    /// </summary>
    public class MonthTipInfo : UIGroupBase
    {
        /// <summary>
        /// Handles start as zero and are filled by the static constructor before any member can use
        /// them. Static readonly still allows that assignment there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = default;

        /// <summary>
        /// Handle for the textInfo getter, which stays zero until the static constructor sets it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = default;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = default;

        /// <summary>
        /// Reads the native playerTask value and wraps it as a UIPlayerTask, or returns null when
        /// the native getter gives a zero pointer.
        /// </summary>
        public unsafe UIPlayerTask playerTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714899, XrefRangeEnd = 2714908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The argument array is null because the getter takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr valuePointer = intPtr;
                UIPlayerTask result;
                // For example, a zero return yields null, while any other address yields a new
                // UIPlayerTask wrapping that address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIPlayerTask(valuePointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap sequence for the group root GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject goGroupRoot
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2714913, RefRangeEnd = 2714916, XrefRangeStart = 2714908, XrefRangeEnd = 2714913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr valuePointer = intPtr;
                UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh GameObject wrapper is made on each call, so two reads are never the
                    // same managed reference even when they point to the same native object.
                    result = new UnityEngine.GameObject(valuePointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the Text component, and returns null when the native value is a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Text textInfo
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2714921, RefRangeEnd = 2714923, XrefRangeStart = 2714916, XrefRangeEnd = 2714921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // A native exception reported through exc is rethrown on the next line, so a
                // failing getter never returns a wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr valuePointer = intPtr;
                UnityEngine.UI.Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(valuePointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Initializes the info group from a transform, using the same virtual dispatch as
        /// MonthTip.Init.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2714941, RefRangeEnd = 2714942, XrefRangeStart = 2714923, XrefRangeEnd = 2714941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UnityEngine.Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The transform is converted without the NotNull check, so null reaches the native
            // method as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Resolves the override on the object's runtime class before invoking, so native
            // subclass overrides run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates, wraps and then runs the native constructor, in that order, as MonthTip's
        /// constructor does.
        /// </summary>
        [CallerCount(418)]
        public unsafe MonthTipInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of MonthTipInfo, setting the class pointer first and
        /// then the handles.
        /// </summary>
        static MonthTipInfo()
        {
            // Looks the class up by name under UIPlayerTaskBase's class pointer.
            Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "MonthTipInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr);
            UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr, 100713626);
            UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr, 100713627);
            UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr, 100713628);
            // The Init handle is resolved here, but Init calls it through a virtual lookup on the
            // instance.
            UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr, 100713629);
            UIPlayerTaskBase.MonthTipInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr, 100713630);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor.
        /// </summary>
        public MonthTipInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer's native type handle into an Il2CppSystem.Type on
                // each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.MonthTipInfo>.NativeClassPtr));
            }
        }
    }
}
