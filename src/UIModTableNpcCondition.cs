/*
 * Exposes the native UIModTableNpcCondition class to managed code, forwarding every call through
 * il2cpp_runtime_invoke. Each wrapper packs its arguments into a pointer array, invokes the native
 * method and turns any returned native exception into a managed one. The static constructor must
 * run first, because it resolves the class pointer and the method-info pointers that every wrapper
 * reads. The nested __c proxy does the same for the native nested type "<>c". It also exposes two
 * static fields of that type: a non-zero native pointer becomes a new wrapper and a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModTableNpcCondition : UIModTableBases<ModDataNpcCondition, ModDataNpcConditionItem>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470167, XrefRangeEnd = 2470179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays zero
        // when the call succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // The method takes no arguments, so the argument array passed to the invoke is null.
        void** ptr = null;
        // il2cpp_object_get_virtual_method picks the method for the object's actual runtime class,
        // so an override in a native subclass runs instead of this class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableNpcCondition.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A non-zero exception pointer becomes a thrown managed exception; a zero pointer returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470179, XrefRangeEnd = 2470309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemInfoUI(ModDataNpcConditionItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The one-slot argument array matches the single parameter of the native method.
        void** ptr = stackalloc void*[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null item reaches the
        // native method as a zero pointer instead of failing here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as UpdateUI, so a subclass override of UpdateItemInfoUI is
        // the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableNpcCondition.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataNpcConditionItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470309, XrefRangeEnd = 2470312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableNpcCondition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a bare native object of this class. The
        // body then runs the native constructor on it directly, without a virtual lookup.
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableNpcCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIModTableNpcCondition()
    {
        // Looked up by assembly name, an empty namespace and the class name. The result is stored
        // per type, so the Il2CppType getter and the nested type lookup can read it later.
        Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableNpcCondition");
        // Runs the native class initializer before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr);
        // Each method-info pointer is found by metadata token inside the resolved class. The
        // wrappers above read these readonly fields, which are set only here.
        UIModTableNpcCondition.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr, 100683759);
        UIModTableNpcCondition.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataNpcConditionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr, 100683760);
        UIModTableNpcCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr, 100683761);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor chains through here.
    /// </summary>
    public UIModTableNpcCondition(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the type handle of the stored native class
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c". It holds a shared instance and a cached Action
    /// delegate, and wraps one method that takes a UIModTableUnitCondition.
    /// </summary>
    [ObfuscatedName("UIModTableNpcCondition/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Same pattern as the outer constructor: the native constructor runs on a freshly
            // allocated native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableNpcCondition.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470159, XrefRangeEnd = 2470167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItemInfoUI_b__1_0(UIModTableUnitCondition ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
            // Invoked directly through the stored method-info pointer rather than through a
            // virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableNpcCondition.__c.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Internal_Void_UIModTableUnitCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // Resolved by name under the outer class pointer, so it depends on the outer static
            // constructor having set that pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableNpcCondition>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field-info pointers are looked up by field name and are used only by the static
            // properties below.
            UIModTableNpcCondition.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            UIModTableNpcCondition.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            UIModTableNpcCondition.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708744);
            UIModTableNpcCondition.__c.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Internal_Void_UIModTableUnitCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708745);
        }

        public __c(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public unsafe static UIModTableNpcCondition.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the native static field's value, an object pointer, into a local.
                IL2CPP.il2cpp_field_static_get_value(UIModTableNpcCondition.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UIModTableNpcCondition.__c _c;
                // A zero pointer yields null rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    _c = null;
                }
                else
                {
                    // Every read creates a new managed wrapper, so two reads give distinct wrapper
                    // objects even when they point at the same native object.
                    _c = new UIModTableNpcCondition.__c(intPtr2);
                }
                return _c;
            }
            set
            {
                // Writes the value's native pointer into the static field; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(UIModTableNpcCondition.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Action<UIModTableUnitCondition> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the cached delegate's pointer the same way as the __9 getter.
                IL2CPP.il2cpp_field_static_get_value(UIModTableNpcCondition.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<UIModTableUnitCondition> action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed Il2CppSystem.Action over the
                    // existing native delegate.
                    action = new Il2CppSystem.Action<UIModTableUnitCondition>(intPtr2);
                }
                return action;
            }
            set
            {
                // Setting null clears the native cached delegate field to zero.
                IL2CPP.il2cpp_field_static_set_value(UIModTableNpcCondition.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Internal_Void_UIModTableUnitCondition_0;
    }

    /// <summary>
    /// Set once by the static constructor and read by UpdateUI on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataNpcConditionItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
