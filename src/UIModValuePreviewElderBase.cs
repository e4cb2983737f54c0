/*
 * Gives managed code a proxy for the native UIModValuePreviewElderBase class, which is built on
 * the UIModValuePreview base over ConfElderBaseItem and ModConfBaseItem. The static constructor
 * resolves the native class and method handles once. After that, each property and method forwards
 * to its native counterpart through the same steps: resolve the virtual slot against this object,
 * invoke it with a pointer array of arguments, rethrow any native exception, then wrap the
 * returned pointer. The nested __c type mirrors a native nested type the same way and exposes its
 * two static fields and one boolean method.
 */
using System;
using UnhollowerBaseLib;
using Attributes = UnhollowerBaseLib.Attributes;

public class UIModValuePreviewElderBase : UIModValuePreview<ConfElderBaseItem, ModConfBaseItem>
{
    /// <summary>
    /// Native method handles, assigned exactly once in the static constructor and read by every
    /// forwarding member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfElderBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfElderBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfElderBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem> allConfList { [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474717, XrefRangeEnd = 2474719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            // The NotNull conversion makes sure a native object is behind this wrapper before the
            // runtime is asked to invoke anything on it.
            IntPtr attachedReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is resolved against the instance's runtime class, so an override in a
            // native subclass runs instead of this class's own implementation.
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfElderBaseItem_0);
            // The runtime writes a native exception pointer into exc; it stays zero when the call
            // succeeds.
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, attachedReference, (void**)null, ref exc);
            // Any native exception is turned into a managed throw before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // check for null.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfElderBaseItem>(ptr);
        }
    }
    public unsafe ReturnAction<bool, ConfElderBaseItem> customItemCall { [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474719, XrefRangeEnd = 2474735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr attachedReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfElderBaseItem_0);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, attachedReference, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The delegate is returned as a wrapper over the native delegate object, so invoking
            // it runs native code.
            return ptr == IntPtr.Zero ? null : new ReturnAction<bool, ConfElderBaseItem>(ptr);
        }
    }
    public unsafe string previewTitle { [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474735, XrefRangeEnd = 2474741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr attachedReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, attachedReference, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The string is copied into a managed string rather than wrapped, so later native
            // changes do not show through.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474741, XrefRangeEnd = 2474749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModConfBaseItem CreateModItem(ConfElderBaseItem item)
    {
        IntPtr attachedReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one argument slot, stack-allocated for the duration of this call only, and it
        // holds the object pointer of item.
        IntPtr* args = stackalloc IntPtr[1];
        // Reference-type arguments are passed as their object pointer, with no boxing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfElderBaseItem_0);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, attachedReference, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned item is a native object; the wrapper shares it and does not copy it.
        return ptr == IntPtr.Zero ? null : new ModConfBaseItem(ptr);
    }
    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474749, XrefRangeEnd = 2474761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
    {
        IntPtr attachedReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0);
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, attachedReference, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Edits through the returned List wrapper act on the native list itself.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(ptr);
    }
    [Attributes.CallerCount(0), Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474761, XrefRangeEnd = 2474764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModValuePreviewElderBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Constructors are not virtual, so the stored handle is invoked directly without a slot
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static UIModValuePreviewElderBase()
    {
        // The class is looked up by assembly, an empty namespace and its name; every later handle
        // lookup needs this pointer, so it must come first.
        Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewElderBase");
        // Initialising the class runs its native static setup before any of its members can be
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr);
        // Each method handle is fetched by its metadata token on this class, in the same order as
        // the fields above.
        NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, 100683978);
        NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, 100683979);
        NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, 100683980);
        NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, 100683981);
        NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, 100683982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, 100683983);
    }
    
    /// <summary>
    /// This wraps an existing native object without running any native constructor; the getters of
    /// __c use it to wrap returned pointers.
    /// </summary>
    public UIModValuePreviewElderBase(IntPtr ptr) : base(ptr) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr));
    [Serializable, Attributes.ObfuscatedName("UIModValuePreviewElderBase/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [Attributes.CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The field handles are resolved by name in the static constructor and are used only by
        /// the static property accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfElderBaseItem_0;
        [Attributes.CallerCount(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfElderBaseItem item)
        {
            IntPtr attachedReference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exc = IntPtr.Zero;
            // The handle is invoked directly with no virtual lookup, so the method on this nested
            // class is always the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfElderBaseItem_0, attachedReference, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed; unboxing yields a pointer to the raw value, which is
            // then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        static __c()
        {
            // The nested type is found under the outer class pointer, so that pointer has to be
            // set before this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewElderBase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // These fields are resolved by their native names rather than by metadata tokens.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708861);
            NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfElderBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708862);
        }

        public __c(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
        public static unsafe UIModValuePreviewElderBase.__c __9 { get
        {
                IntPtr v;
                // The static field holds a pointer-sized object reference, which is copied into v.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &v);
                // A zero reference yields null; otherwise each read creates a new wrapper around
                // the same native object.
                return v == IntPtr.Zero ? null : new UIModValuePreviewElderBase.__c(v);
        }
        set
        {
                // Assigning null stores a zero reference in the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        public static unsafe ReturnAction<bool, ConfElderBaseItem> __9__3_0 { get
        {
                IntPtr v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &v);
                // This has the same null handling as __9, but the result is wrapped as a
                // ReturnAction delegate.
                return v == IntPtr.Zero ? null : new ReturnAction<bool, ConfElderBaseItem>(v);
        }
        set
        {
                // Replacing this delegate changes the value that native code reads from the
                // "<>9__3_0" field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    }
}
