/*
 * Wraps a native ConfClothShopBaseItem record that holds a string key and an integer value. Both
 * properties access native memory at offsets taken from field handles resolved once by the static
 * constructor. The key property converts between native and managed strings on each access, while
 * value is read and written inline. The parameterless constructor and Clone are the only members
 * that invoke native methods, and each rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

    public class ConfClothShopBaseItem : ConfBaseItem
    {
        /// <summary>
        /// Wraps a native pointer that already exists; Clone uses it for the copy it receives.
        /// </summary>
        public ConfClothShopBaseItem(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr));

        /// <summary>
        /// The getter reads the native string reference at the field offset and converts it into a
        /// managed string on every access.
        /// </summary>
        public unsafe String key
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothShopBaseItem.NativeFieldInfoPtr_key)));
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from the managed one. That string
                // is an object reference, so it is stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ((IntPtr) __this_pointer) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothShopBaseItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An Int32 stored inline and accessed with no conversion or barrier. Inside the setter,
        /// value is the assigned argument, not this property.
        /// </summary>
        public unsafe Int32 value
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothShopBaseItem.NativeFieldInfoPtr_value));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothShopBaseItem.NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// Field handle used by key; offsets are looked up from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs the native parameterless constructor on it before
        /// returning.
        /// </summary>
        [CallerCount(379)]
        public unsafe ConfClothShopBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(ConfClothShopBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfClothShopBaseItem_0;

        /// <summary>
        /// Calls native Clone directly and wraps the result in a new wrapper; a zero pointer yields
        /// null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914215, XrefRangeEnd = 914222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConfClothShopBaseItem Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(ConfClothShopBaseItem.NativeMethodInfoPtr_Clone_Public_ConfClothShopBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfClothShopBaseItem(ret);
        }

        /// <summary>
        /// Finds and initializes the class first, then resolves both field handles by name and the
        /// three method handles by token.
        /// </summary>
        static ConfClothShopBaseItem()
        {
            Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothShopBaseItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr);
            ConfClothShopBaseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr, "key");
            ConfClothShopBaseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr, "value");
            ConfClothShopBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr, 100672925);
            ConfClothShopBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr, 100672926);
            ConfClothShopBaseItem.NativeMethodInfoPtr_Clone_Public_ConfClothShopBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseItem>.NativeClassPtr, 100672927);
        }
    }
