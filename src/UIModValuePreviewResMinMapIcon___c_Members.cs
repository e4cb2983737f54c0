/*
 * Wraps a nested native class named "<>c" of UIModValuePreviewResMinMapIcon. It has a static field
 * __9 of its own type, four static delegate-typed fields, and four instance methods with bool,
 * void, GameObject and int results. The static constructor finds the nested type by name under the
 * outer class's native pointer, so that pointer must already be set when it runs. It then resolves
 * field handles by name and method handles by token. Each static property reads or writes its
 * native field directly and wraps non-zero pointers. Each method calls its native counterpart by
 * handle, marshalling object pointers and strings into an argument array and unboxing value
 * results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;

public partial class UIModValuePreviewResMinMapIcon
{
    [Serializable]
    [ObfuscatedName("UIModValuePreviewResMinMapIcon/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr))
        {
            // Like the outer class's constructor, this allocates a native object and then runs the
            // native constructor on it by handle.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(62)]
        public unsafe bool _get_customItemCall_b__3_0(ConfModEnumItem item)
        {
            // The item's native pointer goes into the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exc = IntPtr.Zero;
            // The call goes directly to the method handle, with no virtual lookup, so the __c
            // implementation always runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfModEnumItem_0, this.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read from its payload address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477294, XrefRangeEnd = 2477312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__8_0(UIModItemPreview ui)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
            IntPtr exc = IntPtr.Zero;
            // The method returns void, so returnValue is left unused, and only the exception check
            // matters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__8_0_Internal_Void_UIModItemPreview_0, this.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2477312, XrefRangeEnd = 2477339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject _InitData_b__8_1(string icon)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(icon);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__8_1_Internal_GameObject_String_0, this.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            // A zero result becomes null, so callers must check before using the GameObject.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }

        [CallerCount(0)]
        public unsafe int _GetItems_b__10_0(string v1, string v2)
        {
            // Slot 0 holds v1 and slot 1 holds v2, which matches the native parameter order.
            // Swapping them would pass the strings to the native method in reverse.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v1);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(v2);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItems_b__10_0_Internal_Int32_String_String_0, this.Pointer, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is read through the unboxed payload pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Field handles are filled by name in the static constructor, and the static properties
        /// below read and write through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each is used by the
        /// method of matching name above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfModEnumItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__8_0_Internal_Void_UIModItemPreview_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__8_1_Internal_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__10_0_Internal_Int32_String_String_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr));

        public unsafe static UIModValuePreviewResMinMapIcon.__c __9
        {
            get
            {
                IntPtr returnValue;
                // il2cpp_field_static_get_value writes the field's pointer-sized content into the
                // local returnValue through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&returnValue));
                IntPtr intPtr = returnValue;
                // A zero field gives null, so reading __9 before the native side has set it yields
                // null.
                return (intPtr == IntPtr.Zero) ? null : new UIModValuePreviewResMinMapIcon.__c(intPtr);
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing whatever the
                // field held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ReturnAction<bool, ConfModEnumItem> __9__3_0
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&returnValue));
                IntPtr intPtr = returnValue;
                // A non-zero field is wrapped as a ReturnAction<bool, ConfModEnumItem>, and an
                // empty one reads as null.
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<bool, ConfModEnumItem>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ReturnAction<GameObject, string> __9__8_1
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&returnValue));
                IntPtr intPtr = returnValue;
                // The stored delegate is exposed as a ReturnAction<GameObject, string>, and null
                // when the field is empty.
                return (intPtr == IntPtr.Zero) ? null : new ReturnAction<GameObject, string>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Action<UIModItemPreview> __9__8_0
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&returnValue));
                IntPtr intPtr = returnValue;
                // The field is read as an Il2CppSystem.Action<UIModItemPreview>, and a zero
                // pointer gives null.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<UIModItemPreview>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Comparison<string> __9__10_0
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&returnValue));
                IntPtr intPtr = returnValue;
                // The stored value is wrapped as an Il2CppSystem.Comparison<string>, and null is
                // returned when nothing is stored.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<string>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested class is found by its name "<>c" under the outer class's pointer, so this
            // depends on the outer class pointer already being registered.
            Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialisation before any of its fields are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr);
            // Static fields are located by their native names, and each handle is used only by the
            // property of matching name.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, "<>9__10_0");
            // Method handles come from metadata tokens within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, 100708945);
            NativeMethodInfoPtr__get_customItemCall_b__3_0_Internal_Boolean_ConfModEnumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, 100708946);
            NativeMethodInfoPtr__InitData_b__8_0_Internal_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, 100708947);
            NativeMethodInfoPtr__InitData_b__8_1_Internal_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, 100708948);
            NativeMethodInfoPtr__GetItems_b__10_0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewResMinMapIcon.__c>.NativeClassPtr, 100708949);
        }

        /// <summary>
        /// Wraps an existing native pointer, and the property getters use it to return field
        /// contents of type __c.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
