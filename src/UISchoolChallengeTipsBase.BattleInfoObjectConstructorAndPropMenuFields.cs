/*
 * Exposes two nested groups of a native UI class, a battle-info group and a prop-menu group, to
 * managed code by forwarding every access to the IL2CPP runtime. BattleInfoObject's static
 * constructor finds its native class as a nested type of the outer class and initialises it. It
 * then looks up each native method by metadata token and stores the pointer in a static field.
 * PropMenu's getters pass their cached method pointers to il2cpp_runtime_invoke together with this
 * object's native pointer. They rethrow any native exception, then wrap the returned pointer in a
 * managed wrapper or return null. A method pointer has to be resolved before the member that uses
 * it runs, since each call hands it straight to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class UISchoolChallengeTipsBase : UIBase
{
    public partial class BattleInfoObject : UIGroupBase
    {
        /// <summary>
        /// Runs once, before BattleInfoObject is first used. The class pointer is set first because
        /// every token lookup below is done against it.
        /// </summary>
        static BattleInfoObject()
        {
            // Finds the class by name among the nested types of the outer class, so the outer
            // class pointer has to be registered already.
            Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "BattleInfoObject");
            // Runs the native class initialiser so the class's static state exists before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr);
            // Each token names one native method of this class. The fourteen tokens are
            // consecutive and follow the same order as the getters, Init and the constructor they
            // serve, with each private _En_ getter right after its public counterpart.
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713829);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713830);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goStudentItemL_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713831);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goStudentItemL_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713832);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goStudentItemR_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713833);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goStudentItemR_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713834);
            // The school getters follow the student-item getters, again as a public and private
            // pair for each side.
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goSchoolL_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713835);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goSchoolL_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713836);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goSchoolR_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713837);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_goSchoolR_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713838);
            // The last two getters return a Button and a Text rather than GameObjects.
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_btnStartFight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713839);
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_get_textBtnStartFight_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713840);
            // Base entry for the virtual Init. Resolving the override per object starts from this
            // pointer, as PropMenu.Init below shows.
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713841);
            // Native parameterless constructor, the last of the consecutive tokens.
            UISchoolChallengeTipsBase.BattleInfoObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr, 100713842);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No native constructor runs here,
        /// so the object must already be initialised on the native side.
        /// </summary>
        public BattleInfoObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a System.Type from the cached class pointer on every access. The new modifier
        /// hides the inherited property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleInfoObject>.NativeClassPtr));
    }

    public partial class PropMenu : UIGroupBase
    {
        /// <summary>
        /// Method pointer that the schoolChallengeTips getter passes to il2cpp_runtime_invoke. The
        /// field is static, so all PropMenu instances share one lookup, and each field below serves
        /// exactly one member in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropUse_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropUseGroup_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goCut_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropBag_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropBagGroup_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textTips_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnMystTips_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goKeyTips_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textKeyTips_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goDragTips_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textDragTips_Public_get_Text_0;

        /// <summary>
        /// Base method pointer for Init. Init does not invoke it directly; it asks the runtime for
        /// this object's implementation of it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Native parameterless constructor, invoked by the managed PropMenu() after the native
        /// object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the owning tips window as reported by the native getter, or null when the native
        /// side returns no object.
        /// </summary>
        public unsafe UISchoolChallengeTips schoolChallengeTips
        {
            // These attributes carry interop cross-reference metadata and do not change how the
            // getter runs.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724099, XrefRangeEnd = 2724108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native object, before anything else is done. The
                // result is discarded, and the pointer is fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer and stays zero when the call succeeds.
                IntPtr exc_ = default;
                // A getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Calls the native getter directly, without a virtual lookup, with this object as
                // the receiver.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                // Turns a non-zero exception pointer into a managed exception, so no wrapper is
                // built from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // A new wrapper is made on every read, so two reads give distinct managed objects
                // over the same native object; reference equality between them is false.
                return (obj == IntPtr.Zero) ? null : new UISchoolChallengeTips(obj);
            }
        }

        /// <summary>
        /// Same call pattern as schoolChallengeTips, but returns a GameObject wrapper. A zero
        /// native pointer comes back as null, so callers must check before use.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2724113, RefRangeEnd = 2724119, XrefRangeStart = 2724108, XrefRangeEnd = 2724113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // Wraps the raw pointer without any type check, relying on the native getter's
                // declared GameObject return type.
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// Another GameObject getter with the identical invoke, exception check and null mapping.
        /// </summary>
        public unsafe GameObject goRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724119, XrefRangeEnd = 2724124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // Null here means the native field holds no object, not that the call failed; a
                // failure throws on the line above.
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// GameObject getter following the same direct, non-virtual invoke as the others.
        /// </summary>
        public unsafe GameObject goPropUse
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724124, XrefRangeEnd = 2724129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropUse_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// GameObject getter; every read crosses into the runtime, so callers that use it
        /// repeatedly can hold the result in a local.
        /// </summary>
        public unsafe GameObject goPropUseGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724134, RefRangeEnd = 2724135, XrefRangeStart = 2724129, XrefRangeEnd = 2724134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropUseGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// GameObject getter with no arguments and the same null mapping.
        /// </summary>
        public unsafe GameObject goCut
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724135, XrefRangeEnd = 2724140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goCut_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// GameObject getter. Like every getter here, it has no setter, so the native value can
        /// only be read.
        /// </summary>
        public unsafe GameObject goPropBag
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724145, RefRangeEnd = 2724146, XrefRangeStart = 2724140, XrefRangeEnd = 2724145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropBag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// GameObject getter; the native exception check runs before the null test on the result.
        /// </summary>
        public unsafe GameObject goPropBagGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724151, RefRangeEnd = 2724152, XrefRangeStart = 2724146, XrefRangeEnd = 2724151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropBagGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// GameObject getter with the same direct invoke.
        /// </summary>
        public unsafe GameObject goPropItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724157, RefRangeEnd = 2724158, XrefRangeStart = 2724152, XrefRangeEnd = 2724157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// Returns a UI Text wrapper from the native getter, or null for a zero pointer.
        /// </summary>
        public unsafe Text textTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724163, RefRangeEnd = 2724164, XrefRangeStart = 2724158, XrefRangeEnd = 2724163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_textTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                // The wrapper type follows the getter's declared return type; no runtime type
                // check is made.
                return (obj == IntPtr.Zero) ? null : new Text(obj);
            }
        }

        /// <summary>
        /// Returns a UI Button wrapper from the native getter, or null for a zero pointer.
        /// </summary>
        public unsafe Button btnMystTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724169, RefRangeEnd = 2724170, XrefRangeStart = 2724164, XrefRangeEnd = 2724169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_btnMystTips_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new Button(obj);
            }
        }

        /// <summary>
        /// GameObject getter with the same invoke and exception handling.
        /// </summary>
        public unsafe GameObject goKeyTips
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724170, XrefRangeEnd = 2724175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goKeyTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// Text getter built like textTips.
        /// </summary>
        public unsafe Text textKeyTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724180, RefRangeEnd = 2724181, XrefRangeStart = 2724175, XrefRangeEnd = 2724180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_textKeyTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new Text(obj);
            }
        }

        /// <summary>
        /// GameObject getter built like the others.
        /// </summary>
        public unsafe GameObject goDragTips
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2724186, RefRangeEnd = 2724190, XrefRangeStart = 2724181, XrefRangeEnd = 2724186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_goDragTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new GameObject(obj);
            }
        }

        /// <summary>
        /// Text getter built like textTips and textKeyTips.
        /// </summary>
        public unsafe Text textDragTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2724195, RefRangeEnd = 2724196, XrefRangeStart = 2724190, XrefRangeEnd = 2724195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_get_textDragTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return (obj == IntPtr.Zero) ? null : new Text(obj);
            }
        }

        /// <summary>
        /// Forwards Init to the native virtual method, passing the transform as its only argument.
        /// The receiver goes through the not-null conversion, but the argument uses the plain
        /// conversion, so a null transform is passed on rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724196, XrefRangeEnd = 2724299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            // One-slot argument array on the stack that holds the native pointer of transform. It
            // is valid only during this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Asks the runtime which implementation this object's native class uses for Init, so
            // an override in a derived native class runs instead of the base method.
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
            // Invokes the resolved method with this object and the argument array. Unlike the
            // getters, the return value is ignored because Init returns nothing.
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc_);
            // A native exception from Init is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Allocates a new native PropMenu object and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation happens in the
        /// this(...) call before the body runs, so the class pointer must already be set.
        /// </summary>
        [CallerCount(418)]
        public unsafe PropMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTipsBase.PropMenu>.NativeClassPtr))
        {
            // Exception slot for the native constructor call; it stays zero on success.
            IntPtr ptr = default;
            // The constructor takes no arguments, so the argument array is null.
            void** ptr2 = null;
            // Runs the native constructor on the object just allocated, so fields the native
            // constructor sets up exist before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.PropMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A native constructor exception surfaces here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
