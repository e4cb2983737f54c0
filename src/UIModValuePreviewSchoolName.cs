/*
 * Exposes a native IL2CPP class to managed code: every property, method and constructor hands its
 * call to the native runtime by method pointer and wraps what comes back. The static constructor
 * resolves the native class and its method pointers, and each member later passes those pointers
 * to il2cpp_runtime_invoke. Each call runs in the same order: find the native object pointer,
 * invoke, turn any native exception into a managed one, then wrap the result. The nested __c type
 * reaches the native "<>c" class, which holds a shared instance and a cached ReturnAction
 * delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a native object of the same name, with ConfGameLoadScenesBGItem and ModConfBaseItem as the
/// generic arguments of UIModValuePreview.
/// </summary>
public class UIModValuePreviewSchoolName : UIModValuePreview<ConfGameLoadScenesBGItem, ModConfBaseItem> {
    /// <summary>
    /// Set once in the static constructor from the native class; each member passes its own
    /// pointer, so those lookups must succeed before any member is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGameLoadScenesBGItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGameLoadScenesBGItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native getter is resolved per call against the object's runtime class, so an override in
    /// a native subclass runs instead of this class's own body.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameLoadScenesBGItem> allConfList
        {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478628, XrefRangeEnd = 2478630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion runs before any native work starts, so a wrapper with no
            // native object fails here and not inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            IntPtr* parameters = null;
            // The getter takes no arguments, so a null argument array is passed and returnValue
            // receives any native exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGameLoadScenesBGItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
            // Raises a managed exception when the native getter threw; otherwise the result
            // pointer is used as it stands.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr = result;
            // A zero pointer becomes null instead of a wrapper around address 0, so callers must
            // handle null.
            return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameLoadScenesBGItem>(intPtr);
        }
        }

        /// <summary>
        /// Returns the native delegate wrapped as ReturnAction&lt;bool,
        /// ConfGameLoadScenesBGItem&gt;, or null when the native getter returns no delegate.
        /// </summary>
        public unsafe ReturnAction<bool, ConfGameLoadScenesBGItem> customItemCall
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478630, XrefRangeEnd = 2478646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default;
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGameLoadScenesBGItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr = result;
                return (intPtr == (nint)0) ? null : new ReturnAction<bool, ConfGameLoadScenesBGItem>(intPtr);
            }
        }

        /// <summary>
        /// The returned native string pointer is turned into a managed string, so no wrapper object
        /// is kept around it.
        /// </summary>
        public unsafe string previewTitle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478646, XrefRangeEnd = 2478652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default;
                IntPtr* parameters = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same call pattern as the getters: the override is found virtually, exceptions are
        /// raised, and a zero result maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478652, XrefRangeEnd = 2478727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr = result;
            return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialized native object first, then runs the native parameterless
        /// constructor on it, so the wrapper and the native object are bound before any member
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478727, XrefRangeEnd = 2478730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIModValuePreviewSchoolName()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr))
        {
            nint returnValue = default;
            IntPtr* parameters = null;
            // The constructor is invoked directly by its method pointer and not looked up
            // virtually, because the exact class is known.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// method lookups, which all read NativeClassPtr.
        /// </summary>
        static UIModValuePreviewSchoolName()
        {
            // Looks the class up by assembly, an empty namespace and its name; every pointer set
            // below depends on this one.
            Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewSchoolName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr);
            // Each method pointer is found by metadata token within the class just resolved.
            NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGameLoadScenesBGItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr, 100684201);
            NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGameLoadScenesBGItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr, 100684202);
            NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr, 100684203);
            NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr, 100684204);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr, 100684205);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// constructor above uses it after allocation.
        /// </summary>
        public UIModValuePreviewSchoolName(nint obj) : base(obj) { }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class's type handle; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete($"Use {nameof(Il2CppType)}.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr)); }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c", whose static fields hold a shared instance and a
    /// cached delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModValuePreviewSchoolName/<>c")]
    public sealed class __c : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGameLoadScenesBGItem_0;

        /// <summary>
        /// The nested class is found through the outer class's pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewSchoolName>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by their native names and not by token; both pointers are used only
            // by the static accessors below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708977);
            NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGameLoadScenesBGItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708978);
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same way
        /// as the outer class's constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            nint returnValue = default;
            IntPtr* parameters = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    
        public __c(nint obj) : base(obj) { }
    
        [Obsolete($"Use {nameof(Il2CppType)}.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }

        /// <summary>
        /// Calls the native body directly by method pointer with one argument and returns the bool
        /// it produces.
        /// </summary>
        [CallerCount(62)]
        public unsafe bool _get_customItemCall_b__3_0(ConfGameLoadScenesBGItem item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default;
            // One pointer-sized slot on the stack holds the item's native pointer, the only
            // argument.
            IntPtr* parameters = stackalloc nint [1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGameLoadScenesBGItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native call returns a boxed bool, so the value is read out of the unboxed
            // payload.
            return *(Boolean*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the native static "&lt;&gt;9" field on every access, so each get creates a new
        /// wrapper and returns null when the field is empty.
        /// </summary>
        public static unsafe __c __9 {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                IntPtr intPtr = fieldValue;
                return (intPtr == (nint)0) ? null : new __c(intPtr);
            }
            set {
                // Writes the native pointer of the value straight into the static field, with no
                // check.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the cached delegate in the native "&lt;&gt;9__3_0" field, wrapping it on get
        /// and storing its pointer on set, the same way as __9.
        /// </summary>
        public static unsafe ReturnAction<bool, ConfGameLoadScenesBGItem> __9__3_0 {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &fieldValue);
                IntPtr intPtr = fieldValue;
                return (intPtr == (nint)0) ? null : new ReturnAction<bool, ConfGameLoadScenesBGItem>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
       }
}
