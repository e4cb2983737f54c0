/*
 * Exposes a native IL2CPP object that manages per-unit AI, so managed code can call its methods
 * and read or write its fields through the IL2CPP runtime. The static constructor runs once,
 * before the type is first used, and resolves the native class, field handles and method handles
 * into the static pointer fields near the end of the class. Each method wrapper packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with the stored handle,
 * rethrows any native exception, and then wraps or unboxes the result. Field properties skip
 * method calls and read or write the native object's memory at offsets looked up from the field
 * handles. The three nested classes follow the same pattern for helper objects that carry the
 * state used by RunUnit and allActionsTime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The managed object keeps only the native pointer handed to its base, and every member works on
/// the native object behind that pointer. Two wrappers built over the same pointer therefore read
/// and change the same data.
/// </summary>
public class WorldUnitAIMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter and setter methods instead of touching the backing field
    /// directly, so any logic inside those native methods runs on every access. The _curRunUnit
    /// property further down reads and writes the stored field without that logic.
    /// </summary>
    public unsafe WorldUnitAIBase curRunUnit
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 2937271, RefRangeEnd = 2937284, XrefRangeStart = 2937265, XrefRangeEnd = 2937271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the call. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a thrown managed exception
            // before the result is used.
            IntPtr value = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            void* ptr = null;
            // The instance pointer comes from this wrapper and the method handle from the static
            // constructor. The call fails if the static constructor has not resolved that handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_get_curRunUnit_Public_get_WorldUnitAIBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads of the same native unit give distinct managed objects, and reference equality
            // between them says nothing about native identity.
            WorldUnitAIBase result = ((intPtr == IntPtr.Zero) ? null : new WorldUnitAIBase(intPtr2));
            return result;
        }
        [CallerCount(1)]
        set
        {
            IntPtr value2 = default(IntPtr);
            // A one-slot argument array on the stack that holds the native pointer of the new
            // value. It lives only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns nothing. The only
            // outcome checked is the exception slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_set_curRunUnit_Public_set_Void_WorldUnitAIBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Only a getter wrapper is exposed here. Writing the value directly goes through the
    /// _communicationMax field property, which skips the native accessor.
    /// </summary>
    public unsafe int communicationMax
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937284, XrefRangeEnd = 2937285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_get_communicationMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns value-type results boxed, so the box is unboxed to reach its raw
            // data and the int is copied out. A native result of 5 comes back as a boxed object
            // whose payload reads as 5.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// A static property, so both accessors pass IntPtr.Zero as the instance and do not need a
    /// WorldUnitAIMgr object. Keys are strings, and each maps to a DataStruct of int and long.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>> allActionsTime
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2937317, RefRangeEnd = 2937325, XrefRangeStart = 2937293, XrefRangeEnd = 2937317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // IntPtr.Zero stands in for the instance because the native getter is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_get_allActionsTime_Public_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int64_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // A zero pointer returns null; any other pointer gets a fresh dictionary wrapper over
            // the native dictionary.
            Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>> result = ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>>(intPtr2));
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937285, XrefRangeEnd = 2937293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr value2 = default(IntPtr);
            // Holds the native pointer of the dictionary being assigned, as the only argument of
            // the static setter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static call again, with no instance pointer. Any native exception is raised on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_set_allActionsTime_Public_Static_set_Void_Dictionary_2_String_DataStruct_2_Int32_Int64_0, IntPtr.Zero, (void**)ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Runs the native Init on this instance with no arguments and no result. Anything that Init
    /// sets up in native state becomes visible afterwards through the field properties below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2937401, RefRangeEnd = 2937402, XrefRangeStart = 2937325, XrefRangeEnd = 2937401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native Destroy on this instance. The managed wrapper keeps its pointer afterwards,
    /// so later calls still reach the same native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2937459, RefRangeEnd = 2937460, XrefRangeStart = 2937402, XrefRangeEnd = 2937459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native update step once on this instance. The wrapper adds no scheduling of its
    /// own, so each call runs the native step once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937460, XrefRangeEnd = 2937488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes the ETypeData argument as a single native pointer and runs the native handler on this
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937488, XrefRangeEnd = 2937583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateActionBack(ETypeData e)
    {
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_OnCreateActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native RunUnit on this instance. The nested helper types below carry the counters,
    /// unit lists and completion callbacks that native methods named after RunUnit work with.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937583, XrefRangeEnd = 2937982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunUnit()
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_RunUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Looks up, in native code, the AI object for the given unit and returns it wrapped. The
    /// result is null when the native method returns a null pointer.
    /// </summary>
    [CallerCount(127)]
    [CachedScanResults(RefRangeStart = 2937983, RefRangeEnd = 2938110, XrefRangeStart = 2937982, XrefRangeEnd = 2937983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitAIBase GetUnitAI(WorldUnitBase unit)
    {
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_GetUnitAI_Public_WorldUnitAIBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        // A new WorldUnitAIBase wrapper is made per call, even for the same unit, so callers
        // should compare native pointers rather than wrapper references when they need identity.
        WorldUnitAIBase result = ((intPtr == IntPtr.Zero) ? null : new WorldUnitAIBase(intPtr2));
        return result;
    }

    /// <summary>
    /// Forwards one unit pointer to the native add handler on this instance. Nothing is returned;
    /// failures surface only as a rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938110, XrefRangeEnd = 2938112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddUnit(WorldUnitBase unit)
    {
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_OnAddUnit_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards one unit pointer to the native delete handler on this instance, with the same
    /// one-slot argument pattern as OnAddUnit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938112, XrefRangeEnd = 2938128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDelUnit(WorldUnitBase unit)
    {
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_OnDelUnit_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards one unit pointer to the native CreateUnitAI method. Nothing is returned here, so
    /// the created object has to be read back through GetUnitAI or allUnitAI.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2938137, RefRangeEnd = 2938139, XrefRangeStart = 2938128, XrefRangeEnd = 2938137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUnitAI(WorldUnitBase unit)
    {
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr_CreateUnitAI_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2938161, RefRangeEnd = 2938162, XrefRangeStart = 2938139, XrefRangeEnd = 2938161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitAIMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        // Without this call the native object would exist but stay uninitialised, because
        // il2cpp_object_new only allocates.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes a parameterless native method on this instance through its stored handle. Like the
    /// other wrappers, it rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938162, XrefRangeEnd = 2938172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__16_0()
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes another parameterless native method on this instance through its stored handle, with
    /// the same exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938172, XrefRangeEnd = 2938175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Destroy_b__17_0()
    {
        IntPtr value = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.NativeMethodInfoPtr__Destroy_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before the first use of the type. Every handle that the wrappers pass to
    /// il2cpp_runtime_invoke or use for field offsets is filled in here, so the order inside
    /// matters: the class pointer must come first.
    /// </summary>
    static WorldUnitAIMgr()
    {
        // Looks up the native class by assembly and class name and stores it where all members and
        // the nested types read it.
        Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIMgr");
        // Runs the native class's static initialisation, so static native members such as the one
        // behind allActionsTime are ready before any wrapper calls them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr);
        // Field handles are looked up by field name. The field properties ask the runtime for the
        // offset from these handles on every access instead of caching the offset.
        WorldUnitAIMgr.NativeFieldInfoPtr_allUnitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "allUnitAI");
        WorldUnitAIMgr.NativeFieldInfoPtr__curRunUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "_curRunUnit");
        WorldUnitAIMgr.NativeFieldInfoPtr__communicationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "_communicationMax");
        WorldUnitAIMgr.NativeFieldInfoPtr_onCustomUnitAIRunCalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "onCustomUnitAIRunCalls");
        WorldUnitAIMgr.NativeFieldInfoPtr_lastCreateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "lastCreateAction");
        WorldUnitAIMgr.NativeFieldInfoPtr_lastCreateActionStackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "lastCreateActionStackInfo");
        WorldUnitAIMgr.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "corUpdate");
        // Method handles are resolved by metadata token. Each wrapper passes exactly one of these
        // to il2cpp_runtime_invoke, so a handle that is resolved wrongly sends the call to a
        // different native method.
        WorldUnitAIMgr.NativeMethodInfoPtr_get_curRunUnit_Public_get_WorldUnitAIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696442);
        WorldUnitAIMgr.NativeMethodInfoPtr_set_curRunUnit_Public_set_Void_WorldUnitAIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696443);
        WorldUnitAIMgr.NativeMethodInfoPtr_get_communicationMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696444);
        WorldUnitAIMgr.NativeMethodInfoPtr_set_communicationMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696445);
        WorldUnitAIMgr.NativeMethodInfoPtr_set_allActionsTime_Public_Static_set_Void_Dictionary_2_String_DataStruct_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696446);
        WorldUnitAIMgr.NativeMethodInfoPtr_get_allActionsTime_Public_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696447);
        WorldUnitAIMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696448);
        WorldUnitAIMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696449);
        WorldUnitAIMgr.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696450);
        WorldUnitAIMgr.NativeMethodInfoPtr_OnCreateActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696451);
        WorldUnitAIMgr.NativeMethodInfoPtr_RunUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696452);
        WorldUnitAIMgr.NativeMethodInfoPtr_GetUnitAI_Public_WorldUnitAIBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696453);
        WorldUnitAIMgr.NativeMethodInfoPtr_OnAddUnit_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696454);
        WorldUnitAIMgr.NativeMethodInfoPtr_OnDelUnit_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696455);
        WorldUnitAIMgr.NativeMethodInfoPtr_CreateUnitAI_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696456);
        WorldUnitAIMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696457);
        WorldUnitAIMgr.NativeMethodInfoPtr__Init_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696458);
        WorldUnitAIMgr.NativeMethodInfoPtr__Destroy_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, 100696459);
    }

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// getters use it to wrap pointers they read or receive.
	/// </summary>
	public WorldUnitAIMgr(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Builds a runtime Type object from the native class pointer resolved in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly. By its type, it maps each WorldUnitBase to its
    /// WorldUnitAIBase, and the getter wraps the dictionary pointer found in the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, WorldUnitAIBase> allUnitAI
    {
        get
        {
            // The field address is the object's base address plus the field offset from the
            // runtime, and the pointer stored there is read as the dictionary reference.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_allUnitAI));
            Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, WorldUnitAIBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, WorldUnitAIBase>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's garbage-collector write barrier so
            // the collector records it. A zero pointer is stored as-is when the wrapper's pointer
            // is zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_allUnitAI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind curRunUnit. Unlike curRunUnit, this bypasses the native
    /// get and set methods, so any logic those methods hold does not run.
    /// </summary>
    public unsafe WorldUnitAIBase _curRunUnit
    {
        get
        {
            // Reads the stored pointer at the field offset. Zero becomes null below, and any other
            // value gets a new wrapper.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr__curRunUnit));
            WorldUnitAIBase result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitAIBase(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier, for the same reason as
            // allUnitAI.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr__curRunUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The backing integer is read and written as raw four bytes at its offset. No write barrier is
    /// needed because the field holds no object reference.
    /// </summary>
    public unsafe int _communicationMax
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr__communicationMax));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr__communicationMax)) = value;
        }
    }

    /// <summary>
    /// A list of two-argument callbacks, each taking a unit and a completion Action, stored on the
    /// native object and read or replaced directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<WorldUnitBase, Il2CppSystem.Action>> onCustomUnitAIRunCalls
    {
        get
        {
            // Reads the list pointer at its offset. The wrapper built below points at the native
            // list found there.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_onCustomUnitAIRunCalls));
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<WorldUnitBase, Il2CppSystem.Action>> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<WorldUnitBase, Il2CppSystem.Action>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_onCustomUnitAIRunCalls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of strings held in the native object, read and replaced directly at its offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> lastCreateAction
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_lastCreateAction));
            Il2CppSystem.Collections.Generic.List<string> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_lastCreateAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Converts between native and managed strings on every access. Each read allocates a new
    /// managed string, and each write allocates a new native string before storing it.
    /// </summary>
    public unsafe string lastCreateActionStackInfo
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_lastCreateActionStackInfo)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is turned into a native string first, and that native reference
            // is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_lastCreateActionStackInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A TimerCoroutine reference held by the native object, read and written directly at its
    /// offset.
    /// </summary>
    public unsafe TimerCoroutine corUpdate
    {
        get
        {
            // A zero pointer maps to null; otherwise a new TimerCoroutine wrapper is made over the
            // stored pointer.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_corUpdate));
            TimerCoroutine result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.NativeFieldInfoPtr_corUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle filled by the static constructor, from which the allUnitAI accessors get the
    /// field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allUnitAI;

    /// <summary>
    /// Field handle filled by the static constructor for the _curRunUnit accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__curRunUnit;

    /// <summary>
    /// Field handle filled by the static constructor for the _communicationMax accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__communicationMax;

    /// <summary>
    /// Field handle filled by the static constructor for the onCustomUnitAIRunCalls accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onCustomUnitAIRunCalls;

    /// <summary>
    /// Field handle filled by the static constructor for the lastCreateAction accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastCreateAction;

    /// <summary>
    /// Field handle filled by the static constructor for the lastCreateActionStackInfo accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastCreateActionStackInfo;

    /// <summary>
    /// Field handle filled by the static constructor for the corUpdate accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

    /// <summary>
    /// Method handles from here on are set once in the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_curRunUnit_Public_get_WorldUnitAIBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_curRunUnit_Public_set_Void_WorldUnitAIBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_communicationMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_communicationMax_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_allActionsTime_Public_Static_set_Void_Dictionary_2_String_DataStruct_2_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allActionsTime_Public_Static_get_Dictionary_2_String_DataStruct_2_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunUnit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitAI_Public_WorldUnitAIBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAddUnit_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDelUnit_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnitAI_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Destroy_b__17_0_Private_Void_0;

    /// <summary>
    /// A nested helper type whose static fields hold one shared instance and cached delegates, and
    /// whose instance methods are invoked through the runtime. Its delegate field types match its
    /// method signatures one for one.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitAIMgr/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor, in the
        /// same two steps as the outer constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes a native method on this helper that returns a string-to-DataStruct dictionary.
        /// This is the same type returned by allActionsTime and held by the delegate cached in
        /// __9__12_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937214, XrefRangeEnd = 2937220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>> _get_allActionsTime_b__12_0()
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c.NativeMethodInfoPtr__get_allActionsTime_b__12_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            // Null for a zero pointer; otherwise a new dictionary wrapper over the native result.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>>(value2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937220, XrefRangeEnd = 2937223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _RunUnit_b__20_0(WorldUnitAIBase v)
        {
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c.NativeMethodInfoPtr__RunUnit_b__20_0_Internal_Single_WorldUnitAIBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the float out of the boxed result. A boxed 2.5 comes back as 2.5f.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Maps one dictionary entry, a string key with a DataStruct value, to a float through the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937223, XrefRangeEnd = 2937224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _RunUnit_b__20_3(Il2CppSystem.Collections.Generic.KeyValuePair<string, DataStruct<int, long>> v)
        {
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c.NativeMethodInfoPtr__RunUnit_b__20_3_Internal_Single_KeyValuePair_2_String_DataStruct_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// The nested class is found under the outer class pointer, so this lookup depends on the
        /// outer class pointer being set already.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr);
            // Static field handles used by the __9 and cached-delegate properties. These
            // properties read and write static storage, not instance offsets.
            WorldUnitAIMgr.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, "<>9");
            WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, "<>9__12_0");
            WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, "<>9__20_0");
            WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, "<>9__20_3");
            // Method handles for this helper, resolved by token against the nested class pointer
            // rather than the outer class pointer.
            WorldUnitAIMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, 100718059);
            WorldUnitAIMgr.__c.NativeMethodInfoPtr__get_allActionsTime_b__12_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, 100718060);
            WorldUnitAIMgr.__c.NativeMethodInfoPtr__RunUnit_b__20_0_Internal_Single_WorldUnitAIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, 100718061);
            WorldUnitAIMgr.__c.NativeMethodInfoPtr__RunUnit_b__20_3_Internal_Single_KeyValuePair_2_String_DataStruct_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr, 100718062);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIMgr.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the helper's static field that holds an instance of its own type. Each
        /// read wraps the stored pointer in a new managed object.
        /// </summary>
        public unsafe static WorldUnitAIMgr.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the pointer-sized static value into the local through its
                // address, and a zero result becomes null below.
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr value2 = value;
                WorldUnitAIMgr.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitAIMgr.__c(value2);
                }
                return result;
            }
            set
            {
                // Writes the argument's native pointer straight into static storage. Unlike the
                // instance field setters, no object-field write barrier call is made here.
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached delegate field that takes no arguments and returns the string-to-DataStruct
        /// dictionary. This matches the signature of _get_allActionsTime_b__12_0.
        /// </summary>
        public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>>> __9__12_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
                IntPtr value2 = value;
                ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>>> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, DataStruct<int, long>>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached delegate field mapping a WorldUnitAIBase to a float, which matches
        /// _RunUnit_b__20_0.
        /// </summary>
        public unsafe static ReturnAction<float, WorldUnitAIBase> __9__20_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__20_0, (void*)(&value));
                IntPtr value2 = value;
                ReturnAction<float, WorldUnitAIBase> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, WorldUnitAIBase>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached delegate field mapping a string-to-DataStruct entry to a float, which matches
        /// _RunUnit_b__20_3.
        /// </summary>
        public unsafe static ReturnAction<float, Il2CppSystem.Collections.Generic.KeyValuePair<string, DataStruct<int, long>>> __9__20_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__20_3, (void*)(&value));
                IntPtr value2 = value;
                ReturnAction<float, Il2CppSystem.Collections.Generic.KeyValuePair<string, DataStruct<int, long>>> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, Il2CppSystem.Collections.Generic.KeyValuePair<string, DataStruct<int, long>>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitAIMgr.__c.NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles and method handles for the helper, filled only by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__20_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_allActionsTime_b__12_0_Internal_Dictionary_2_String_DataStruct_2_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__RunUnit_b__20_0_Internal_Single_WorldUnitAIBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__RunUnit_b__20_3_Internal_Single_KeyValuePair_2_String_DataStruct_2_Int32_Int64_0;
    }

    /// <summary>
    /// A helper object for RunUnit that holds a run counter, a unit list, a reference back to the
    /// manager and a flag. Its native methods can read and change these fields, and managed code
    /// can inspect them through the properties below.
    /// </summary>
    [ObfuscatedName("WorldUnitAIMgr/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper. All four fields start with whatever
        /// values the native constructor gives them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs the native handler with one AI item and a completion Action. This is the same shape
        /// as the entries of onCustomUnitAIRunCalls, except that the first parameter here is a
        /// WorldUnitAIBase.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2937224, XrefRangeEnd = 2937265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RunUnit_b__1(WorldUnitAIBase item, Il2CppSystem.Action onCompleteCall)
        {
            IntPtr value = default(IntPtr);
            // Two argument slots are needed: slot zero holds the item and slot one holds the
            // callback. The native method reads them by position, so swapping them would pass each
            // pointer as the wrong parameter.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(onCompleteCall);
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__RunUnit_b__1_Internal_Void_WorldUnitAIBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless native method on this helper. It receives no arguments, so the only data
        /// it has to work with is the helper's own fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _RunUnit_b__2()
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__RunUnit_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this helper's class under the outer class, runs its native static
        /// initialisation, and then looks up its four fields and three methods.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr);
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_runUnitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, "runUnitCount");
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_allUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, "allUnits");
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_isNextUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, "isNextUnit");
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, 100718063);
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__RunUnit_b__1_Internal_Void_WorldUnitAIBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, 100718064);
            WorldUnitAIMgr.__c__DisplayClass20_0.NativeMethodInfoPtr__RunUnit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr, 100718065);
        }

        /// <summary>
        /// Wraps an existing native helper without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A plain integer counter, read and written at its offset without a write barrier.
        /// </summary>
        public unsafe int runUnitCount
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_runUnitCount));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_runUnitCount)) = value;
            }
        }

        /// <summary>
        /// The list of AI objects held by this helper, read and replaced directly at its field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitAIBase> allUnits
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_allUnits));
                Il2CppSystem.Collections.Generic.List<WorldUnitAIBase> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<WorldUnitAIBase>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_allUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A back-reference to the manager that owns this helper. The getter wraps it through the
        /// IntPtr constructor, so reading it never allocates or re-runs the native constructor.
        /// </summary>
        public unsafe WorldUnitAIMgr __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
                WorldUnitAIMgr result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitAIMgr(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The manager reference is stored through the write barrier like the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boolean flag read and written as a raw bool at its offset. No barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe bool isNextUnit
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_isNextUnit));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_0.NativeFieldInfoPtr_isNextUnit)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_runUnitCount;

        private static readonly IntPtr NativeFieldInfoPtr_allUnits;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_isNextUnit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RunUnit_b__1_Internal_Void_WorldUnitAIBase_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__RunUnit_b__2_Internal_Void_0;
    }

    /// <summary>
    /// A second RunUnit helper whose only field is a completion Action. Its one method is invoked
    /// through the runtime with no arguments.
    /// </summary>
    [ObfuscatedName("WorldUnitAIMgr/<>c__DisplayClass20_1")]
    public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new helper and runs its native constructor. The onCompleteCall field holds
        /// whatever the native constructor leaves in it until it is assigned.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Parameterless native method on this helper. Its only input is the stored onCompleteCall
        /// field.
        /// </summary>
        [CallerCount(1)]
        public unsafe void _RunUnit_b__4()
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WorldUnitAIMgr.__c__DisplayClass20_1.NativeMethodInfoPtr__RunUnit_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this helper's class under the outer class pointer, then looks up its single
        /// field and two method handles.
        /// </summary>
        static __c__DisplayClass20_1()
        {
            Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIMgr>.NativeClassPtr, "<>c__DisplayClass20_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr);
            WorldUnitAIMgr.__c__DisplayClass20_1.NativeFieldInfoPtr_onCompleteCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr, "onCompleteCall");
            WorldUnitAIMgr.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr, 100718066);
            WorldUnitAIMgr.__c__DisplayClass20_1.NativeMethodInfoPtr__RunUnit_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr, 100718067);
        }

        /// <summary>
        /// Wraps an existing native helper without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass20_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIMgr.__c__DisplayClass20_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The stored completion callback. A zero pointer reads back as null; otherwise a new
        /// Action wrapper is built over the native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action onCompleteCall
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_1.NativeFieldInfoPtr_onCompleteCall));
                Il2CppSystem.Action result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the callback reference through the write barrier so the collector tracks
                // the new delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIMgr.__c__DisplayClass20_1.NativeFieldInfoPtr_onCompleteCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for onCompleteCall, set once in this helper's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onCompleteCall;

		/// <summary>
		/// Method handle for this helper's native constructor, used by the parameterless managed
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle invoked by _RunUnit_b__4, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RunUnit_b__4_Internal_Void_0;
    }
}
