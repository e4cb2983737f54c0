/*
 * Wraps the native UIIconArtItem class and its nested helper class so managed code can call their
 * methods and reach two static fields. Each static constructor resolves its class and the handles
 * of its methods and fields once. Every wrapper then passes its arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrows any native exception it reports. InitData is dispatched
 * through the object's runtime class, while UpdateUI, CreatePropInfo and _CreatePropInfo_b__2_0
 * call their handles directly. The nested __c class reads and writes its static fields through the
 * runtime's static field functions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class UIIconArtItem : UIIconArtItemBase {
    /// <summary>
    /// Method handles filled once by the static constructor. The C# type initialiser runs it before
    /// the first instance is created or any static member is used, so the wrappers never see unset
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatePropInfo_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreatePropInfo_b__2_0_Private_Void_0;

    /// <summary>
    /// Resolves the override for the object's runtime class before the call. Unit and propsData may
    /// be null and go through as zero pointers, whereas a null receiver throws before the lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518799, XrefRangeEnd = 2518815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(WorldUnitBase unit, DataProps.PropsData propsData) {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint);
        var num = stackalloc nint[2] {
            Il2CppObjectBaseToPtr(unit),
            Il2CppObjectBaseToPtr(propsData)
        };

        // The returned object pointer is not used because the native method returns nothing; only
        // the exception slot ptr is checked.
        var intPtr = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518815, XrefRangeEnd = 2518828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint);
        void* intPtr = null;
        // The method takes no arguments, so the argument array pointer is null.
        var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual call on the CreatePropInfo handle. Any exception raised inside the native method
    /// surfaces here as a managed Il2CppException.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2518856, RefRangeEnd = 2518857, XrefRangeStart = 2518828, XrefRangeEnd = 2518856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatePropInfo() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint);
        void* intPtr = null;
        var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropInfo_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object and wraps it, then runs the native parameterless constructor on
    /// it. Use the pointer constructor instead to wrap an object that already exists.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIIconArtItem(): this (il2cpp_object_new(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr)) {
        var ptr = default(nint);
        void* intPtr = null;
        var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls a private native method through its handle, which makes it reachable from managed
    /// code. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518864, XrefRangeEnd = 2518875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreatePropInfo_b__2_0() {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint);
        void* intPtr = null;
        var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropInfo_b__2_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs when the type is first touched. It resolves the class by assembly, empty namespace and
    /// name, initialises it natively, then looks up six method handles by token.
    /// </summary>
    static UIIconArtItem() {
        Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconArtItem");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, 100685412);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, 100685413);
        NativeMethodInfoPtr_CreatePropInfo_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, 100685414);
        NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, 100685415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, 100685416);
        NativeMethodInfoPtr__CreatePropInfo_b__2_0_Private_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, 100685417);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor.
    /// </summary>
    public UIIconArtItem(nint a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr));

    /// <summary>
    /// Wrapper for a class nested inside UIIconArtItem. It exposes a constructor, one instance
    /// method and two static fields, each backed by handles resolved in its static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIIconArtItem/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Field handles used by the static properties below; they are passed to the runtime's
        /// static get and set functions, not to offset arithmetic.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__2_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CreatePropInfo_b__2_1_Internal_Void_0;

        /// <summary>
        /// Allocates a new native object of the nested class, then runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c(): this (il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            var ptr = default(nint);
            void* intPtr = null;
            var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the nested class's method on this instance with no arguments, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2518792, XrefRangeEnd = 2518799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreatePropInfo_b__2_1() {
            Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(nint);
            void* intPtr = null;
            var intPtr2 = il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropInfo_b__2_1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c() {
            // Found as a nested type under the outer class pointer, not by assembly and name like
            // the outer class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<UIIconArtItem>.NativeClassPtr, "<>c");
            il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_1 = GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709657);
            NativeMethodInfoPtr__CreatePropInfo_b__2_1_Internal_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709658);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class.
        /// </summary>
        public __c(nint a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static property over the native field &lt;&gt;9; it holds an object of the nested class
        /// itself.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                var ptr = default(nint);
                // Copies the field's pointer value into the local; a field never assigned leaves
                // it zero.
                il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                var intPtr = ptr;
                // Zero gives null; otherwise each read creates a new wrapper around the same
                // native object.
                return intPtr == 0 ? null : new __c(intPtr);
            }
            // Writes the raw object pointer through the runtime's static field setter; assigning
            // null stores zero.
            set => il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field of delegate type Il2CppSystem.Action, read and written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__2_1
        {
            get
            {
                var ptr = default(nint);
                il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &ptr);
                var intPtr = ptr;
                // A zero pointer yields null; otherwise a new Action wrapper is built over the
                // stored native delegate.
                return intPtr == 0 ? null : new Il2CppSystem.Action(intPtr);
            }
            // Assigning null clears the native field by storing zero.
            set => il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)Il2CppObjectBaseToPtr(value));
        }
    }
}
