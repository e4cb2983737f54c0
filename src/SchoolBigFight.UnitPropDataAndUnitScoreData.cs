/*
 * Exposes classes nested in the SchoolBigFight type to managed code as wrappers around native
 * Il2Cpp objects. Each wrapper holds only a native pointer. Backing fields are read and written
 * directly at field offsets that are looked up at runtime. Properties and constructors call native
 * methods through il2cpp_runtime_invoke using stored method handles. After every invoke, the
 * exception pointer is checked and rethrown as a managed exception before any result is read, and
 * UnitPropData's static constructor must resolve its handles before its members can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolBigFight : Il2CppSystem.Object
{
    public partial class UnitPropertyData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the int in place, without running any native accessor. The slot's
        /// address is the native object's address plus the field's byte offset, and that offset is
        /// looked up from the field handle on each access.
        /// </summary>
        public unsafe int _atk_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atk_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atk_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A static field lives outside any instance, so the runtime copies its value out instead
        /// of the code reading it at an offset.
        /// </summary>
        public static unsafe int hpMin
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value writes the field's bytes to the address of result,
                // so result must be an int-sized slot that matches the field's type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hpMin, (void*)(&result));
                return result;
            }
        }

        public unsafe int _hp
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hp));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hp)) = value;
            }
        }

        public unsafe int _hpMax
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpMax));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpMax)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds a props id and a string unit id. Two wrappers over the same
    /// pointer read and write the same native data.
    /// </summary>
    public class UnitPropData : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved by backing-field name in the static constructor. Their
        /// offsets are used by the _k__BackingField accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__propsId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__fromUnitId_k__BackingField;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the properties and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_propsId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_propsId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_fromUnitId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fromUnitId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int propsId
        {
            [CallerCount(9)]
            get
            {
                // The result is discarded. The call serves only to fail before the invoke when
                // this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array suffices because the native getter takes no parameters.
                void* intPtr2 = null;
                // The runtime reports a native exception through intPtr instead of throwing it,
                // and returns the int boxed as a native object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_propsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // This check comes before unboxing, because a failed call leaves no boxed result
                // to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
                // as int copies the value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe string fromUnitId
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fromUnitId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string becomes a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }

            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // This is a one-slot argument array on the stack. For a reference-type argument,
                // the slot holds the native object pointer itself, here the native copy of value.
                void** intPtr2 = stackalloc void*[1];
                *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so intPtr3 is ignored and only the exception
                // pointer matters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fromUnitId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class and wraps it through the IntPtr
        /// constructor. It then invokes the native parameterless constructor on that object.
        /// Allocation alone runs no constructor body, so without the invoke the fields would stay
        /// at their zeroed defaults.
        /// </summary>
        [CallerCount(20990)]
        public unsafe UnitPropData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A failure of the native constructor surfaces here, after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds this nested class inside SchoolBigFight by name and initialises it. It then looks
        /// up field handles by their auto-property backing names and method handles by metadata
        /// token. The class pointer has to be stored first, because every later lookup reads it.
        /// </summary>
        static UnitPropData()
        {
            Il2CppClassPointerStore<UnitPropData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "UnitPropData");
            // Runs native static initialisation for the class, so its static state is ready before
            // any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr);
            NativeFieldInfoPtr__propsId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, "<propsId>k__BackingField");
            NativeFieldInfoPtr__fromUnitId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, "<fromUnitId>k__BackingField");
            // Each token selects one method in the native metadata. The handle's name records
            // which accessor or constructor that method is meant to be.
            NativeMethodInfoPtr_get_propsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, 100718509);
            NativeMethodInfoPtr_set_propsId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, 100718510);
            NativeMethodInfoPtr_get_fromUnitId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, 100718511);
            NativeMethodInfoPtr_set_fromUnitId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, 100718512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr, 100718513);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public UnitPropData(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Accessing this static member triggers the static constructor, so the class pointer it
        /// turns into a Type is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitPropData>.NativeClassPtr));

        /// <summary>
        /// Bypasses the native propsId accessors and reads or writes the int directly at its
        /// runtime-resolved offset.
        /// </summary>
        public unsafe int _propsId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propsId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propsId_k__BackingField)) = value;
            }
        }

        public unsafe string _fromUnitId_k__BackingField
        {
            get
            {
                // The slot holds a native string pointer, which is converted to a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUnitId_k__BackingField)));
            }
            set
            {
                // The native object pointer is fetched once and used both as the owner and as the
                // base for the slot address.
                var il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier instead of a raw
                // pointer write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr)((byte*)(void*)il2CppObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromUnitId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public partial class UnitScoreData : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles cover the auto-property backing fields of the native score object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pointRaceDefeats_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__pointRaceScore_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__indexFloat_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__unit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__arenaDefeats_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__arenaScore_k__BackingField;

        /// <summary>
        /// These handles point at the native accessors, and the matching properties below pass them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_pointRaceDefeats_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_pointRaceDefeats_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pointRaceScore_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_pointRaceScore_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rank_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_indexFloat_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_indexFloat_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_defeats_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_score_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_arenaDefeats_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_arenaDefeats_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_arenaScore_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_arenaScore_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int pointRaceDefeats
        {
            // Each int getter in this class follows one pattern. It invokes the native getter with
            // no arguments, rethrows any native exception, and then unboxes the returned int.
            [CallerCount(9)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointRaceDefeats_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int pointRaceScore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointRaceScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int rank
        {
            // The value comes from the native getter, so how rank relates to score, defeats or
            // index is decided natively, not here.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2955079, RefRangeEnd = 2955080, XrefRangeStart = 2955079, XrefRangeEnd = 2955079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int indexFloat
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexFloat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe WorldUnitBase unit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                WorldUnitBase result;
                // A zero pointer means the native property is null. Returning null avoids a
                // wrapper around no object.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a fresh wrapper around the same native object, so
                    // two reads give different managed instances.
                    result = new WorldUnitBase(intPtr4);
                }
                return result;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = stackalloc void*[1];
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe int defeats
        {
            // Like rank, this value is computed or stored natively, and the wrapper adds nothing
            // beyond the call.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2955080, RefRangeEnd = 2955081, XrefRangeStart = 2955080, XrefRangeEnd = 2955080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defeats_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int score
        {
            // Every read makes a full runtime invoke, so code that reads score repeatedly pays
            // that cost each time.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2955081, RefRangeEnd = 2955083, XrefRangeStart = 2955081, XrefRangeEnd = 2955081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int index
        {
            // Every read goes through the native getter, not the _index backing field's offset.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int arenaDefeats
        {
            // The value is unboxed from the native getter's result, as with the other int
            // properties.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_arenaDefeats_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int arenaScore
        {
            // Any exception the native getter throws is rethrown here before the unboxed int is
            // returned.
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_arenaScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Uses the same three steps as the UnitPropData constructor: allocate a native object,
        /// wrap its pointer, then run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe UnitScoreData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitScoreData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A failure of the native constructor is raised here, after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
