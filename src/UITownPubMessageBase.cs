/*
 * Exposes a native IL2CPP UI class to managed code. Each property getter and Init forward to a
 * native method whose handle the static constructor looks up once, and any non-zero pointer
 * returned is wrapped in a managed Unity object. Every member reads these shared static handles,
 * and C# runs the static constructor before any of them. An instance either wraps an existing
 * native pointer or allocates and constructs a new native object. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
    /// <summary>
    /// Holds no managed fields of its own: all state lives in the native object, whose pointer the
    /// IntPtr constructor hands to UIBase.
    /// </summary>
    public class UITownPubMessageBase : UIBase
    {
        /// <summary>
        /// Read-only from managed code. Like every getter here it calls the native getter through
        /// its cached handle rather than reading a field directly.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnClose1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757679, XrefRangeEnd = 2757684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call checks that this wrapper refers to a native
                // object before the invoke, so a detached wrapper fails here and not inside the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero and is filled by the runtime only if the native getter
                // throws. The null argument array matches a getter with no parameters.
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Turns a non-zero exc into a managed exception, so the return value below is only
                // used when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a new Button wrapper is built on every
                // call, so two reads give distinct managed objects over one native button, and
                // reference equality between them fails.
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(__ret);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and wrap steps as btnClose1, with its own handle and a
        /// RawImage wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage rimgNPC
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757684, XrefRangeEnd = 2757689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers get null, not an empty wrapper, when the native side has no image set,
                // so they must check before use.
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(__ret);
            }
        }

        /// <summary>
        /// Returns the native GameObject wrapped anew on each read.
        /// </summary>
        public unsafe UnityEngine.GameObject goDialogue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757689, XrefRangeEnd = 2757694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Compare these wrappers with Unity's equality operator rather than by reference,
                // since each read creates a new one.
                return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
            }
        }

        /// <summary>
        /// Text wrapper over the native getter; its exception handling matches the getters above.
        /// </summary>
        public unsafe UnityEngine.UI.Text textDialogue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757694, XrefRangeEnd = 2757699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
            }
        }

        /// <summary>
        /// A second close button with its own native handle, distinct from btnClose1's.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnClose2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757699, XrefRangeEnd = 2757704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(__ret);
            }
        }

        /// <summary>
        /// Returns a Text wrapper through the same invoke path as textDialogue, using a separate
        /// handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text textTitle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757704, XrefRangeEnd = 2757709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
            }
        }

        /// <summary>
        /// Returns the native GameObject, or null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject goPubItem
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757709, XrefRangeEnd = 2757714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPubItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
            }
        }

        /// <summary>
        /// Wraps the result as a ScrollRect.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect srItemRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757714, XrefRangeEnd = 2757719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.ScrollRect(__ret);
            }
        }

        /// <summary>
        /// GameObject getter following the same null-or-new-wrapper rule.
        /// </summary>
        public unsafe UnityEngine.GameObject goPubRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757719, XrefRangeEnd = 2757724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPubRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
            }
        }

        /// <summary>
        /// Wraps the result as a Scrollbar, the last of the read-only UI references.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar barItem
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2757724, XrefRangeEnd = 2757729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero; var __ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Scrollbar(__ret);
            }
        }

        /// <summary>
        /// Init is virtual on the native side, so the handle is resolved against the object's
        /// runtime class before the call. An override in a native subclass then runs instead of
        /// this class's version.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2757818, RefRangeEnd = 2757819, XrefRangeStart = 2757729, XrefRangeEnd = 2757818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The unchecked pointer conversion is used for the lookup because the not-null check
            // has already run just above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Init returns nothing, so a possible exception is the only result to handle.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Static fields of UITownPubMessageBase.

        private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;
        /// <summary>
        /// Each handle is set once in the static constructor and then only read by its matching
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goPubItem_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goPubRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;
        /// <summary>
        /// Names the declared virtual slot. The method that actually runs is picked per object at
        /// call time in Init.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates an uninitialised native object of this class and wraps it through the IntPtr
        /// constructor. The body then runs the native constructor, since allocation alone does not
        /// construct the object.
        /// </summary>
        [CallerCount(18)]
        public unsafe UITownPubMessageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs only after the wrapper exists, because converting this to a native pointer
            // needs the wrapped object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any member or constructor of this class.
        /// </summary>
        static unsafe UITownPubMessageBase()
        {
            // Must come first: every method lookup below and the allocation in the parameterless
            // constructor read this class pointer. It is found by assembly and class name.
            Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownPubMessageBase");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr);

            // Each handle is found by its metadata token within the class just looked up, one
            // lookup per member.
            NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692443);
            NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692444);
            NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692445);
            NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692446);
            NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692447);
            NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692448);
            NativeMethodInfoPtr_get_goPubItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692449);
            NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692450);
            NativeMethodInfoPtr_get_goPubRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692451);
            NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692452);
            // Init's handle is the declared method; virtual dispatch is applied later, per call.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692453);
            // The constructor handle is set here, and the static constructor finishes before any
            // instance can be built.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr, 100692454);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. This is the
        /// path taken when the runtime already owns the object.
        /// </summary>
        public UITownPubMessageBase(IntPtr a) : base(a)
        {

        }

        /// <summary>
        /// Builds a new runtime Type object from the class pointer each time it is read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type, then to an
                // Il2CppSystem.Type through the internal handle conversion.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownPubMessageBase>.NativeClassPtr));
            }
        }
    }
