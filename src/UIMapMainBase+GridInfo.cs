/*
 * Lets managed code read the widgets of a nested native UI group class and call its Init through
 * the IL2CPP runtime. Each property getter follows the same steps: it passes this object's native
 * pointer and a cached method pointer to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and then either wraps a non-zero result in a managed Unity proxy or returns null.
 * The static constructor fills every NativeMethodInfoPtr field before any member can run. It first
 * resolves this class's native pointer as a nested type of UIMapMainBase and then looks up each
 * method by metadata token. Init is dispatched virtually on the runtime object. The two
 * constructors either wrap an existing native object or create a new one and run its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
    public partial class GridInfo : UIGroupBase
    {
        /// <summary>
        /// Each read of this property makes a call into the IL2CPP runtime rather than reading a
        /// managed field, so reading it repeatedly in a loop pays that cost every time.
        /// </summary>
        public unsafe UnityEngine.GameObject goMedicinalAnim_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681111,
                XrefRangeEnd = 2681116,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here, so this call only checks that this
                // wrapper has a native object before the invoke below is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This starts at zero, and il2cpp_runtime_invoke writes a native exception object
                // into it if the invoked getter throws.
                IntPtr exc = default(IntPtr);
                // No argument array is passed because the getter takes no parameters. The method
                // pointer was set by the static constructor, which the runtime runs before any
                // instance member.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMedicinalAnim_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc becomes a managed exception here, so when the native getter
                // fails, the return statement below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null rather than to a wrapper around nothing. Otherwise a
                // new managed wrapper is built on every read, so two reads of the same native
                // object give two distinct wrappers, and a reference comparison between them is
                // false.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
            }
        }

        /// <summary>
        /// This works like the property above, but the result is wrapped as a UI Text. It calls the
        /// private _En getter, which has its own method pointer, separate from the pointer for the
        /// public textMedicinal1 getter.
        /// </summary>
        public unsafe UnityEngine.UI.Text textMedicinal1_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681116,
                XrefRangeEnd = 2681121,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The target method pointer is the _En variant, looked up by its own token in the
                // static constructor. If that token resolved to a different method, this call
                // would invoke the wrong getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMedicinal1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrapping the pointer as Text assumes that the native getter returns an object of
                // that class, because nothing here checks the type of the returned object.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
            }
        }

        /// <summary>
        /// This property returns the second Text in the medicinal _En group and uses the same
        /// invoke, check and wrap steps as textMedicinal1_En.
        /// </summary>
        public unsafe UnityEngine.UI.Text textMedicinal2_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681121,
                XrefRangeEnd = 2681126,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This passes the same non-null instance pointer as the check above, so a missing
                // native object is rejected before the runtime is entered.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMedicinal2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
            }
        }

        /// <summary>
        /// The result is exposed as a Button wrapper. Because this is only a read, it adds no click
        /// listeners and changes no state on the native side.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnMineral_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681126,
                XrefRangeEnd = 2681131,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The private _En Button getter for the mineral group is called with no arguments,
                // and any native exception is captured through exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMineral_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new Button wrapper is created for each non-zero pointer, so a caller that
                // needs the same wrapper object several times should keep one result and reuse it.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
        }

        /// <summary>
        /// This is the GameObject counterpart in the mineral _En group, and it follows the same
        /// path as goMedicinalAnim_En.
        /// </summary>
        public unsafe UnityEngine.GameObject goMineralAnim_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681131,
                XrefRangeEnd = 2681136,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The method pointer comes from the static constructor's lookup for the
                // goMineralAnim_En getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMineralAnim_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
            }
        }

        /// <summary>
        /// This is the first mineral Text in the _En group. A null return means the native getter
        /// gave back no object.
        /// </summary>
        public unsafe UnityEngine.UI.Text textMineral1_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681136,
                XrefRangeEnd = 2681141,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The invoke runs on the calling thread and returns only after the native getter
                // has finished, so exc is final when it is checked on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMineral1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
            }
        }

        /// <summary>
        /// This is the second mineral Text in the _En group and the last of the read-only
        /// properties here.
        /// </summary>
        public unsafe UnityEngine.UI.Text textMineral2_En
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 2681141,
                XrefRangeEnd = 2681146,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMineral2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null is returned only for a zero pointer. Native failures never reach this line,
                // because they are raised as exceptions on the line above.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr) : null;
            }
        }

        /// <summary>
        /// Init passes one Transform argument to the native Init method of the runtime class of
        /// this object, which may be an override in a derived native class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 2681528,
            RefRangeEnd = 2681529,
            XrefRangeStart = 2681146,
            XrefRangeEnd = 2681528,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The one-slot argument array lives on the stack for this call only. That is enough
            // because il2cpp_runtime_invoke reads the array before it returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method maps the stored base method to the override for the
            // actual native class of this object. The transform argument is converted with the
            // plain Il2CppObjectBaseToPtr instead of the NotNull form, so it is not checked for
            // null here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native Init throws, the exception is raised here, after any changes the
            // native code made before it threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The steps must run in order: the class pointer first, then the native class
        /// initialisation, then the method lookups, which all use that class pointer.
        /// </summary>
        static GridInfo()
        {
            // The nested type is found by name inside the outer class's native pointer, so this
            // depends on the class pointer of UIMapMainBase being resolved first.
            Il2CppClassPointerStore<GridInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "GridInfo");
            // This runs the native static initialiser of the class, so its static state exists
            // before any getter or Init is invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridInfo>.NativeClassPtr);
            // Each metadata token is looked up once and its result is stored in one field. The
            // public getters are resolved in this first block, and the property bodies in this
            // file do not call them.
            NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712633u);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712634u);
            NativeMethodInfoPtr_get_textSafety1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712635u);
            NativeMethodInfoPtr_get_textSafety2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712636u);
            NativeMethodInfoPtr_get_goSchool_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712637u);
            NativeMethodInfoPtr_get_rimgIcon_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712638u);
            NativeMethodInfoPtr_get_textGridType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712639u);
            NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712640u);
            NativeMethodInfoPtr_get_textPoint_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712641u);
            NativeMethodInfoPtr_get_btnAnima_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712642u);
            NativeMethodInfoPtr_get_goAnimaAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712643u);
            NativeMethodInfoPtr_get_textAnima1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712644u);
            NativeMethodInfoPtr_get_textAnima2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712645u);
            NativeMethodInfoPtr_get_btnGeomancy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712646u);
            NativeMethodInfoPtr_get_goGeomancyAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712647u);
            NativeMethodInfoPtr_get_textGeomancy1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712648u);
            NativeMethodInfoPtr_get_textGeomancy2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712649u);
            NativeMethodInfoPtr_get_btnMedicinal_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712650u);
            NativeMethodInfoPtr_get_goMedicinalAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712651u);
            NativeMethodInfoPtr_get_textMedicinal1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712652u);
            NativeMethodInfoPtr_get_textMedicinal2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712653u);
            NativeMethodInfoPtr_get_btnMineral_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712654u);
            NativeMethodInfoPtr_get_goMineralAnim_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712655u);
            NativeMethodInfoPtr_get_textMineral1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712656u);
            NativeMethodInfoPtr_get_textMineral2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712657u);
            // The private _En getters start here. They are the method pointers that the properties
            // in this file actually invoke.
            NativeMethodInfoPtr_get_btnAnima_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712658u);
            NativeMethodInfoPtr_get_goAnimaAnim_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712659u);
            NativeMethodInfoPtr_get_textAnima1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712660u);
            NativeMethodInfoPtr_get_textAnima2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712661u);
            NativeMethodInfoPtr_get_btnGeomancy_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712662u);
            NativeMethodInfoPtr_get_goGeomancyAnim_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712663u);
            NativeMethodInfoPtr_get_textGeomancy1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712664u);
            NativeMethodInfoPtr_get_textGeomancy2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712665u);
            NativeMethodInfoPtr_get_btnMedicinal_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712666u);
            NativeMethodInfoPtr_get_goMedicinalAnim_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712667u);
            NativeMethodInfoPtr_get_textMedicinal1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712668u);
            NativeMethodInfoPtr_get_textMedicinal2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712669u);
            NativeMethodInfoPtr_get_btnMineral_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712670u);
            NativeMethodInfoPtr_get_goMineralAnim_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712671u);
            NativeMethodInfoPtr_get_textMineral1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712672u);
            NativeMethodInfoPtr_get_textMineral2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712673u);
            // The stored pointer is the declared Init method. The override is chosen at each call
            // through il2cpp_object_get_virtual_method.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712674u);
            // The parameterless constructor uses this pointer to run the native constructor on a
            // newly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridInfo>.NativeClassPtr, 100712675u);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through it, after allocating the object.
        /// </summary>
        public GridInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This builds a runtime Type object from the class's native type handle. It reads the same
        /// class pointer that the static constructor sets.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridInfo>.NativeClassPtr));

        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the pointer constructor wraps
        /// it. The body must then invoke the native constructor, or the object would be left with
        /// its fields at default values.
        /// </summary>
        [CallerCount(418)]
        public unsafe GridInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor is invoked with no arguments on the new object, and any
            // exception it throws is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
