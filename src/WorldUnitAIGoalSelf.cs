/*
 * Exposes a native IL2CPP object of the WorldUnitAIGoalSelf class, a subclass of
 * WorldUnitAIGoalBase, to managed code. The static constructor resolves the class, calls
 * InitGoalSelfMembers, and then caches pointers to five native fields and four native methods. The
 * two UnitBothRelationType fields and the two int fields are read and written as raw values at
 * their native offsets. unitConditionData is a reference field, so it is read through wrapper
 * objects and written through the GC write barrier. AddGoalLog dispatches virtually, so an
 * override on the native object's actual class is the one that runs.
 */
using System;

public partial class WorldUnitAIGoalSelf : WorldUnitAIGoalBase
{
    static WorldUnitAIGoalSelf()
    {
        // The class pointer must be stored before anything else, because every lookup, allocation
        // and type query below reads it from this store.
        UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalSelf");
        // Runs the native class's static initialisation before any member of this wrapper touches
        // an instance.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr);
        // Called after the class is resolved and initialised, and before this class's own field
        // and method pointers are looked up.
        InitGoalSelfMembers();
        // Each field descriptor is used only to fetch the field's offset, which the properties
        // below request again on every access.
        WorldUnitAIGoalSelf.NativeFieldInfoPtr_partType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, "partType");
        WorldUnitAIGoalSelf.NativeFieldInfoPtr_toPartType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, "toPartType");
        WorldUnitAIGoalSelf.NativeFieldInfoPtr_appellationTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, "appellationTitle");
        WorldUnitAIGoalSelf.NativeFieldInfoPtr_appellationLike = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, "appellationLike");
        WorldUnitAIGoalSelf.NativeFieldInfoPtr_unitConditionData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, "unitConditionData");
        // Methods are found by metadata token, so each token must stay paired with the pointer
        // named after its method.
        WorldUnitAIGoalSelf.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_UnitBothRelationType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, 100699516);
        WorldUnitAIGoalSelf.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, 100699517);
        WorldUnitAIGoalSelf.NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_Void_String_ArrayOf_UnitConditionData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, 100699518);
        WorldUnitAIGoalSelf.NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr, 100699519);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, by its pointer. No native constructor runs.
    /// </summary>
    public WorldUnitAIGoalSelf(IntPtr obj0) : base(obj0)
    {
    }
    
    /// <summary>
    /// key is always converted to a native string. values and conditionData are optional and use
    /// the plain conversion, while the receiver uses the NotNull form.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029759, XrefRangeEnd = 3029766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddGoalLog(string key, [System.Runtime.InteropServices.Optional] UnhollowerBaseLib.Il2CppStringArray values, [System.Runtime.InteropServices.Optional] UnitConditionData conditionData)
    {
        // Checks that the wrapper holds a native object before any argument is marshalled. The
        // result is discarded.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // Three slots, filled in the native parameter order key, values, conditionData.
        var __args = stackalloc IntPtr[3];
        __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        __args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(conditionData);
        // il2cpp_object_get_virtual_method resolves the cached method against the object's runtime
        // class, so a subclass override of AddGoalLog is invoked instead of this class's version.
        IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoalSelf.NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_Void_String_ArrayOf_UnitConditionData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
        // A non-zero ret holds a native exception, which is rethrown here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Any native failure is rethrown.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(40)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3029775, RefRangeEnd = 3029815, XrefRangeStart = 3029766, XrefRangeEnd = 3029775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitAIGoalSelf() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        var __args = (void**)null;
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoalSelf.NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIGoalSelf>.NativeClassPtr));
        }
    }

    public unsafe UnitBothRelationType partType
    {
        get
        {
            // Value-type field, read straight from the object's address plus the field offset. For
            // example, an offset of 24 reads the enum starting 24 bytes past the object start, and
            // no wrapper is created.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_partType));
            return *(UnitBothRelationType*)(void*)intPtr;
        }
        set
        {
            // Writes the enum in place with no write barrier, because the field holds no object
            // reference for the collector to track.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_partType));
            *(UnitBothRelationType*)(void*)intPtr = value;
        }
    }

    public unsafe UnitBothRelationType toPartType
    {
        get
        {
            // Uses the same raw access as partType, but at toPartType's own offset, so the two
            // relation values are stored independently.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_toPartType));
            return *(UnitBothRelationType*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_toPartType));
            *(UnitBothRelationType*)(void*)intPtr = value;
        }
    }

    public unsafe int appellationTitle
    {
        get
        {
            // The int is read directly. It is not checked or clamped here, so whatever value the
            // native object holds is returned as it is.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_appellationTitle));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Stores any int without validation, and native code sees the new value at once.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_appellationTitle));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int appellationLike
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_appellationLike));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_appellationLike));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe UnitConditionData unitConditionData
    {
        get
        {
            // The address is the object's address plus this field's offset. The slot there holds a
            // native object pointer, not the object itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_unitConditionData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnitConditionData result;
            // A zero pointer means no condition data is set, so null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper, so compare results by native pointer, not by
                // managed reference.
                result = new UnitConditionData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the reference.
            // value is passed with the plain conversion, unlike the receiver.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIGoalSelf.NativeFieldInfoPtr_unitConditionData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native field descriptor; the partType property fetches its offset from here on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_partType;

    private static readonly IntPtr NativeFieldInfoPtr_toPartType;

    private static readonly IntPtr NativeFieldInfoPtr_appellationTitle;

    private static readonly IntPtr NativeFieldInfoPtr_appellationLike;

    private static readonly IntPtr NativeFieldInfoPtr_unitConditionData;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_UnitBothRelationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_Void_String_ArrayOf_UnitConditionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
