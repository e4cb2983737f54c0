/*
 * Wraps a native TroubleData object whose exposed field is a list of TroubleItem entries, each
 * holding an int id, a string array of values and an int month. Each static constructor first
 * resolves its nested class by name inside the outer class pointer. It then runs that class's
 * initializer and looks up the field handles and the constructor handle that the accessors and
 * constructors use afterwards. Int fields are read and written directly at the object address plus
 * the field offset, while reference fields are wrapped on read and stored through the GC write
 * barrier. New objects are allocated natively and then set up by invoking the native parameterless
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public class TroubleData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation through il2cpp_object_new, then the native parameterless constructor through
        /// its handle; without the invoke the native constructor would never run on the new object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2435618, XrefRangeEnd = 2435626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TroubleData() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TroubleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first because
        /// every lookup below reads it, and TroubleData is found as a nested type under DataUnit's
        /// class pointer.
        /// </summary>
        static TroubleData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<TroubleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "TroubleData");
            // Initializes the native class's static state before its fields and methods are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleData>.NativeClassPtr);
            TroubleData.NativeFieldInfoPtr_troubles = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleData>.NativeClassPtr, "troubles");
            // The constructor is resolved by metadata token, while the field is resolved by name.
            TroubleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleData>.NativeClassPtr, 100708199);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// parameterless constructor routes its freshly allocated pointer through here.
        /// </summary>
        public TroubleData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Returns the Il2CppSystem.Type for the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleData>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TroubleData.TroubleItem> troubles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TroubleData.NativeFieldInfoPtr_troubles));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<TroubleData.TroubleItem> result;
                // A zero pointer gives null; otherwise each get builds a new List wrapper around
                // the stored native list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<TroubleData.TroubleItem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the GC write barrier so the collector tracks the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(TroubleData.NativeFieldInfoPtr_troubles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_troubles;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public class TroubleItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate-then-construct sequence as TroubleData's constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
            public unsafe TroubleItem() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TroubleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same order as TroubleData's static constructor: the class pointer is resolved as a
            /// nested type of TroubleData, then class init, then the three field lookups and the
            /// constructor token lookup.
            /// </summary>
            static TroubleItem()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DataUnit.TroubleData>.NativeClassPtr, "TroubleItem");
                IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr);
                TroubleItem.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, "id");
                TroubleItem.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, "values");
                TroubleItem.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, "month");
                TroubleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr, 100721033);
            }

            /// <summary>
            /// Wraps an existing native TroubleItem pointer without allocating or constructing
            /// anything.
            /// </summary>
            public TroubleItem(IntPtr pointer) : base(pointer)
            {

            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TroubleItem>.NativeClassPtr));
                }
            }

            public unsafe int id
            {
                get
                {
                    // Reads the int in place at the object pointer plus the field offset; the
                    // setter writes there the same way, with no barrier since an int holds no
                    // reference.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TroubleItem.NativeFieldInfoPtr_id));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TroubleItem.NativeFieldInfoPtr_id)) = value;
                }
            }

            public unsafe Il2CppStringArray values
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TroubleItem.NativeFieldInfoPtr_values));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppStringArray result;
                    // A zero stored pointer maps to null; otherwise a new Il2CppStringArray wraps
                    // the native array.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStringArray(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes use the GC write barrier, unlike the int setters, which
                    // store directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(TroubleItem.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int month
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TroubleItem.NativeFieldInfoPtr_month));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TroubleItem.NativeFieldInfoPtr_month)) = value;
                }
            }

            /// <summary>
            /// Field handles found by name in the static constructor; il2cpp_field_get_offset turns
            /// each into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_values;

            private static readonly IntPtr NativeFieldInfoPtr_month;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
