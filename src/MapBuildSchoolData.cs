/*
 * Wraps a native IL2CPP object of the runtime class MapBuildSchoolData so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class pointer and
 * then the field and method handles, once per type, and the members below rely on those handles.
 * Field properties read native memory at the runtime-reported offset and write through a GC write
 * barrier. Computed properties and methods pass arguments as a stack array of pointers to
 * il2cpp_runtime_invoke, then turn the returned pointer into a wrapper, a managed string or an
 * unboxed value. A native exception from any call is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own, so all per-object state lives in the native
/// object that the base class points to; properties and methods read it or call into the runtime.
/// </summary>
public unsafe class MapBuildSchoolData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and turned into byte offsets by
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;
    private static readonly IntPtr NativeFieldInfoPtr_typeItem;
    private static readonly IntPtr NativeFieldInfoPtr_initScaleItem;
    private static readonly IntPtr NativeFieldInfoPtr_allBuildSub;
    private static readonly IntPtr NativeFieldInfoPtr_allEffects;
    private static readonly IntPtr NativeFieldInfoPtr_rules;
    private static readonly IntPtr NativeFieldInfoPtr_parameters;
    private static readonly IntPtr NativeFieldInfoPtr_buildSchoolData;
    private static readonly IntPtr NativeFieldInfoPtr_areaOutPointsV2;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are passed to
    /// Invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_stand;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSloganItem1Type1;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSloganItem1Type2;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSloganItem2Type1;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSloganItem2Type2;
    private static readonly IntPtr NativeMethodInfoPtr_get_basTypes;
    private static readonly IntPtr NativeMethodInfoPtr_get_name1Item;
    private static readonly IntPtr NativeMethodInfoPtr_get_name2Item;
    private static readonly IntPtr NativeMethodInfoPtr_get_fateItem;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritedInfo;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolSmallItem;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectValues;
    private static readonly IntPtr NativeMethodInfoPtr_IsContainsAdvantage;
    private static readonly IntPtr NativeMethodInfoPtr_GetParValue;
    private static readonly IntPtr NativeMethodInfoPtr_SetParValue;
    private static readonly IntPtr NativeMethodInfoPtr_GetAreaPointSafety;
    private static readonly IntPtr NativeMethodInfoPtr_GetAreaOutPoints;
    private static readonly IntPtr NativeMethodInfoPtr_GetSchoolIntim;
    private static readonly IntPtr NativeMethodInfoPtr_GetPostTypeName;
    private static readonly IntPtr NativeMethodInfoPtr_IsSchoolSmall;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAreaOutPoints;
    private static readonly IntPtr NativeMethodInfoPtr_InitRule;
    private static readonly IntPtr NativeMethodInfoPtr_InitEffects;
    private static readonly IntPtr NativeMethodInfoPtr_InitBuild;
    private static readonly IntPtr NativeMethodInfoPtr_SetAdvantage;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every lookup below takes
    /// it. The native static initializer runs before any handle is used.
    /// </summary>
    static MapBuildSchoolData()
    {
        // The empty namespace argument looks the class up in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<MapBuildSchoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolData");
        IntPtr classPtr = Il2CppClassPointerStore<MapBuildSchoolData>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // These names must match the native field names exactly, or the returned handle will not
        // describe the intended field.
        NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(classPtr, "school");
        NativeFieldInfoPtr_typeItem = IL2CPP.GetIl2CppField(classPtr, "typeItem");
        NativeFieldInfoPtr_initScaleItem = IL2CPP.GetIl2CppField(classPtr, "initScaleItem");
        NativeFieldInfoPtr_allBuildSub = IL2CPP.GetIl2CppField(classPtr, "allBuildSub");
        NativeFieldInfoPtr_allEffects = IL2CPP.GetIl2CppField(classPtr, "allEffects");
        NativeFieldInfoPtr_rules = IL2CPP.GetIl2CppField(classPtr, "rules");
        NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(classPtr, "parameters");
        NativeFieldInfoPtr_buildSchoolData = IL2CPP.GetIl2CppField(classPtr, "buildSchoolData");
        NativeFieldInfoPtr_areaOutPointsV2 = IL2CPP.GetIl2CppField(classPtr, "areaOutPointsV2");

        // Methods are found by metadata token rather than by name, so each token must match the
        // assembly loaded at run time.
        NativeMethodInfoPtr_get_stand = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695903);
        NativeMethodInfoPtr_get_schoolSloganItem1Type1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695904);
        NativeMethodInfoPtr_get_schoolSloganItem1Type2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695905);
        NativeMethodInfoPtr_get_schoolSloganItem2Type1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695906);
        NativeMethodInfoPtr_get_schoolSloganItem2Type2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695907);
        NativeMethodInfoPtr_get_basTypes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695908);
        NativeMethodInfoPtr_get_name1Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695909);
        NativeMethodInfoPtr_get_name2Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695910);
        NativeMethodInfoPtr_get_fateItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695911);
        NativeMethodInfoPtr_get_inheritedInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695912);
        NativeMethodInfoPtr_get_schoolSmallItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695913);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695914);
        NativeMethodInfoPtr_Destroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695915);
        NativeMethodInfoPtr_GetEffectValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695916);
        NativeMethodInfoPtr_IsContainsAdvantage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695917);
        NativeMethodInfoPtr_GetParValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695918);
        NativeMethodInfoPtr_SetParValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695919);
        NativeMethodInfoPtr_GetAreaPointSafety = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695920);
        NativeMethodInfoPtr_GetAreaOutPoints = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695921);
        NativeMethodInfoPtr_GetSchoolIntim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695922);
        NativeMethodInfoPtr_GetPostTypeName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695923);
        NativeMethodInfoPtr_IsSchoolSmall = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695924);
        NativeMethodInfoPtr_UpdateAreaOutPoints = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695925);
        NativeMethodInfoPtr_InitRule = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695926);
        NativeMethodInfoPtr_InitEffects = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695927);
        NativeMethodInfoPtr_InitBuild = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695928);
        NativeMethodInfoPtr_SetAdvantage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695929);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695930);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to a live instance of this class.
    /// </summary>
    public MapBuildSchoolData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native instance constructor is
    /// then run explicitly with no arguments.
    /// </summary>
    public MapBuildSchoolData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolData>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr_ctor, null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer into a runtime Type object on every read; nothing is
        // cached.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolData>.NativeClassPtr)); }
    }

    /// <summary>
    /// Every native call goes through here. The instance pointer is taken with the NotNull helper,
    /// so a wrapper with no native object is refused before the runtime is reached. For methods
    /// returning a value type, the result is a boxed object, which is why callers unbox it.
    /// </summary>
    private IntPtr Invoke(IntPtr method, void** args)
    {
        // Starts at zero; the runtime writes a native exception pointer here only if the called
        // method throws.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Converts a non-zero exception pointer into a managed exception, so a failed call never
        // hands its result back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps a zero pointer to a null reference instead of a wrapper around nothing. For example, a
    /// native field that was never assigned reads as IntPtr.Zero, and the property returns null
    /// rather than an object that fails later.
    /// </summary>
    private static T Wrap<T>(IntPtr pointer, Func<IntPtr, T> create) where T : class
    {
        return pointer == IntPtr.Zero ? null : create(pointer);
    }

    private IntPtr GetField(IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads one pointer-sized slot at the object's address plus the field offset; this only
        // suits reference-type fields, which every field wrapped below is.
        return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier tells the garbage collector about the new reference. A null value
        // becomes a zero pointer, so assigning null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public MapBuildSchool school
    {
        // Each read builds a new wrapper, so two reads give different managed objects over the
        // same native object; compare their pointers, not their references.
        get { return Wrap(GetField(NativeFieldInfoPtr_school), p => new MapBuildSchool(p)); }
        set { SetField(NativeFieldInfoPtr_school, value); }
    }

    public ConfSchoolTypeItem typeItem
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_typeItem), p => new ConfSchoolTypeItem(p)); }
        set { SetField(NativeFieldInfoPtr_typeItem, value); }
    }

    public ConfSchoolInitScaleItem initScaleItem
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_initScaleItem), p => new ConfSchoolInitScaleItem(p)); }
        set { SetField(NativeFieldInfoPtr_initScaleItem, value); }
    }

    /// <summary>
    /// The list wrapper points at the native list itself, so adding or removing through it changes
    /// the native object's state directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MapBuildSubType> allBuildSub
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_allBuildSub), p => new Il2CppSystem.Collections.Generic.List<MapBuildSubType>(p)); }
        set { SetField(NativeFieldInfoPtr_allBuildSub, value); }
    }

    public Il2CppSystem.Collections.Generic.List<string> allEffects
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_allEffects), p => new Il2CppSystem.Collections.Generic.List<string>(p)); }
        set { SetField(NativeFieldInfoPtr_allEffects, value); }
    }

    public Il2CppSystem.Collections.Generic.List<int> rules
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_rules), p => new Il2CppSystem.Collections.Generic.List<int>(p)); }
        set { SetField(NativeFieldInfoPtr_rules, value); }
    }

    /// <summary>
    /// Maps string keys to int values inside the native object; reads and writes through the
    /// wrapper act on that same native dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, int> parameters
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_parameters), p => new Il2CppSystem.Collections.Generic.Dictionary<string, int>(p)); }
        set { SetField(NativeFieldInfoPtr_parameters, value); }
    }

    public BuildSchoolData buildSchoolData
    {
        get { return Wrap(GetField(NativeFieldInfoPtr_buildSchoolData), p => new BuildSchoolData(p)); }
        set { SetField(NativeFieldInfoPtr_buildSchoolData, value); }
    }

    public Il2CppSystem.Collections.Generic.List<Vector2Int> areaOutPointsV2
    {
        // Vector2Int is a value type, so the points are stored inline in the native list rather
        // than as separate objects.
        get { return Wrap(GetField(NativeFieldInfoPtr_areaOutPointsV2), p => new Il2CppSystem.Collections.Generic.List<Vector2Int>(p)); }
        set { SetField(NativeFieldInfoPtr_areaOutPointsV2, value); }
    }

    public int stand
    {
        // The native getter returns a boxed int. Unboxing yields a pointer to its payload, which
        // is dereferenced to read the value. The native code computes it again on every read.
        get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_stand, null)); }
    }

    public ConfSchoolSloganItem schoolSloganItem1Type1
    {
        // Calls the native getter on each access and wraps the result, giving null when the native
        // code returns no object.
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_schoolSloganItem1Type1, null), p => new ConfSchoolSloganItem(p)); }
    }

    public ConfSchoolSloganItem schoolSloganItem1Type2
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_schoolSloganItem1Type2, null), p => new ConfSchoolSloganItem(p)); }
    }

    public ConfSchoolSloganItem schoolSloganItem2Type1
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_schoolSloganItem2Type1, null), p => new ConfSchoolSloganItem(p)); }
    }

    public ConfSchoolSloganItem schoolSloganItem2Type2
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_schoolSloganItem2Type2, null), p => new ConfSchoolSloganItem(p)); }
    }

    public Il2CppSystem.Collections.Generic.List<string> basTypes
    {
        // A fresh native call on each read; the returned list is wrapped live, not copied.
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_basTypes, null), p => new Il2CppSystem.Collections.Generic.List<string>(p)); }
    }

    public ConfSchoolNameItem name1Item
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_name1Item, null), p => new ConfSchoolNameItem(p)); }
    }

    public ConfSchoolNameItem name2Item
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_name2Item, null), p => new ConfSchoolNameItem(p)); }
    }

    public ConfSchoolFateItem fateItem
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_fateItem, null), p => new ConfSchoolFateItem(p)); }
    }

    public ConfSchoolInheritedInfoItem inheritedInfo
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_inheritedInfo, null), p => new ConfSchoolInheritedInfoItem(p)); }
    }

    public ConfSchoolSmallItem schoolSmallItem
    {
        get { return Wrap(Invoke(NativeMethodInfoPtr_get_schoolSmallItem, null), p => new ConfSchoolSmallItem(p)); }
    }

    /// <summary>
    /// The two arguments go in the order of the native parameters. A null argument is passed as a
    /// zero pointer instead of being rejected here.
    /// </summary>
    public void Init(MapBuildSchool school, BuildSchoolData buildSchoolData)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(buildSchoolData);
        Invoke(NativeMethodInfoPtr_Init, (void**)args);
    }

    public void Destroy()
    {
        Invoke(NativeMethodInfoPtr_Destroy, null);
    }

    public Il2CppSystem.Collections.Generic.List<Il2CppStringArray> GetEffectValues(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed key is converted to a new native string before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The result is a native list of string arrays, or null when the native method returns
        // none.
        return Wrap(Invoke(NativeMethodInfoPtr_GetEffectValues, (void**)args), p => new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(p));
    }

    public int GetParValue(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Same unboxing pattern as stand: the int is read from the boxed result's payload.
        return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetParValue, (void**)args));
    }

    public int GetAreaPointSafety()
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetAreaPointSafety, null));
    }

    public Il2CppSystem.Collections.Generic.List<Vector2Int> GetAreaOutPoints()
    {
        return Wrap(Invoke(NativeMethodInfoPtr_GetAreaOutPoints, null), p => new Il2CppSystem.Collections.Generic.List<Vector2Int>(p));
    }

    public int GetSchoolIntim(WorldUnitBase unit)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The unit is passed by pointer, so the native method sees the same native object the
        // wrapper refers to.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetSchoolIntim, (void**)args));
    }

    public string GetPostTypeName(string unitID)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(unitID);
        // The returned native string is converted into a managed copy; a zero pointer gives null.
        return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetPostTypeName, (void**)args));
    }

    public bool IsSchoolSmall()
    {
        // The unboxed payload is read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsSchoolSmall, null));
    }

    public void UpdateAreaOutPoints()
    {
        // Returns nothing, so any effect shows only in the native object's fields or in later
        // calls.
        Invoke(NativeMethodInfoPtr_UpdateAreaOutPoints, null);
    }

    public void InitRule()
    {
        // The wrapper enforces no call order among Init and the InitRule, InitEffects, InitBuild
        // and SetAdvantage calls; any ordering they need rests with the native code.
        Invoke(NativeMethodInfoPtr_InitRule, null);
    }

    public void InitEffects()
    {
        Invoke(NativeMethodInfoPtr_InitEffects, null);
    }

    public void InitBuild()
    {
        Invoke(NativeMethodInfoPtr_InitBuild, null);
    }

    public void SetAdvantage()
    {
        // Like the other no-argument methods, this passes a null argument array and only forwards
        // any native exception.
        Invoke(NativeMethodInfoPtr_SetAdvantage, null);
    }
}
