/*
 * Wraps the native UIModValuePreviewBasArrtName, a preview class over ConfItemTypeItem
 * configuration entries that produces ModConfBaseItem items. The three property getters and the
 * two methods work the same way. Each asks the runtime for this object's virtual override of a
 * stored method handle and calls it through il2cpp_runtime_invoke. A native exception is rethrown
 * as a managed one, and a returned object pointer is wrapped, with zero becoming null. The static
 * constructor fills every handle once by metadata token. The nested __c type exposes a shared
 * static instance, a static slot for a cached customItemCall delegate, and a direct call into the
 * lambda that customItemCall returns.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using MegamanBattleNetwork.Assets.Scripts.Mod;
using MegamanBattleNetwork.Assets.Scripts.Mod.Wired;
using UnityEngine;

namespace MegamanBattleNetwork.Assets.Scripts.Mod.Wired.MgrConfUi;

public class UIModValuePreviewBasArrtName : UIModValuePreview<ConfItemTypeItem, ModConfBaseItem>
{
    //
    // Native method handles
    //
    private static readonly nint AllConfListGetterMethod;
    /// <summary>
    /// These handles start unset and are filled by the static constructor; every getter and method
    /// below passes one of them to the virtual-method lookup.
    /// </summary>
    private static readonly nint CustomItemCallGetterMethod;
    private static readonly nint PreviewTitleGetterMethod;
    private static readonly nint CreateModItemMethod;
    private static readonly nint GetItemsMethod;
    private static readonly nint ConstructorMethod;

    //
    // Properties
    //
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTypeItem> allConfList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473778, XrefRangeEnd = 2473780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolving the virtual method against this object's runtime class means a native
            // subclass's override runs instead of the base implementation.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllConfListGetterMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; any other value is wrapped as
            // a read-only list over the native collection.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemTypeItem>(result);
        }
    }

    public unsafe ReturnAction<bool, ConfItemTypeItem> customItemCall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473780, XrefRangeEnd = 2473796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomItemCallGetterMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The delegate comes back as a native object and is wrapped so managed code can hold
            // or pass it; a zero pointer gives null.
            return result == 0 ? null : new ReturnAction<bool, ConfItemTypeItem>(result);
        }
    }

    public unsafe string previewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473796, XrefRangeEnd = 2473802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreviewTitleGetterMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewBasArrtName>.NativeClassPtr));
        }
    }

    //
    // Methods
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473802, XrefRangeEnd = 2473810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModConfBaseItem CreateModItem(ConfItemTypeItem item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Native invoke takes an array of argument pointers, so a one-slot array on the stack
        // carries the native pointer of item.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateModItemMethod);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as the base ModConfBaseItem type whatever its native class is, so
        // a caller needing subclass members has to cast the wrapper.
        return result == 0 ? null : new ModConfBaseItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473810, XrefRangeEnd = 2473892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetItemsMethod);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the native list is wrapped.
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);
    }

    //
    // Constructors
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473892, XrefRangeEnd = 2473895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModValuePreviewBasArrtName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewBasArrtName>.NativeClassPtr))
    {
        // Allocation has already happened in the chained constructor, so this step only runs the
        // native constructor and rethrows any exception it raises.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public UIModValuePreviewBasArrtName(nint pointer) : base(pointer)
    {
    }

    static UIModValuePreviewBasArrtName()
    {
        // The class is looked up by assembly and name with an empty namespace, and the pointer is
        // stored in the shared per-type store that the constructor and the Il2CppType property
        // read.
        Il2CppClassPointerStore<UIModValuePreviewBasArrtName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewBasArrtName");
        nint classPtr = Il2CppClassPointerStore<UIModValuePreviewBasArrtName>.NativeClassPtr;
        // The class is initialized before method handles are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each getter and method is bound by its metadata token rather than by name.
        AllConfListGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683904);
        CustomItemCallGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683905);
        PreviewTitleGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683906);
        CreateModItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683907);
        GetItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683908);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683909);
    }

    //
    // Nested Types
    //
    [Serializable]
    [ObfuscatedName("UIModValuePreviewBasArrtName/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Native handles
        private static readonly nint InstanceField;
        /// <summary>
        /// Filled by the nested static constructor; the two field handles serve the static
        /// properties and the two method handles serve the constructor and lambda call.
        /// </summary>
        private static readonly nint CustomItemCallCacheField;
        private static readonly nint ConstructorMethod;
        private static readonly nint CustomItemCallLambdaMethod;

        // Properties
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The static field's value, an object pointer, is copied into the local; zero
                // means no instance has been stored.
                IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                return value == 0 ? null : new __c(value);
            }
            set
            {
                // Assigning null writes a zero pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<bool, ConfItemTypeItem> __9__3_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(CustomItemCallCacheField, &value);
                // This slot stays zero, and the getter returns null, until a delegate has been
                // stored in it.
                return value == 0 ? null : new ReturnAction<bool, ConfItemTypeItem>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CustomItemCallCacheField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        // Constructors
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is found through its parent's class pointer, so the parent's
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewBasArrtName>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            InstanceField = IL2CPP.GetIl2CppField(classPtr, "<>9");
            CustomItemCallCacheField = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708827);
            // The lambda's method handle is looked up by token, like the constructor's.
            CustomItemCallLambdaMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708828);
        }

        // Methods
        [CallerCount(62)]
        public unsafe bool _get_customItemCall_b__3_0(ConfItemTypeItem item)
        {
            // Runs the lambda on this instance, normally the shared one read through __9, with the
            // item as its single argument.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The stored handle is invoked directly with no virtual lookup, which fits a sealed
            // class that cannot be overridden.
            nint result = IL2CPP.il2cpp_runtime_invoke(CustomItemCallLambdaMethod, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, which is unboxed and read as the managed
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
