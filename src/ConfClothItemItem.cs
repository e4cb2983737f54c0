/*
 * Wraps a native ConfClothItemItem record: six integer fields and a jagged itemCost array, exposed
 * as properties that read and write native memory directly at offsets taken from field handles.
 * Properties call no native code, so a value written here goes straight into the object's memory.
 * New instances come from the pointer constructor, from the parameterless constructor, which
 * allocates and then runs the native constructor, or from Clone, which asks the native side for a
 * copy and wraps it. The static constructor fills every handle first, and ConfClothItemBase
 * exposes lists of these records.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

    public class ConfClothItemItem : ConfBaseItem
    {
        /// <summary>
        /// Wraps a native pointer that already exists. Clone uses this path to wrap the copy
        /// returned by native code.
        /// </summary>
        public ConfClothItemItem(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr));

        /// <summary>
        /// Integer fields are stored inline as value types. The getter and setter dereference the
        /// object pointer plus the field offset, and no write barrier is needed because no object
        /// reference is written.
        /// </summary>
        public unsafe Int32 clothID
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_clothID));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_clothID)) = value;
            }
        }

        /// <summary>
        /// No range check happens here: any Int32 is written as is, for example sex = -1 stores -1
        /// unchanged.
        /// </summary>
        public unsafe Int32 sex
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_sex));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_sex)) = value;
            }
        }

        public unsafe Int32 style
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_style));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_style)) = value;
            }
        }

        public unsafe Int32 color
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_color));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe Int32 modelID
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_modelID));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_modelID)) = value;
            }
        }

        /// <summary>
        /// Outer array of references, each pointing to an inner array of raw Int32 values. For
        /// example, native data {{1,5},{2,3}} reads as itemCost[0][1] == 5.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppStructArray<Int32>> itemCost
        {
            get
            {
                var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_itemCost));
                // A null native reference gives null. Otherwise each read wraps the same native
                // array in a new wrapper object.
                return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppStructArray<Int32>>(ret);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole outer array reference through the GC write barrier, unlike
                // the integer setters. Individual inner values are changed through the array
                // wrappers instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ((IntPtr) __this_pointer) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_itemCost), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same inline Int32 pattern as clothID, using its own field handle.
        /// </summary>
        public unsafe Int32 weight
        {
            get
            {
                return *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_weight));
            }
            set
            {
                *(Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemItem.NativeFieldInfoPtr_weight)) = value;
            }
        }

        /// <summary>
        /// Field handles that the static constructor fills once. Each property passes its handle to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clothID;

        private static readonly IntPtr NativeFieldInfoPtr_sex;

        private static readonly IntPtr NativeFieldInfoPtr_style;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_modelID;

        private static readonly IntPtr NativeFieldInfoPtr_itemCost;

        private static readonly IntPtr NativeFieldInfoPtr_weight;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor so native initialization runs before the wrapper is used.
        /// </summary>
        [CallerCount(379)]
        public unsafe ConfClothItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(ConfClothItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfClothItemItem_0;

        /// <summary>
        /// Invokes native Clone non-virtually and wraps the returned pointer in a new wrapper. A
        /// null native result returns null, and a native exception is rethrown as managed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908307, XrefRangeEnd = 908314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConfClothItemItem Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(ConfClothItemItem.NativeMethodInfoPtr_Clone_Public_ConfClothItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new ConfClothItemItem(ret);
        }

        /// <summary>
        /// Order matters here: the class lookup and class initialization come first, then field
        /// handles are resolved by name, then method handles by metadata token.
        /// </summary>
        static ConfClothItemItem()
        {
            Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothItemItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr);
            ConfClothItemItem.NativeFieldInfoPtr_clothID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "clothID");
            ConfClothItemItem.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "sex");
            ConfClothItemItem.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "style");
            ConfClothItemItem.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "color");
            ConfClothItemItem.NativeFieldInfoPtr_modelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "modelID");
            ConfClothItemItem.NativeFieldInfoPtr_itemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "itemCost");
            ConfClothItemItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, "weight");
            ConfClothItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, 100672916);
            ConfClothItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, 100672917);
            ConfClothItemItem.NativeMethodInfoPtr_Clone_Public_ConfClothItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemItem>.NativeClassPtr, 100672918);
        }
    }
