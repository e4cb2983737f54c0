/*
 * Wraps native IL2CPP runtime objects of the DataBuildHonorHill class and its nested types, so
 * managed code can construct them, call their one exposed method and read or write their fields in
 * place. Each class's static constructor resolves its native class pointer, initialises the class
 * in the runtime, and caches the field and method handles it needs. Nested types resolve through
 * their enclosing class's pointer. Every instance member relies on those cached handles.
 * Parameterless constructors allocate a native object and run its native constructor, while the
 * IntPtr constructors only wrap an object that already exists. Properties address each field as
 * object pointer plus runtime field offset: value fields are read and written directly, and
 * reference fields are wrapped on read and stored through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Its two generic arguments are the nested HonorHill and HonorHillData types declared below,
/// pairing the builder with its entry and data types.
/// </summary>
public class DataBuildHonorHill : DataBuildBase<DataBuildHonorHill.HonorHill, DataBuildHonorHill.HonorHillData>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426770, XrefRangeEnd = 2426773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataBuildHonorHill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr))
    {
        // intPtr receives any exception object raised by the native constructor; it stays zero
        // when construction succeeds.
        IntPtr intPtr = default;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = (void**)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a native exception into a managed throw; without this a failed native construction
        // would go unnoticed and leave a half-built object wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle of the native parameterless constructor, set once by the static constructor and read
    /// by the instance constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DataBuildHonorHill()
    {
        // Looked up by assembly, empty namespace and class name; HonorHillData and HonorHill
        // resolve through this pointer, so it has to be set before they are used.
        Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildHonorHill");
        // Runs the runtime's class initialisation so native static state exists before any
        // instance is allocated or any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr);
        // The constructor handle is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr, 100682839);
    }

    /// <summary>
    /// Builds the runtime type object from the cached class pointer; marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr));
    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public DataBuildHonorHill(IntPtr a) : base(a)
    {
    }
    /// <summary>
    /// Managed view of the native HonorHillData record: eight fields accessed in place plus one
    /// native method. The nested LegendData and DungeonRewardData types are the element type of
    /// curLegend and the type of curRewardData.
    /// </summary>
    public class HonorHillData : DataBuildBase.BuildData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426734, XrefRangeEnd = 2426747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCurPassDungeonTierCleam()
{
    // Checks the wrapper before any native call is prepared; the result is discarded and the
    // pointer is fetched again for the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    void** ptr = (void**)0;
    // The native method's int result comes back boxed, and intPtr2 points at that box.
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurPassDungeonTierCleam_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
    // Has to run before the unbox: if the native call threw, intPtr2 is not a usable result.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // Unboxing yields a pointer to the raw value inside the box, which is then read as a 32-bit
    // int.
    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
}
/// <summary>
/// Method handle for GetCurPassDungeonTierCleam, resolved in the static constructor.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_GetCurPassDungeonTierCleam_Public_Int32_0;
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426747, XrefRangeEnd = 2426767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe HonorHillData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr))
{
    IntPtr intPtr = default;
    void** ptr = (void**)0;
    // Same allocate, construct and exception-check sequence as the outer wrapper, using this
    // class's own constructor handle.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
/// <summary>
/// Separate from the outer class's field of the same name; each class caches its own constructor
/// handle.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
static HonorHillData()
{
    // Resolved as a nested type of DataBuildHonorHill, so the outer class pointer must already be
    // set.
    Il2CppClassPointerStore<HonorHillData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr, "HonorHillData");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr);
    // Field handles are looked up by their native names; the properties below take only the offset
    // from each handle.
    NativeFieldInfoPtr_passDungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "passDungeonLevel");
    NativeFieldInfoPtr_passDungeonTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "passDungeonTier");
    NativeFieldInfoPtr_isHonorHillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "isHonorHillPoint");
    NativeFieldInfoPtr_battleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "battleTime");
    NativeFieldInfoPtr_curPassDungeonTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "curPassDungeonTier");
    NativeFieldInfoPtr_curRewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "curRewardData");
    NativeFieldInfoPtr_curLegend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "curLegend");
    NativeFieldInfoPtr_bearResucePlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "bearResucePlayerCount");
    // Both method handles are resolved by metadata token on this class's pointer.
    NativeMethodInfoPtr_GetCurPassDungeonTierCleam_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, 100707917);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, 100707918);
}
/// <summary>
/// One cached field handle per property below, each set once here by the static constructor and
/// never changed afterwards.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_passDungeonLevel;
private static readonly IntPtr NativeFieldInfoPtr_passDungeonTier;
private static readonly IntPtr NativeFieldInfoPtr_isHonorHillPoint;
private static readonly IntPtr NativeFieldInfoPtr_battleTime;
private static readonly IntPtr NativeFieldInfoPtr_curPassDungeonTier;
private static readonly IntPtr NativeFieldInfoPtr_curRewardData;
private static readonly IntPtr NativeFieldInfoPtr_curLegend;
private static readonly IntPtr NativeFieldInfoPtr_bearResucePlayerCount;
[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr));
/// <summary>
/// Wraps an existing native HonorHillData without running its native constructor.
/// </summary>
public HonorHillData(IntPtr a) : base(a)
{
}
/// <summary>
/// Value field: the getter and setter touch the int directly at object address plus field offset.
/// No write barrier is needed because no reference is stored. The offset is queried from the
/// runtime again on every access.
/// </summary>
public unsafe int passDungeonLevel
{
    get
    {
        return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_passDungeonLevel));
    }
    set
    {
        *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_passDungeonLevel)) = value;
    }
}

/// <summary>
/// Reference field holding a native list of ints.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> passDungeonTier
{
    get
    {
        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_passDungeonTier));
        // Loads the object reference stored in the field slot.
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // A zero slot maps to null; otherwise a new wrapper is created on each read, so two reads
        // give distinct wrapper objects over the same native list.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector sees the new reference. Unlike
        // this, the value is converted without the not-null check, which is what lets null be
        // assigned to clear the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_passDungeonTier)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe bool isHonorHillPoint
{
    get
    {
        // Read and written as a one-byte C# bool at the field's offset.
        return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isHonorHillPoint));
    }
    set
    {
        *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_isHonorHillPoint)) = value;
    }
}

/// <summary>
/// Same direct int access as passDungeonLevel.
/// </summary>
public unsafe int battleTime
{
    get
    {
        return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_battleTime));
    }
    set
    {
        *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_battleTime)) = value;
    }
}

/// <summary>
/// Read straight from object memory, whereas GetCurPassDungeonTierCleam obtains its int by running
/// native code.
/// </summary>
public unsafe int curPassDungeonTier
{
    get
    {
        return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_curPassDungeonTier));
    }
    set
    {
        *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_curPassDungeonTier)) = value;
    }
}

/// <summary>
/// Reference field holding one DungeonRewardData. It has the same null mapping on read and the same
/// write-barrier store as passDungeonTier.
/// </summary>
public unsafe HonorHillData.DungeonRewardData curRewardData
{
    get
    {
        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_curRewardData));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // Wraps the pointer as the nested DungeonRewardData type, whose static constructor
        // resolves its class through HonorHillData.
        return (intPtr2 == IntPtr.Zero) ? null : new HonorHillData.DungeonRewardData(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_curRewardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Native list of LegendData entries. The list wrapper is recreated on each read, so hold one local
/// reference when reading it repeatedly.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<HonorHillData.LegendData> curLegend
{
    get
    {
        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_curLegend));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HonorHillData.LegendData>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_curLegend)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Same direct int access as the other value fields, using its own cached offset handle.
/// </summary>
public unsafe int bearResucePlayerCount
{
    get
    {
        return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_bearResucePlayerCount));
    }
    set
    {
        *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_bearResucePlayerCount)) = value;
    }
}

    /// <summary>
    /// Record that pairs an int legendID with a native int list lucks.
    /// </summary>
    public class LegendData : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2426722, RefRangeEnd = 2426723, XrefRangeStart = 2426714, XrefRangeEnd = 2426722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LegendData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegendData>.NativeClassPtr))
        {
            // Same allocate, construct and check sequence as the enclosing classes, against
            // LegendData's own constructor handle.
            IntPtr intPtr = default;
            void** ptr = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LegendData()
        {
            // Nested under HonorHillData, so this lookup depends on HonorHillData's class pointer,
            // which itself depends on DataBuildHonorHill's.
            Il2CppClassPointerStore<LegendData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "LegendData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegendData>.NativeClassPtr);
            NativeFieldInfoPtr_legendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendData>.NativeClassPtr, "legendID");
            NativeFieldInfoPtr_lucks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendData>.NativeClassPtr, "lucks");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegendData>.NativeClassPtr, 100720923);
        }

        /// <summary>
        /// Cached handles for the two fields below, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_legendID;
        private static readonly IntPtr NativeFieldInfoPtr_lucks;
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegendData>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native LegendData without running its constructor; list reads create
        /// wrappers this way.
        /// </summary>
        public LegendData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Direct int field at the cached offset.
        /// </summary>
        public unsafe int legendID
        {
            get
            {
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_legendID));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_legendID)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> lucks
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_lucks));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null rather than an empty list.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required because a reference is being stored into a managed
                // heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_lucks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Record holding an int passDungeonTier and a list of GameItemRewardData.
    /// </summary>
    public class DungeonRewardData : Il2CppSystem.Object
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2426731, RefRangeEnd = 2426734, XrefRangeStart = 2426723, XrefRangeEnd = 2426731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DungeonRewardData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DungeonRewardData()
        {
            // Resolved through HonorHillData's class pointer, like LegendData.
            Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HonorHillData>.NativeClassPtr, "DungeonRewardData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr);
            // Same field name as in HonorHillData, but looked up on this class's pointer and kept
            // in this class's own static. Here the field is an int, not a list.
            NativeFieldInfoPtr_passDungeonTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr, "passDungeonTier");
            NativeFieldInfoPtr_dungeonRewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr, "dungeonRewardData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr, 100720924);
        }

        private static readonly IntPtr NativeFieldInfoPtr_passDungeonTier;
        private static readonly IntPtr NativeFieldInfoPtr_dungeonRewardData;
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DungeonRewardData>.NativeClassPtr));

        public DungeonRewardData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Plain int here, unlike the list of the same name on HonorHillData.
        /// </summary>
        public unsafe int passDungeonTier
        {
            get
            {
                return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_passDungeonTier));
            }
            set
            {
                *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_passDungeonTier)) = value;
            }
        }
        
        /// <summary>
        /// Native list of GameItemRewardData, with the same null mapping and write-barrier store as
        /// the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> dungeonRewardData
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_dungeonRewardData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_dungeonRewardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
    
/// <summary>
/// Wrapper for the native HonorHill type nested in DataBuildHonorHill. It exposes only construction
/// and wrapping, with no fields or methods of its own.
/// </summary>
public class HonorHill : DataBuildBase<DataBuildHonorHill.HonorHill, DataBuildHonorHill.HonorHillData>.BuildBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2426767, XrefRangeEnd = 2426770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HonorHill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HonorHill>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** ptr = (void**)0;
        // Runs HonorHill's own native constructor, resolved by token in the static constructor
        // below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HonorHill()
    {
        // Resolved through the outer DataBuildHonorHill pointer, in the same way as HonorHillData.
        Il2CppClassPointerStore<HonorHill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataBuildHonorHill>.NativeClassPtr, "HonorHill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HonorHill>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HonorHill>.NativeClassPtr, 100707919);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HonorHill>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native HonorHill without running its native constructor.
    /// </summary>
    public HonorHill(IntPtr a) : base(a)
    {
    }
}
}
