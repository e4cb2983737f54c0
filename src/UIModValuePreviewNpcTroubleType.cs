/*
 * Exposes a native runtime class to managed code through a thin proxy in which each member
 * forwards to a native method. The static constructor resolves the class pointer and one method
 * handle per member, and every later call reads those handles. Each call follows the same steps:
 * turn this and any argument into native pointers, invoke, rethrow any native exception, then wrap
 * a returned object pointer in a managed wrapper, or return null when it is zero. The nested __c
 * type reaches a nested native class that holds a shared instance, a delegate slot and a method of
 * that delegate's signature.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances only proxy a native object. The IntPtr constructor adopts an object that already
/// exists, while the parameterless one allocates and constructs a new object.
/// </summary>
public class UIModValuePreviewNpcTroubleType : UIModValuePreview<ConfNpcTroubleBaseItem, ModConfBaseItem>
{
    /// <summary>
    /// Looks the getter up on the object's actual native class through
    /// il2cpp_object_get_virtual_method, so a native override is the one that runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcTroubleBaseItem> allConfList
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded, so the call serves only as a not-null check on
            // this wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Passes null as the argument array because the getter takes no parameters. Any
            // exception object thrown natively is written into ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Converts a nonzero exception pointer into a managed throw, so the result is read
            // only after the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = intPtr;
            // A zero result becomes null rather than a wrapper around a zero pointer.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcTroubleBaseItem>(obj);
        }
    }

    /// <summary>
    /// Returns a delegate of the same type as the nested __c.__9__3_0 slot, and
    /// __c._get_customItemCall_b__3_0 matches its signature.
    /// </summary>
    public unsafe ReturnAction<bool, ConfNpcTroubleBaseItem> customItemCall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475482, XrefRangeEnd = 2475498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfNpcTroubleBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = intPtr;
            return (obj == IntPtr.Zero) ? null : new ReturnAction<bool, ConfNpcTroubleBaseItem>(obj);
        }
    }

    /// <summary>
    /// Unlike the object getters there is no zero check here. The native string pointer goes
    /// straight to Il2CppStringToManaged.
    /// </summary>
    public unsafe string previewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475498, XrefRangeEnd = 2475504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Uses the same virtual lookup as the getters, so the creation logic can differ by the
    /// object's native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475504, XrefRangeEnd = 2475514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModConfBaseItem CreateModItem(ConfNpcTroubleBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // A one-slot array on the stack holds item's native pointer and is passed as the void**
        // argument list. It lives only for this call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfNpcTroubleBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr obj = intPtr;
        return (obj == IntPtr.Zero) ? null : new ModConfBaseItem(obj);
    }

    /// <summary>
    /// Allocates an uninitialised native object and hands its pointer to the IntPtr constructor.
    /// Only after that does it run the native parameterless constructor on the object, which is why
    /// the allocation must come first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475514, XrefRangeEnd = 2475517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValuePreviewNpcTroubleType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, then looks up each handle by
    /// metadata token on that class pointer. The numbers are used as given.
    /// </summary>
    static UIModValuePreviewNpcTroubleType()
    {
        Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewNpcTroubleType");
        // Initialises the native class before any handle lookup or invocation depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr);
        UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr, 100684046);
        UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr, 100684047);
        UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr, 100684048);
        UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr, 100684049);
        UIModValuePreviewNpcTroubleType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr, 100684050);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIModValuePreviewNpcTroubleType(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer set in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method handles are filled once by the static constructor and are readonly afterwards. Each
    /// one is used by exactly one member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfNpcTroubleBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfNpcTroubleBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfNpcTroubleBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxies the nested native class named in the attribute. Its static constructor resolves that
    /// class through the outer class pointer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModValuePreviewNpcTroubleType/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and then constructs the native object, in the same order as the outer
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the stored handle directly with no virtual lookup, unlike the outer members.
        /// </summary>
        [CallerCount(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfNpcTroubleBaseItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfNpcTroubleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed bool. Unboxing gives a pointer to the value, which
            // is dereferenced without a zero check on intPtr.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewNpcTroubleType>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by their native names, while methods are resolved by token.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708896);
            __c.NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708897);
        }

        public __c(IntPtr a) : base(a) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the static native field into a local pointer and wraps it. Setting it stores the
        /// native pointer of the value given.
        /// </summary>
        public unsafe static UIModValuePreviewNpcTroubleType.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
                IntPtr obj = ptr;
                return (obj == IntPtr.Zero) ? null : new UIModValuePreviewNpcTroubleType.__c(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the static delegate slot in the same way as __9. A zero value reads back as
        /// null.
        /// </summary>
        public unsafe static ReturnAction<bool, ConfNpcTroubleBaseItem> __9__3_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &ptr);
                IntPtr obj = ptr;
                return (obj == IntPtr.Zero) ? null : new ReturnAction<bool, ConfNpcTroubleBaseItem>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are used by the static property accessors for native get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfNpcTroubleBaseItem_0;
    }
}
