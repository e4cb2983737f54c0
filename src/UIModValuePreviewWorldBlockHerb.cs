/*
 * Exposes a native runtime class to managed code by forwarding each member to the native
 * implementation. The static constructor finds the class and its method handles once, and every
 * later call uses those handles. Each getter and method turns the instance into its native pointer
 * and calls the matching virtual method on it. It then rethrows any native exception and wraps a
 * non-zero result in a managed wrapper, or returns null for zero. The nested class works the same
 * way, but reads and writes two static native fields and calls one native method that returns a
 * boxed bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValuePreviewWorldBlockHerb : UIModValuePreview<ConfWorldBlockHerbItem, ModConfBaseItem>
{
    /// <summary>
    /// Runs once, before any member below is used, so every cached handle is set before its first
    /// call.
    /// </summary>
    static UIModValuePreviewWorldBlockHerb()
    {
        Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewWorldBlockHerb");
        // Initialises the native class before any method handle is looked up or used, so native
        // static state exists when the first invoke runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr);
        // Method handles are found by fixed metadata tokens, not by name, so they only match the
        // native class they were taken from.
        NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldBlockHerbItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr, 100684248);
        NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldBlockHerbItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr, 100684249);
        NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr, 100684250);
        NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldBlockHerbItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr, 100684251);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr, 100684252);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising one; the parameterless
    /// constructor below chains to this after allocating.
    /// </summary>
    public UIModValuePreviewWorldBlockHerb(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockHerbItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479069, XrefRangeEnd = 2479071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded, so this call serves only as the not-null check on
            // the instance before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array, because this getter takes no parameters.
            IntPtr* ptr = null;
            // The handle is resolved against the object's own runtime class first, so an override
            // in a native subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldBlockHerbItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a native exception captured in exc into a managed throw before the result is
            // read, so a failed call never yields a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockHerbItem> result2;
            // A zero pointer means the native getter returned null, and it stays null here instead
            // of wrapping an empty pointer.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockHerbItem>(intPtr);
            }

            return result2;
        }
    }

    public unsafe ReturnAction<bool, ConfWorldBlockHerbItem> customItemCall
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479071, XrefRangeEnd = 2479087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Same dispatch as allConfList: the virtual handle is resolved on the runtime type,
            // called with no arguments, and the resulting delegate pointer is wrapped.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldBlockHerbItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            ReturnAction<bool, ConfWorldBlockHerbItem> result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new ReturnAction<bool, ConfWorldBlockHerbItem>(intPtr);
            }

            return result2;
        }
    }

    public unsafe string previewTitle
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479087, XrefRangeEnd = 2479093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Same no-argument virtual dispatch; the raw result is a native string pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string, so later changes on the native side
            // are not seen by the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479093, XrefRangeEnd = 2479107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModConfBaseItem CreateModItem(ConfWorldBlockHerbItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One stack slot holds the pointer for the single argument item; the slot's address is
        // passed as the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Passes item by its native pointer, so the native method gets the same object the wrapper
        // refers to.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldBlockHerbItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        ModConfBaseItem result2;
        // A native null result comes back as null, not as a wrapper around zero.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = new ModConfBaseItem(intPtr);
        }

        return result2;
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479107, XrefRangeEnd = 2479110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModValuePreviewWorldBlockHerb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The constructor handle is invoked directly, not through virtual lookup, and with a null
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles cached once by the static constructor and read by the members above; they are never
    /// reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfWorldBlockHerbItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfWorldBlockHerbItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfWorldBlockHerbItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("UIModValuePreviewWorldBlockHerb/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer static
        /// constructor must already have found that class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their native names, unlike the method handles, which
            // use tokens.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708998);
            NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldBlockHerbItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708999);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native static field directly, with no managed copy kept, so each get
        /// sees the current native value.
        /// </summary>
        public static unsafe UIModValuePreviewWorldBlockHerb.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the field's pointer into value through its address; a zero value becomes
                // null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                UIModValuePreviewWorldBlockHerb.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIModValuePreviewWorldBlockHerb.__c(intPtr);
                }

                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field, so the
                // native side sees the same object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9 but for a delegate-typed static field; a new wrapper is created on
        /// every non-null read.
        /// </summary>
        public static unsafe ReturnAction<bool, ConfWorldBlockHerbItem> __9__3_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                IntPtr intPtr = value;
                ReturnAction<bool, ConfWorldBlockHerbItem> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, ConfWorldBlockHerbItem>(intPtr);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(20)]
        public unsafe bool _get_customItemCall_b__3_0(ConfWorldBlockHerbItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Called by direct handle, not virtual lookup; the native result is returned as a
            // boxed object pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldBlockHerbItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the boxed object, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb.__c>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfWorldBlockHerbItem_0;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewWorldBlockHerb>.NativeClassPtr));
}
