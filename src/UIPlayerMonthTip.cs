/*
 * Managed wrappers that forward calls to a native IL2CPP class and its two nested classes. Every
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a handle
 * resolved once in a static constructor, and rethrows any native exception. UpdateUI and Destroy
 * take no arguments. __c__DisplayClass0_0 exposes two instance fields, data and __4__this, read
 * and written at offsets looked up at run time. __c exposes two static fields and a method that
 * maps a MonthTipData to a float. Each static constructor fills the handles that every other
 * member of its class reads.
 */
using System;
using System.Runtime.CompilerServices;
using static DataWorld.World;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIPlayerMonthTip : UIPlayerTaskBase.MonthTip
{
    /// <summary>
    /// Native method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke; the two fields below follow the same pattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2775130uL, RefRangeEnd = 2775132uL, XrefRangeStart = 2774965uL, XrefRangeEnd = 2775130uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void UpdateUI()
    {
        // The converted pointer is discarded; the call makes a wrapper with no native object fail
        // before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object's pointer if the invoked method throws, and stays
        // zero on success.
        nint exc = default(nint);
        // UpdateUI has no parameters, so the argument array passed to the runtime is null.
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A non-zero exc becomes a thrown managed exception, so native failures are not dropped
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Same invoke pattern as UpdateUI, with its own handle and a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nested wrapper holding a MonthTipData in data and a UIPlayerMonthTip in __4__this;
    /// _UpdateUI_b__1 invokes its native no-argument method.
    /// </summary>
    [ObfuscatedName("UIPlayerMonthTip/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for data and &lt;&gt;4__this; each property access asks the runtime for
        /// the field's offset again rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates; this invoke runs the
            // native constructor body on the new object.
            nint exc = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 2774941uL, XrefRangeEnd = 2774965uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void _UpdateUI_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe MonthTipData data
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and reads the
                // stored reference; zero means the field holds null.
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // A new MonthTipData wrapper is built on every read, so two reads give distinct
                // managed objects over the same native one.
                return (value != 0) ? new MonthTipData(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIPlayerMonthTip __4__this
        {
            get
            {
                // Same offset read as data: a zero pointer yields null, and anything else yields a
                // fresh UIPlayerMonthTip built with the pointer constructor.
                nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != 0) ? new UIPlayerMonthTip(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the data setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer kept in Il2CppClassPointerStore.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

        static __c__DisplayClass0_0()
        {
            // The nested class is found by name under the outer UIPlayerMonthTip class pointer,
            // which must already be set for this lookup to work.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr, "<>c__DisplayClass0_0");
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Fields are looked up by name and methods by token; all four lookups use the class
            // pointer set above.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "data");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100714952);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100714953);
        }
    }

    /// <summary>
    /// Nested wrapper with one static field of its own type (__9), one static
    /// ReturnAction&lt;float, MonthTipData&gt; field (__9__0_0) and an instance method mapping
    /// MonthTipData to float.
    /// </summary>
    [ObfuscatedName("UIPlayerMonthTip/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateUI_b__0_0_Internal_Single_MonthTipData_0;

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe float _UpdateUI_b__0_0(MonthTipData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One-slot argument array on the stack holding data's native pointer, which the
            // runtime reads as the single argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // For a float result, il2cpp_runtime_invoke returns a boxed object, which is unboxed
            // below.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__0_0_Internal_Single_MonthTipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the raw float inside the box, and that
            // value is read and returned.
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Static fields have no instance offset, so the runtime copies the value into a
                // local; zero gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != 0) ? new __c(value) : null;
            }
            set
            {
                // Writes value's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<float, MonthTipData> __9__0_0
        {
            get
            {
                nint value;
                // Same static read as __9, wrapped as ReturnAction<float, MonthTipData>; its type
                // parameters match _UpdateUI_b__0_0's return type and argument.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                return (value != 0) ? new ReturnAction<float, MonthTipData>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        static __c()
        {
            // Found by name under the outer class pointer, like the other nested class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            // Constructor and method handles are fetched by token after the class is initialised.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714955);
            NativeMethodInfoPtr__UpdateUI_b__0_0_Internal_Single_MonthTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714956);
        }
    }

    /// <summary>
    /// Allocates a new native object and then invokes its native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIPlayerMonthTip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, for example one read from a field by __4__this's getter.
    /// </summary>
    public UIPlayerMonthTip(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr));

    static UIPlayerMonthTip()
    {
        // Resolves the class by assembly, empty namespace and name; every handle below and both
        // nested lookups depend on this pointer.
        Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerMonthTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr);
        // Handles are fetched by metadata token rather than by name, and each one binds to a
        // single native method.
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr, 100692919);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr, 100692920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTip>.NativeClassPtr, 100692921);
    }
}
