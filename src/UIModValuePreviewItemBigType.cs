/*
 * Wraps a native IL2CPP object and exposes its members to managed code. Every member forwards to a
 * native method or static field located once, in a static constructor, by metadata token or by
 * name. The outer static constructor must resolve the class and method handles before any instance
 * member can dispatch. Each call passes the native object behind this wrapper to
 * il2cpp_runtime_invoke, turns any reported native exception into a managed throw, and wraps a
 * returned object pointer in a new proxy, or yields null when the pointer is zero. The nested __c
 * class exposes two static fields of a native nested class and a one-argument predicate method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIModValuePreviewItemBigType : UIModValuePreview<ConfItemTypeItem, ModConfBaseItem>
{
    public IReadOnlyList<ConfItemTypeItem> allConfList
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is thrown away, so this call serves only as a check on the
            // wrapper's own native pointer before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
                // class, so an override in a native subclass is the one invoked. The call passes
                // no arguments, hence the null argument array. exc is filled in by the runtime
                // when the native getter throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemBigType.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemTypeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // This must come before the result is used, because intPtr is not meaningful when
                // the native call has failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IReadOnlyList<ConfItemTypeItem> result;
                // A zero pointer means the native list is null. It maps to a managed null rather
                // than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper does not copy the list; it reads the native list through intPtr.
                    result = new IReadOnlyList<ConfItemTypeItem>(intPtr);
                }
                return result;
            }
        }
    }

    public ReturnAction<bool, ConfItemTypeItem> customItemCall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474885, XrefRangeEnd = 2474901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exc = default(IntPtr);
                // Same virtual dispatch as allConfList. The result is a native delegate that takes
                // a ConfItemTypeItem and returns a bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemBigType.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemTypeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                ReturnAction<bool, ConfItemTypeItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapping the pointer gives managed callers a handle on the native delegate
                    // object. It does not create a managed lambda.
                    result = new ReturnAction<bool, ConfItemTypeItem>(intPtr);
                }
                return result;
            }
        }
    }

    public string previewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474901, XrefRangeEnd = 2474907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemBigType.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is handed straight to Il2CppStringToManaged, with no
                // zero check in this method.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474907, XrefRangeEnd = 2474926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe ModConfBaseItem CreateModItem(ConfItemTypeItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the single native parameter. It lives only
        // for this call, which is enough because il2cpp_runtime_invoke reads it synchronously.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The method is declared new, so managed callers holding the base type do not reach this
        // wrapper. Native dispatch still goes through the virtual slot of the actual object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemBigType.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemTypeItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        ModConfBaseItem result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned object is wrapped as ModConfBaseItem even if its native runtime class
            // is a subtype.
            result = new ModConfBaseItem(intPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474926, XrefRangeEnd = 2474938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new unsafe List<ModConfBaseItem> GetItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same pattern as the getters: virtual lookup, no arguments, and exception propagation
        // before the pointer is read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewItemBigType.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        List<ModConfBaseItem> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The list wrapper refers to the native list object, so changes made through it affect
            // native state.
            result = new List<ModConfBaseItem>(intPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2474938, XrefRangeEnd = 2474941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValuePreviewItemBigType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor is invoked directly through its method handle, without virtual lookup,
        // so only this class's own constructor runs here.
        IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewItemBigType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIModValuePreviewItemBigType()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // handle below depends on this pointer.
        Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewItemBigType");
        // The native class is initialised before any method handle is fetched from it, so its
        // static state exists before any wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class pointer and stored in a static
        // readonly field. The numeric tokens are used as given.
        UIModValuePreviewItemBigType.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, 100683999);
        UIModValuePreviewItemBigType.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, 100684000);
        UIModValuePreviewItemBigType.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, 100684001);
        UIModValuePreviewItemBigType.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, 100684002);
        UIModValuePreviewItemBigType.NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, 100684003);
        UIModValuePreviewItemBigType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, 100684004);
    }

    /// <summary>
    /// This constructor adopts an existing native object without allocating or running a native
    /// constructor. The members above use it to wrap the pointers they receive.
    /// </summary>
    public UIModValuePreviewItemBigType(IntPtr pA) : base(pA)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a type handle and then to an Il2CppSystem.Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr));
        }
    }

    [Serializable]
    [ObfuscatedName("UIModValuePreviewItemBigType/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static __c __9
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr;
                    // The static field is read by copying its raw pointer into the local intPtr
                    // through the field handle. No instance is needed.
                    IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewItemBigType.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // As with the instance getters, an unset native field (zero) reads back as
                    // null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Stores the native pointer of value into the static field. Once stored, every
                    // later read of __9, from managed or native code, sees it.
                    IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewItemBigType.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public static ReturnAction<bool, ConfItemTypeItem> __9__3_0
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr;
                    // Reads the stored delegate pointer. When this is zero, no delegate has been
                    // stored yet.
                    IL2CPP.il2cpp_field_static_get_value(UIModValuePreviewItemBigType.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ReturnAction<bool, ConfItemTypeItem> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ReturnAction<bool, ConfItemTypeItem>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Writing here replaces the delegate that the native static field holds.
                    IL2CPP.il2cpp_field_static_set_value(UIModValuePreviewItemBigType.__c.NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CallerCount(20990)]
        public __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewItemBigType.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static __c()
        {
            // The nested class is found through the outer class pointer and its name, not by
            // assembly lookup.
            Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewItemBigType>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr);
            // Both static fields are located by name, unlike the methods, which are located by
            // token.
            UIModValuePreviewItemBigType.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr, "<>9");
            UIModValuePreviewItemBigType.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr, "<>9__3_0");
            UIModValuePreviewItemBigType.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr, 100708873);
            UIModValuePreviewItemBigType.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr, 100708874);
        }

        [CallerCount(0)]
        public unsafe bool _get_customItemCall_b__3_0(ConfItemTypeItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The native method is called directly by handle, with no virtual lookup, and gets
            // item as its one argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewItemBigType.__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemTypeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns its bool boxed. The box is opened and the value read from
            // its payload.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it, the way __9 returns it.
        /// </summary>
        public __c(IntPtr pA) : base(pA)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewItemBigType.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles set by the nested static constructor. The static property accessors read and
        /// write through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfItemTypeItem_0;
    }

    /// <summary>
    /// Method handles set once by the outer static constructor and reused by every call on any
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfItemTypeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfItemTypeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfItemTypeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_List_1_ModConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
