/*
 * Wraps native IL2CPP objects for manor item records and property records nested in
 * DataBuildSchool, so managed code can read their fields and call their methods. Each wrapper
 * holds a pointer to a native object. Field properties read and write memory at offsets taken from
 * field handles, which ManorItemData's static constructor resolves once. Method members call
 * native code through il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * unbox the int result. Stores of reference fields go through the GC write barrier, while int
 * fields are written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class ManorData : Il2CppSystem.Object
    {
        public partial class ManorItemData : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the lowercase stable property further down, which reads the field's memory
            /// directly, this calls the native get_Stable method, so any logic inside that method
            /// applies to the value returned.
            /// </summary>
            public unsafe int Stable
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 2427064, RefRangeEnd = 2427070, XrefRangeStart = 2427063, XrefRangeEnd = 2427064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only makes the getter throw before
                    // invoking if this wrapper holds a null native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed.
                    void** param_ = null;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                    // intPtr receives the native exception object, if any; a non-zero value is
                    // rethrown as a managed exception, so the unbox below runs only after a
                    // successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native call returns a boxed int; unboxing yields a pointer to its
                    // payload, which is read as a 32-bit value.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
                }
            }

            /// <summary>
            /// Allocates a fresh native object through the pointer constructor, then runs the
            /// native parameterless constructor on it; without the invoke the object would exist
            /// but its native constructor body would never run.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2427078, RefRangeEnd = 2427079, XrefRangeStart = 2427070, XrefRangeEnd = 2427078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ManorItemData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** param_ = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Order matters: the class pointer must be stored first, because every field and
            /// method lookup after it takes that pointer. Fields are found by name and methods by
            /// metadata token.
            /// </summary>
            static ManorItemData()
            {
                // The nested type is located under ManorData's native class, so ManorData's class
                // pointer must already be resolved.
                Il2CppClassPointerStore<ManorItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorData>.NativeClassPtr, "ManorItemData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "id");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "type");
                NativeFieldInfoPtr_areaPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "areaPoints");
                NativeFieldInfoPtr_stable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "stable");
                NativeFieldInfoPtr_eventSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, "eventSoleID");
                NativeMethodInfoPtr_GetAreaPoints_Public_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, 100720932);
                NativeMethodInfoPtr_GetManorEmptyPoint_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, 100720933);
                NativeMethodInfoPtr_AddStable_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, 100720934);
                NativeMethodInfoPtr_get_Stable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, 100720935);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr, 100720936);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public ManorItemData(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManorItemData>.NativeClassPtr));

            /// <summary>
            /// String field: the getter computes the object base address plus the field offset,
            /// then converts the native string found there.
            /// </summary>
            public unsafe string id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a native string and stored through the
                    // write barrier so the native GC tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int type
            {
                get
                {
                    // Plain int field, read and written in place; no write barrier is needed
                    // because it holds no reference.
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> areaPoints
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaPoints));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null instead of a wrapper around nothing; otherwise
                    // each call builds a new wrapper over the same native list, so wrappers from
                    // two calls are distinct objects sharing one list.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, not the NotNull variant, is used so that assigning
                    // null stores a zero pointer instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int stable
            {
                get
                {
                    // Raw field access, bypassing the native get_Stable method that the Stable
                    // property calls.
                    return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable)));
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable))) = value;
                }
            }

            public unsafe string eventSoleID
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSoleID));
                    // Same pattern as id: offset from the object base, then conversion of the
                    // native string pointer.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }

    public partial class PropertyData : Il2CppSystem.Object
    {

        /// <summary>
        /// Same invoke-and-unbox pattern as ManorItemData.Stable, calling the native get_Loyal
        /// method on this PropertyData object.
        /// </summary>
        public unsafe int Loyal
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 2427088, RefRangeEnd = 2427093, XrefRangeStart = 2427087, XrefRangeEnd = 2427088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param_ = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loyal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Calls the native method and returns its boxed int result; a native exception surfaces as
        /// a managed one instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetEyesTotalCurHP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEyesTotalCurHP_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Same sequence as GetEyesTotalCurHP, targeting the native max-HP method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetEyesTotalMaxHP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEyesTotalMaxHP_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Mirrors the ManorItemData constructor: allocate with PropertyData's class pointer, then
        /// invoke its native constructor. Both the class pointer and the constructor handle must be
        /// resolved before this runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2427139, XrefRangeEnd = 2427164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
