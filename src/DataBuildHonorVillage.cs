/*
 * Exposes a native IL2CPP class and its nested data types to managed code, so callers can create
 * them, read and write their fields and call their native methods. Each class's static constructor
 * first resolves its native class pointer (nested types through the outer class pointer), then
 * initializes that class in the runtime, then looks up the field and method handles its members
 * use. Field properties read or write memory at this.Pointer plus the field's runtime offset;
 * reference fields are wrapped on read (null for a zero pointer) and written through the GC write
 * barrier. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow
 * any native exception and unbox value results. HonorVillageData is the container that ties the
 * other types together: lists of DogzPropsData, LegendData, DreamData and RankData, one BearData,
 * and a native AddRankData.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Closes DataBuildBase over the nested HonorVillage and HonorVillageData types; its own body only
/// builds the native object and resolves its class and constructor handles.
/// </summary>
public class DataBuildHonorVillage : DataBuildBase<DataBuildHonorVillage.HonorVillage, DataBuildHonorVillage.HonorVillageData>
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426883, XrefRangeEnd = 2426886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataBuildHonorVillage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke; it stays zero when the native
        // constructor returns normally.
        IntPtr __exception = default;
        // The this(...) chain has only allocated the native object; this call runs the native
        // constructor on it, and skipping it would leave the fields in their freshly allocated
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces here and not later.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor; the property getters in
    /// this file use this form to hand back objects they find in fields.
    /// </summary>
    public DataBuildHonorVillage(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Stays zero until the static constructor fills it, so every invoke through it depends on that
    /// constructor having run.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer must be set before class init and before any handle
    /// lookup, because both take that pointer as input.
    /// </summary>
    static DataBuildHonorVillage()
    {
        // Finds the class by assembly name, namespace and class name; the namespace argument is
        // empty here.
        Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildHonorVillage");
        // Runs the native class's static initialization so that static state exists before any
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr);
        // Resolves the native constructor by metadata token; the token must match the assembly
        // that is loaded, or the lookup will not find this constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, 100682840);
    }

    // Properties

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr));
    
    // Nested Types
    public class LegendData : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(20990)]
        public unsafe LegendData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegendData>.NativeClassPtr))
        {
            // The constructor follows the same allocate, invoke and rethrow pattern as the outer
            // class's constructor.
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Used when an existing native LegendData is wrapped, for example for elements read out of
        /// HonorVillageData.allLegend.
        /// </summary>
        public LegendData(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Handles for the constructor and the two int fields; the field handles are looked up by
        /// name and the constructor by token.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeFieldInfoPtr_id;
        private static IntPtr NativeFieldInfoPtr_level;
        static LegendData()
        {
            // The nested class is found through the outer class pointer, so
            // DataBuildHonorVillage's class pointer must already be set when this runs.
            Il2CppClassPointerStore<LegendData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "LegendData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegendData>.NativeClassPtr);
            // Field names must match the native field names exactly; each lookup returns a handle
            // whose runtime offset the properties query.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendData>.NativeClassPtr, "id");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendData>.NativeClassPtr, "level");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendData>.NativeClassPtr, 100707921);
        }
        
        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegendData>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int directly at the object's address; nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe int id
        {
            // Adds the field offset to the object address and reads four bytes; for example a
            // Pointer of 0x1000 and an offset of 16 reads the int at 0x1010.
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));

            // Writes the value in place; an int holds no reference, so no GC write barrier is
            // needed.
            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        /// <summary>
        /// Same raw offset access as id, using the level field's handle.
        /// </summary>
        public unsafe int level
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Has the same two int fields, id and level, as LegendData but maps a separate native class
    /// with its own handles.
    /// </summary>
    public class DreamData : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(20990)]
        public unsafe DreamData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DreamData>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        public DreamData(IntPtr pointer) : base(pointer) {}
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeFieldInfoPtr_id;
        private static IntPtr NativeFieldInfoPtr_level;
        static DreamData()
        {
            // Resolved by nested name through the outer class pointer, like the other nested data
            // types.
            Il2CppClassPointerStore<DreamData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "DreamData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DreamData>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamData>.NativeClassPtr, "id");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DreamData>.NativeClassPtr, "level");
            // Constructor token for this class; it must stay paired with the DreamData class
            // pointer used in the lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DreamData>.NativeClassPtr, 100707922);
        }
        
        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DreamData>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int at Pointer plus the id field offset.
        /// </summary>
        public unsafe int id
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        /// <summary>
        /// Same pattern for level; the offset comes from this class's own handle, not LegendData's.
        /// </summary>
        public unsafe int level
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Holds one rank entry: a string unitID plus level and time ints, stored in
    /// HonorVillageData.rankData.
    /// </summary>
    public class RankData : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(20990)]
        public unsafe RankData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankData>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        public RankData(IntPtr pointer) : base(pointer) {}
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeFieldInfoPtr_unitID;
        private static IntPtr NativeFieldInfoPtr_level;
        private static IntPtr NativeFieldInfoPtr_time;
        static RankData()
        {
            // Looked up as a nested type under DataBuildHonorVillage, like the other entry types.
            Il2CppClassPointerStore<RankData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "RankData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankData>.NativeClassPtr);
            // One field handle per property; unitID is a reference field and the other two are
            // ints.
            NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankData>.NativeClassPtr, "unitID");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankData>.NativeClassPtr, "level");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankData>.NativeClassPtr, "time");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankData>.NativeClassPtr, 100707923);
        }
        
        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RankData>.NativeClassPtr));

        /// <summary>
        /// Unlike the int properties, unitID holds a reference to a native string object, so reads
        /// convert it and writes use the write barrier.
        /// </summary>
        public unsafe string unitID
        {
            // Loads the native string pointer stored in the field and converts it to a managed
            // string for the caller.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)));

            set
            {
                // The object address is read once and reused for both the target object and the
                // field address in the barrier call.
                var __this_pointer = this.Pointer;
                // Converts the managed string to a native string and stores it with the GC write
                // barrier, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((long)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int at Pointer plus the level offset.
        /// </summary>
        public unsafe int level
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }

        /// <summary>
        /// Plain int at Pointer plus the time offset; the units of time are not defined by this
        /// code.
        /// </summary>
        public unsafe int time
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Holds four int fields, gradeID, exp, hp and intim, and its static constructor also resolves
    /// handles for three native methods that take one Int32.
    /// </summary>
    public class BearData : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(20990)]
        public unsafe BearData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BearData>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        public BearData(IntPtr pointer) : base(pointer) {}
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeFieldInfoPtr_gradeID;
        private static IntPtr NativeFieldInfoPtr_exp;
        private static IntPtr NativeFieldInfoPtr_hp;
        private static IntPtr NativeFieldInfoPtr_intim;
        private static IntPtr NativeMethodInfoPtr_AddHP_Public_Void_Int32_0;
        private static IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Int32_0;
        private static IntPtr NativeMethodInfoPtr_AddIntim_Public_Void_Int32_0;
        static BearData()
        {
            // Resolved through the outer class pointer, like the other nested types.
            Il2CppClassPointerStore<BearData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "BearData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BearData>.NativeClassPtr);
            // Field handles are looked up by name; a name that does not match the native field
            // will not give a usable handle.
            NativeFieldInfoPtr_gradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearData>.NativeClassPtr, "gradeID");
            NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearData>.NativeClassPtr, "exp");
            NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearData>.NativeClassPtr, "hp");
            NativeFieldInfoPtr_intim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BearData>.NativeClassPtr, "intim");
            // The three Add method handles and the constructor handle are resolved by consecutive
            // metadata tokens after the fields.
            NativeMethodInfoPtr_AddHP_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearData>.NativeClassPtr, 100707924);
            NativeMethodInfoPtr_AddExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearData>.NativeClassPtr, 100707925);
            NativeMethodInfoPtr_AddIntim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearData>.NativeClassPtr, 100707926);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BearData>.NativeClassPtr, 100707927);
        }
        
        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BearData>.NativeClassPtr));

        /// <summary>
        /// Raw int access at Pointer plus the gradeID offset.
        /// </summary>
        public unsafe int gradeID
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeID));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeID)) = value;
        }

        /// <summary>
        /// Raw int access at Pointer plus the exp offset; the setter writes the value as given.
        /// </summary>
        public unsafe int exp
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
        }

        /// <summary>
        /// Raw int access at Pointer plus the hp offset.
        /// </summary>
        public unsafe int hp
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
        }

        /// <summary>
        /// Raw int access at Pointer plus the intim offset.
        /// </summary>
        public unsafe int intim
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intim));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intim)) = value;
        }
    }

    /// <summary>
    /// Holds two int fields, group and level, and is stored in HonorVillageData.allDogzProps.
    /// </summary>
    public class DogzPropsData : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(20990)]
        public unsafe DogzPropsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        public DogzPropsData(IntPtr pointer) : base(pointer) {}
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeFieldInfoPtr_group;
        private static IntPtr NativeFieldInfoPtr_level;
        static DogzPropsData()
        {
            // Nested type lookup under DataBuildHonorVillage.
            Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "DogzPropsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr);
            NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr, "group");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr, "level");
            // Constructor handle for this class's own native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr, 100707920);
        }
        
        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DogzPropsData>.NativeClassPtr));

        /// <summary>
        /// Raw int access at Pointer plus the group offset.
        /// </summary>
        public unsafe int group
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
        }

        /// <summary>
        /// Raw int access at Pointer plus the level offset.
        /// </summary>
        public unsafe int level
        {
            get => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));

            set => *(int*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// The first type argument of DataBuildBase, deriving from that base's nested BuildBase; it
    /// adds no members beyond construction and type lookup.
    /// </summary>
    public class HonorVillage : DataBuildBase<DataBuildHonorVillage.HonorVillage, DataBuildHonorVillage.HonorVillageData>.BuildBase
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426880, XrefRangeEnd = 2426883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HonorVillage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HonorVillage>.NativeClassPtr))
        {
            // Same construction pattern: native allocation in the this(...) chain, then the native
            // constructor, then a rethrow on failure.
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native HonorVillage without running its constructor.
        /// </summary>
        public HonorVillage(IntPtr pointer) : base(pointer) {}
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HonorVillage()
        {
            // Found under the outer class by its nested name.
            Il2CppClassPointerStore<HonorVillage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "HonorVillage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HonorVillage>.NativeClassPtr);
            // Resolves the constructor by token for the invoke in the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HonorVillage>.NativeClassPtr, 100707930);
        }

        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HonorVillage>.NativeClassPtr));
    }

    /// <summary>
    /// The second type argument of DataBuildBase, deriving from the non-generic
    /// DataBuildBase.BuildData; it owns the collections of entry types and the AddRankData entry
    /// point.
    /// </summary>
    public class HonorVillageData : DataBuildBase.BuildData
    {
        // Nested Types
        [System.Serializable]
        [ObfuscatedName("DataBuildHonorVillage/HonorVillageData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Methods

            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Same allocate, invoke and rethrow sequence as the other constructors.
                IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Wraps an existing native instance, such as the one the __9 getter reads from the
            /// static field.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Compares two RankData objects in native code and returns the int result; under the
            /// Comparison convention a negative, zero or positive value orders v1 before, equal to
            /// or after v2.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _AddRankData_b__5_1(DataBuildHonorVillage.RankData v1, DataBuildHonorVillage.RankData v2)
            {
                // Two slots, one per argument, each holding a native object pointer.
                var __args = stackalloc void*[2];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v1);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v2);
                IntPtr __exception = default;
                // Invoked on this instance's pointer; the NotNull conversion rejects a wrapper
                // with no native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddRankData_b__5_1_Internal_Int32_RankData_RankData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns a boxed int; unboxing yields a pointer to the value,
                // which is dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static IntPtr NativeMethodInfoPtr__AddRankData_b__5_1_Internal_Int32_RankData_RankData_0;
            /// <summary>
            /// Static field handles: __9 holds one shared instance and __9__5_1 holds a Comparison
            /// over RankData.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr___9;
            private static IntPtr NativeFieldInfoPtr___9__5_1;
            static __c()
            {
                // This type is nested under HonorVillageData, so it is looked up through that
                // class's pointer and not the outer class's.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720928);
                NativeMethodInfoPtr__AddRankData_b__5_1_Internal_Int32_RankData_RankData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720929);
            }
            
            // Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Static property backed by a native static field, so all callers share one stored
            /// instance.
            /// </summary>
            public static unsafe DataBuildHonorVillage.HonorVillageData.__c __9
            {
                get
                {
                    System.IntPtr __0;
                    // Copies the static field's pointer value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__0);
                    // A zero pointer becomes null; otherwise each read builds a new wrapper over
                    // the same native object.
                    return __0 == System.IntPtr.Zero ? null : new DataBuildHonorVillage.HonorVillageData.__c(__0);
                }

                // Stores the native pointer of the given wrapper into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Typed as a Comparison over RankData, which matches the signature of
            /// _AddRankData_b__5_1.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<DataBuildHonorVillage.RankData> __9__5_1
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &__0);
                    // Same rule as __9: zero gives null, anything else a fresh delegate wrapper
                    // around the stored pointer.
                    return __0 == System.IntPtr.Zero ? null : new Il2CppSystem.Comparison<DataBuildHonorVillage.RankData>(__0);
                }

                // Replaces the stored Comparison with the pointer of the given delegate.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Carries a unitID string field and a predicate method over RankData, both named after
        /// AddRankData.
        /// </summary>
        [ObfuscatedName("DataBuildHonorVillage/HonorVillageData/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            // Methods

            [CallerCount(20990)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                // Same allocate, invoke and rethrow sequence.
                IntPtr __exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Tests one RankData in native code, with this instance's unitID field available to
            /// that code, and returns the native bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AddRankData_b__0(DataBuildHonorVillage.RankData v)
            {
                // The object address is read once before the argument array is built.
                var __this_pointer = this.Pointer;
                var __args = stackalloc void*[1];
                // One slot holding the native pointer of the entry being tested.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr __exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddRankData_b__0_Internal_Boolean_RankData_0, __this_pointer, __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native bool comes back boxed and is unboxed and dereferenced to return it.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static IntPtr NativeMethodInfoPtr__AddRankData_b__0_Internal_Boolean_RankData_0;
            /// <summary>
            /// The only field on this type; the predicate runs against it on the native side.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_unitID;
            static __c__DisplayClass5_0()
            {
                // Nested under HonorVillageData, so the lookup uses that class's pointer.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // The field handle is looked up by name before the method tokens are resolved.
                NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "unitID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100720925);
                NativeMethodInfoPtr__AddRankData_b__0_Internal_Boolean_RankData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100720926);
            }
            
            // Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

            /// <summary>
            /// Same string handling as RankData.unitID: conversion on read, write barrier on write.
            /// </summary>
            public unsafe string unitID
            {
                // Converts the stored native string reference to a managed string.
                get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)));

                set
                {
                    var __this_pointer = this.Pointer;
                    // Converts the value to a native string and stores it through the write
                    // barrier so the GC sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr)((long)__this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426846, XrefRangeEnd = 2426880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HonorVillageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr))
        {
            // Same allocate, invoke and rethrow sequence as the other constructors.
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native HonorVillageData, for example one held elsewhere by the
        /// DataBuildBase machinery.
        /// </summary>
        public HonorVillageData(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Forwards a unit ID, level and time to the native AddRankData; all three have defaults,
        /// so a bare call passes a null string and two zeros.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddRankData(string? unitID = null, int level = 0, int time = 0)
        {
            // The object address is read once for the invoke below.
            var __this_pointer = this.Pointer;
            // Three slots in the order of the native signature: string, Int32, Int32.
            var __args = stackalloc void*[3];
            // Converts the managed string to a native string and passes its pointer.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(unitID);
            // Value-type arguments go in as the address of the local parameter, which stays valid
            // for the whole synchronous invoke.
            __args[1] = &level;
            __args[2] = &time;
            IntPtr __exception = default;
            // The native method returns void, so ret carries no value and is not read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRankData_Public_Void_String_Int32_Int32_0, __this_pointer, __args, ref __exception);
            // A native exception from AddRankData is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Handles for the two methods and the five reference fields; all are set by the static
        /// constructor below.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_AddRankData_Public_Void_String_Int32_Int32_0;
        private static IntPtr NativeFieldInfoPtr_allDogzProps;
        private static IntPtr NativeFieldInfoPtr_allLegend;
        private static IntPtr NativeFieldInfoPtr_allDream;
        private static IntPtr NativeFieldInfoPtr_bearData;
        private static IntPtr NativeFieldInfoPtr_rankData;
        static HonorVillageData()
        {
            // Resolved by nested name under DataBuildHonorVillage.
            Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorVillage>.NativeClassPtr, "HonorVillageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr);
            // One handle per collection or object field; the names must match the native field
            // names.
            NativeFieldInfoPtr_allDogzProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "allDogzProps");
            NativeFieldInfoPtr_allLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "allLegend");
            NativeFieldInfoPtr_allDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "allDream");
            NativeFieldInfoPtr_bearData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "bearData");
            NativeFieldInfoPtr_rankData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, "rankData");
            // AddRankData and the constructor are resolved by token after the fields are looked
            // up.
            NativeMethodInfoPtr_AddRankData_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, 100707928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr, 100707929);
        }
        
        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HonorVillageData>.NativeClassPtr));

        /// <summary>
        /// Exposes the native list field; reads and writes go straight to the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.DogzPropsData> allDogzProps
        {
            // Reads the field pointer once for the zero check and again to wrap it, so an unset
            // field gives null and a set one gives a List wrapper over that same native list.
            get => (*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDogzProps))) == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.DogzPropsData>(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDogzProps)));

            set
            {
                // The object address is read once for the barrier call.
                var __this_pointer1 = this.Pointer;
                // Stores the new list pointer through the GC write barrier so the collector tracks
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer1, (System.IntPtr)((long)__this_pointer1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDogzProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-wrap read and write-barrier store as allDogzProps, over LegendData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.LegendData> allLegend
        {
            // A zero field pointer gives null; any other value is wrapped as a list of LegendData.
            get => (*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLegend))) == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.LegendData>(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLegend)));

            set
            {
                var __this_pointer1 = this.Pointer;
                // Stores the new list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer1, (System.IntPtr)((long)__this_pointer1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLegend)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over DreamData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.DreamData> allDream
        {
            // A zero field pointer gives null; any other value is wrapped as a list of DreamData.
            get => (*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDream))) == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.DreamData>(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDream)));

            set
            {
                var __this_pointer1 = this.Pointer;
                // Stores the new list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer1, (System.IntPtr)((long)__this_pointer1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allDream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single BearData object, not a list; the same null-or-wrap rule applies.
        /// </summary>
        public unsafe DataBuildHonorVillage.BearData bearData
        {
            // Wraps the stored pointer with BearData's pointer constructor, which does not run the
            // native constructor.
            get => (*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bearData))) == System.IntPtr.Zero ? null : new DataBuildHonorVillage.BearData(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bearData)));

            set
            {
                var __this_pointer1 = this.Pointer;
                // Stores the BearData reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer1, (System.IntPtr)((long)__this_pointer1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bearData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list of RankData entries that AddRankData works with on the native side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.RankData> rankData
        {
            // A zero field pointer gives null; any other value is wrapped as a list of RankData.
            get => (*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankData))) == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataBuildHonorVillage.RankData>(*(System.IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankData)));

            set
            {
                var __this_pointer1 = this.Pointer;
                // Stores the new list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer1, (System.IntPtr)((long)__this_pointer1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
