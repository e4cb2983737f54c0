/*
 * Exposes a native IL2CPP class to managed code as a proxy object, so that its config list, item
 * filter, title and item factory can be used from C#. The static constructor looks up the native
 * class and one method pointer per member, and it must finish before any member is called. Each
 * member then finds the method to run, invokes it on the native object, rethrows any native
 * exception and wraps the returned pointer in a managed proxy. The nested class gives the same
 * kind of access to a native nested type, with two static fields and one method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The two type arguments tie the base preview logic to god-eye skill config items as the source
/// and mod config items as the produced entries.
/// </summary>
public class UIModValuePreviewGodEyeSkills : UIModValuePreview<ConfGodEyeSkillsItem, ModConfBaseItem>
{
    /// <summary>
    /// Wraps an existing native object by its pointer and does not run any native constructor; the
    /// default constructor below reuses it after allocating.
    /// </summary>
    public UIModValuePreviewGodEyeSkills(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the native list of config items, or null when the native getter returns no object.
    /// </summary>
    public unsafe IReadOnlyList<ConfGodEyeSkillsItem> allConfList
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474804, XrefRangeEnd = 2474806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The method is looked up on the object's own native class, so an override in a native
            // subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGodEyeSkillsItem_0);
            // The getter takes no arguments, so the argument array is null; any native exception
            // is written to ex instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Turns a native exception caught by the invoke into a managed throw before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null; any other pointer is wrapped without copying the native
            // list.
            return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfGodEyeSkillsItem>(intPtr);
        }
    }

    /// <summary>
    /// Returns the native delegate that takes an item and returns a bool, wrapped the same way as
    /// the list above.
    /// </summary>
    public unsafe ReturnAction<bool, ConfGodEyeSkillsItem> customItemCall
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474806, XrefRangeEnd = 2474822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGodEyeSkillsItem_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfGodEyeSkillsItem>(intPtr);
        }
    }

    /// <summary>
    /// Returns the preview title as a managed string converted from the native string pointer.
    /// </summary>
    public unsafe string previewTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474822, XrefRangeEnd = 2474828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Asks the native object to build a mod config entry from one config item, using virtual
    /// dispatch like the getters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474828, XrefRangeEnd = 2474847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModConfBaseItem CreateModItem(ConfGodEyeSkillsItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // A one-slot argument array on the stack holds the item's native pointer, which is how
        // il2cpp_runtime_invoke receives its arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfGodEyeSkillsItem_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null, so callers must handle a missing entry.
        return (intPtr == IntPtr.Zero) ? null : new ModConfBaseItem(intPtr);
    }

    /// <summary>
    /// Gives the native type object for this class by resolving the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a blank native object first and then runs the native constructor on it; reversing
    /// these steps would leave no object to initialise.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474847, XrefRangeEnd = 2474850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValuePreviewGodEyeSkills() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr))
    {
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr ex = IntPtr.Zero;
        // The constructor is called directly through its stored pointer, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before first use and fills the class pointer and every method pointer the members
    /// rely on.
    /// </summary>
    static UIModValuePreviewGodEyeSkills()
    {
        // Finds the class by assembly, an empty namespace and its name, so this lookup has to
        // match the native metadata exactly.
        Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewGodEyeSkills");
        // Initialises the native class before any method pointer is fetched or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr);
        // Each member's method is fetched by its metadata token; a token that does not match would
        // make the matching member call the wrong method or fail.
        UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr, 100683989);
        UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr, 100683990);
        UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr, 100683991);
        UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr, 100683992);
        UIModValuePreviewGodEyeSkills.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr, 100683993);
    }

    /// <summary>
    /// Method pointers stay fixed after the static constructor and are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfGodEyeSkillsItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfGodEyeSkillsItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfGodEyeSkillsItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a native nested type that holds a shared instance, a cached delegate and the
    /// method behind the item filter.
    /// </summary>
    [ObfuscatedName("UIModValuePreviewGodEyeSkills/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and then runs its native constructor, in the same order as
        /// the outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without constructing it.
        /// </summary>
        public __c(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Reads and writes the native static field named "&lt;&gt;9" through its field pointer.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer value into a local; zero means the field is unset and
                // yields null.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::UIModValuePreviewGodEyeSkills.__c(intPtr);
            }
            set
            {
                // Stores the native pointer of the given proxy in the static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the static field "&lt;&gt;9__3_0", which holds a delegate of the same
        /// type that customItemCall returns.
        /// </summary>
        public unsafe static ReturnAction<bool, ConfGodEyeSkillsItem> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfGodEyeSkillsItem>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method with one item and returns its bool result.
        /// </summary>
        [CallerCount(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfGodEyeSkillsItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Called through its stored pointer with no virtual lookup, unlike the outer class's
            // members.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGodEyeSkillsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed bool, so the value is read by unboxing the returned
            // object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class must
        /// already be resolved.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewGodEyeSkills>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by their native names, and methods below are found by token.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708867);
            __c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708868);
        }

        /// <summary>
        /// Field and method pointers are set once here and shared by all uses of the nested proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfGodEyeSkillsItem_0;
    }
}
