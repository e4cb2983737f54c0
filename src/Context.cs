/*
 * Wraps two objects of the IL2CPP runtime so that managed code can use them. JoinFailedLog reads
 * and writes the native object's fields in memory, at offsets found through
 * il2cpp_field_get_offset. Context's properties and constructor call native methods through
 * il2cpp_runtime_invoke. Every access first turns the wrapper into its native object pointer.
 * Value-type results come back boxed and are unboxed, while reference results are wrapped, or
 * become null when the pointer is zero. A native exception is returned through an out pointer and
 * raised again on the managed side after each call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class SchoolBigFight : Il2CppSystem.Object {
    public partial class JoinFailedLog : Il2CppSystem.Object {
        /// <summary>
        /// An Int32 holds no object reference, so both accessors read and write the field memory
        /// directly, with no write barrier.
        /// </summary>
        public unsafe Int32 _area_k__BackingField
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset. For
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010, and four bytes are
                // read there as an Int32.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__area_k__BackingField));
                return *(Int32*)fieldPtr;
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__area_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Strings are native references. The getter builds a new managed string from the stored
        /// pointer on every read, and the setter builds a new native string from value on every
        /// write, so two reads never return the same managed instance.
        /// </summary>
        public unsafe String _schoolId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector is told that the object now references the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same conversion and barrier-backed store as _schoolId_k__BackingField, but
        /// against this field's own offset.
        /// </summary>
        public unsafe String _logKey_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The array field is handed back as an Il2CppStringArray built around the stored native
        /// pointer.
        /// </summary>
        public unsafe Il2CppStringArray _logValues_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logValues_k__BackingField));
                IntPtr nativePtr = *(IntPtr*)fieldPtr;
                Il2CppStringArray result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper around address zero.
                if (nativePtr == IntPtr.Zero) result = (Il2CppStringArray) null;
                else result = new Il2CppStringArray(nativePtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the passed wrapper. This also goes through the
                // write barrier, because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same string conversion and barrier-backed store as the other string fields, for
        /// its own field offset.
        /// </summary>
        public unsafe String _monthLogKey_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monthLogKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monthLogKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public sealed partial class Context : Il2CppSystem.Object {
        /// <summary>
        /// Handles that identify Context's native fields, one per field, in the form that
        /// il2cpp_field_get_offset takes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unitProperties;
        private static readonly IntPtr NativeFieldInfoPtr_battleStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_joinFailedLogs;
        private static readonly IntPtr NativeFieldInfoPtr_triggerDrama;
        private static readonly IntPtr NativeFieldInfoPtr_unitPropsOrders;
        private static readonly IntPtr NativeFieldInfoPtr_unitScores;
        private static readonly IntPtr NativeFieldInfoPtr_watchFlags;
        private static readonly IntPtr NativeFieldInfoPtr__unitProps_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__schoolScores_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__schoolDataList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__schools_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__areaSchoolMap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_isDebugEvents;
        private static readonly IntPtr NativeFieldInfoPtr_isDebug;
        private static readonly IntPtr NativeFieldInfoPtr__isOpen;
        private static readonly IntPtr NativeFieldInfoPtr__isAutoPointRace_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__isSkipMobilization_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__isSkipPointRace_k__BackingField;
        /// <summary>
        /// Handles of the native getters, setters and constructor. Each property below passes its
        /// own handle to il2cpp_runtime_invoke, so pairing a handle with the wrong property would
        /// call the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlayerSchoolJoin_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlayerJoin_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_battleContinueTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unitProps_Public_get_Dictionary_2_String_IReadOnlyList_1_UnitPropData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_unitProps_Public_set_Void_Dictionary_2_String_IReadOnlyList_1_UnitPropData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolScores_Public_get_Dictionary_2_Int32_IList_1_SchoolScoreData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolDataList_Public_get_Dictionary_2_String_BigFightSchoolData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_schools_Public_get_IReadOnlyDictionary_2_String_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_schools_Public_set_Void_IReadOnlyDictionary_2_String_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_areaSchoolMap_Public_get_IReadOnlyDictionary_2_Int32_IReadOnlyList_1_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_areaSchoolMap_Public_set_Void_IReadOnlyDictionary_2_Int32_IReadOnlyList_1_MapBuildSchool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isOpen_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isOpen_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAutoPointRace_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isAutoPointRace_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSkipMobilization_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isSkipMobilization_Internal_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSkipPointRace_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isSkipPointRace_Internal_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The value is computed natively on each read. The managed side only forwards a call that
        /// takes no arguments.
        /// </summary>
        public unsafe Boolean isPlayerSchoolJoin
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2954905, RefRangeEnd = 2954906, XrefRangeStart = 2954899, XrefRangeEnd = 2954905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this conversion is discarded. The same conversion is repeated
                // below as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Passing null as the argument array is valid because the getter takes no
                // parameters. A native exception is written to exc instead of unwinding through
                // this frame.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlayerSchoolJoin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the Boolean is read from the
                // unboxed data of the returned object.
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check, unbox order as isPlayerSchoolJoin. The exception check
        /// must come before unboxing, because a failed call leaves no usable boxed result.
        /// </summary>
        public unsafe Boolean isPlayerJoin
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2954918, RefRangeEnd = 2954924, XrefRangeStart = 2954906, XrefRangeEnd = 2954918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlayerJoin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The Single is read from the boxed return in the same way. Reading it as any other type
        /// would reinterpret the four bytes.
        /// </summary>
        public unsafe Single battleContinueTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2954929, RefRangeEnd = 2954930, XrefRangeStart = 2954924, XrefRangeEnd = 2954929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleContinueTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Single*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The getter wraps the returned native dictionary pointer in a managed Dictionary wrapper.
        /// The setter hands a dictionary to the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Collections.Generic.IReadOnlyList<UnitPropData>> unitProps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitProps_Public_get_Dictionary_2_String_IReadOnlyList_1_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr nativePtr = ptr;
                Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Collections.Generic.IReadOnlyList<UnitPropData>> result;
                // A zero return is mapped to null, because wrapping it would give a wrapper around
                // no object.
                if (ptr == IntPtr.Zero) result = (Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Collections.Generic.IReadOnlyList<UnitPropData>>) null;
                else result = new Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Collections.Generic.IReadOnlyList<UnitPropData>>(nativePtr);
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The setter builds a one-slot argument array on the stack. For a reference-type
                // parameter, the slot holds the object pointer itself, not a pointer to it.
                IntPtr** static_param_stack_array = stackalloc IntPtr*[1];
                *static_param_stack_array = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is ignored because the native setter returns void. Only the
                // exception slot is checked.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unitProps_Public_set_Void_Dictionary_2_String_IReadOnlyList_1_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_param_stack_array, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Keys are Int32 and each value is a native IList of SchoolScoreData. Only a getter is
        /// exposed here, so the dictionary cannot be replaced through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.IList<SchoolScoreData>> schoolScores
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolScores_Public_get_Dictionary_2_Int32_IList_1_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr nativePtr = ptr;
                Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.IList<SchoolScoreData>> result;
                if (ptr == IntPtr.Zero) result = (Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.IList<SchoolScoreData>>) null;
                else result = new Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.IList<SchoolScoreData>>(nativePtr);
                return result;
            }
        }

        /// <summary>
        /// The value is a String-keyed dictionary of BigFightSchoolData. It is returned through the
        /// same zero-to-null wrapping as unitProps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, BigFightSchoolData> schoolDataList
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDataList_Public_get_Dictionary_2_String_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr nativePtr = ptr;
                Il2CppSystem.Collections.Generic.Dictionary<String, BigFightSchoolData> result;
                if (ptr == IntPtr.Zero) result = (Il2CppSystem.Collections.Generic.Dictionary<String, BigFightSchoolData>) null;
                else result = new Il2CppSystem.Collections.Generic.Dictionary<String, BigFightSchoolData>(nativePtr);
                return result;
            }
        }

        /// <summary>
        /// Typed as a read-only dictionary interface, so the getter wraps the returned pointer in
        /// an interface wrapper. The setter passes the native pointer of whatever object value
        /// wraps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, MapBuildSchool> schools
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schools_Public_get_IReadOnlyDictionary_2_String_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr nativePtr = ptr;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, MapBuildSchool> result;
                if (ptr == IntPtr.Zero) result = (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, MapBuildSchool>) null;
                else result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<String, MapBuildSchool>(nativePtr);
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr** static_param_stack_array = stackalloc IntPtr*[1];
                *static_param_stack_array = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_schools_Public_set_Void_IReadOnlyDictionary_2_String_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_param_stack_array, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Maps an Int32 key to a read-only list of MapBuildSchool. Get and set follow the same
        /// steps as schools, with their own method handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>> areaSchoolMap
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaSchoolMap_Public_get_IReadOnlyDictionary_2_Int32_IReadOnlyList_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr nativePtr = ptr;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>> result;
                if (ptr == IntPtr.Zero) result = (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>>) null;
                else result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Int32, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>>(nativePtr);
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr** static_param_stack_array = stackalloc IntPtr*[1];
                *static_param_stack_array = (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_areaSchoolMap_Public_set_Void_IReadOnlyDictionary_2_Int32_IReadOnlyList_1_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_param_stack_array, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance and no wrapper-to-pointer conversion
        /// runs before the call.
        /// </summary>
        public static unsafe Boolean isOpen
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2954934, RefRangeEnd = 2954938, XrefRangeStart = 2954930, XrefRangeEnd = 2954934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOpen_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Uses the same static invoke, exception check and unbox as isOpen.
        /// </summary>
        public static unsafe Boolean isAutoPointRace
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954942, XrefRangeEnd = 2954946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAutoPointRace_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Reaches a native getter marked Internal through its handle, in the same way as the
        /// public static getters.
        /// </summary>
        public static unsafe Boolean isSkipMobilization
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954950, XrefRangeEnd = 2954954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSkipMobilization_Internal_Static_get_Boolean_0, IntPtr.Zero,(void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Uses the same static call pattern as isSkipMobilization, with its own method handle.
        /// </summary>
        public static unsafe Boolean isSkipPointRace
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954958, XrefRangeEnd = 2954962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSkipPointRace_Internal_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Construction has two steps in a fixed order. The chained constructor allocates a native
        /// Context with il2cpp_object_new and passes it to the pointer constructor, then the body
        /// runs the native .ctor on that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2955030, RefRangeEnd = 2955031, XrefRangeStart = 2954966, XrefRangeEnd = 2955030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Context>.NativeClassPtr))
        {
            IntPtr exc = default;
            // il2cpp_object_new does not run constructors, so without this call the native object
            // would keep only the zeroed state it had at allocation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
