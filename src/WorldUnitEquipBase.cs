/*
 * Wraps the native IL2CPP class WorldUnitEquipBase so managed code can call its methods and read
 * or write its two reference fields. The static constructor runs once and resolves the class
 * pointer, both field handles and every method handle. Each wrapper method then packs its
 * arguments into a stack array of native pointers and invokes the resolved handle on this object's
 * native pointer. It then turns any returned native exception into a managed one. Init, Equip and
 * Unequip are resolved against each object's runtime class so overrides run, while GetEffects uses
 * a nested per-T store that closes the generic method on first use.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitEquipBase : Il2CppSystem.Object
{
    /// <summary>
    /// Only binds this wrapper to an already existing native object and runs no native code; the
    /// parameterless constructor reaches here after allocating.
    /// </summary>
    public WorldUnitEquipBase(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(1)]
    public unsafe void Init(WorldUnitBase unit, string propsSoleID)
    {
        // Fails early when the wrapper has no native object behind it; the returned pointer is
        // discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots follow the native parameter order: slot 0 holds the unit's pointer and
        // slot 1 holds the id converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        IntPtr obj = IntPtr.Zero;
        // Looks up the override for this object's runtime class before invoking, so a native
        // subclass's Init runs even when called through this base wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        // Native exceptions come back in obj rather than propagating, so without this check a
        // failing call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(13104)]
    public unsafe void Equip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is enough because Equip takes no parameters.
        IntPtr* ptr = (IntPtr*)0;
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 3017117, RefRangeEnd = 3017119, XrefRangeStart = 3017109, XrefRangeEnd = 3017117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(2)]
    public unsafe void Unequip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr obj = IntPtr.Zero;
        // Uses the same per-object virtual lookup as Equip; nothing is returned, so only the
        // exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017119, XrefRangeEnd = 3017136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<T> GetEffects<T>() where T : WorldUnitEffectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr obj = IntPtr.Zero;
        // There is no virtual lookup here: the handle comes from the nested store, which holds a
        // method already closed over this call's T.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero native result maps to null; otherwise each call returns a new wrapper around the
        // native list pointer.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 3017157, RefRangeEnd = 3017166, XrefRangeStart = 3017136, XrefRangeEnd = 3017157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(9)]
    public unsafe void AddEffect(string effectValue, BattleSkillValueData valueData, [Optional] Il2CppSystem.Action<WorldUnitEffectBase> onCreateCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 2 becomes a zero pointer when onCreateCall is omitted, because the plain conversion
        // is used rather than the NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(effectValue);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
        IntPtr obj = IntPtr.Zero;
        // The base handle is invoked directly without an override lookup, so every subclass
        // reaches this same native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Void_String_BattleSkillValueData_Action_1_WorldUnitEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 3017177, RefRangeEnd = 3017180, XrefRangeStart = 3017166, XrefRangeEnd = 3017177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(3)]
    public unsafe void AddEffect(Il2CppSystem.Collections.Generic.List<ConfRoleEffectItem> effects, BattleSkillValueData valueData, [Optional] Il2CppSystem.Action<WorldUnitEffectBase> onCreateCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same three-slot layout as the string overload, except that slot 0 carries the list
        // object's pointer.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(effects);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
        IntPtr obj = IntPtr.Zero;
        // Overloads are told apart by their stored handles, not by the argument types, so each
        // overload must use its own handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEffect_Public_Void_List_1_ConfRoleEffectItem_BattleSkillValueData_Action_1_WorldUnitEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017180, XrefRangeEnd = 3017278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<DataStruct<string, WorldUnitEquipBase>> CreateWorldUnitEquip(string propsSoleID, WorldUnitBase unit)
    {
        // This method is static, so there is no receiver check, and IntPtr.Zero is passed as the
        // instance; the id comes before the unit, the reverse of Init's order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWorldUnitEquip_Public_Static_List_1_DataStruct_2_String_WorldUnitEquipBase_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result becomes null rather than an empty list.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<string, WorldUnitEquipBase>>(intPtr);
    }
    
    /// <summary>
    /// The chained constructor allocates a native object of this class, and the body then runs the
    /// native parameterless constructor on it; without that second call the native constructor body
    /// would never execute.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3017286, RefRangeEnd = 3017292, XrefRangeStart = 3017278, XrefRangeEnd = 3017286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(6)]
    public unsafe WorldUnitEquipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr))
    {
        IntPtr* ptr = (IntPtr*)0;
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    public unsafe WorldUnitBase unit
    {
        get
        {
            // Reads straight from native memory: the object pointer plus the field's runtime
            // offset, then one pointer-sized load.
            IntPtr structPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            IntPtr intPtr = *(IntPtr*)((IntPtr*)structPtr);
            // A zero slot yields null; any other value is wrapped anew, so two reads return
            // distinct wrapper objects.
            return intPtr == IntPtr.Zero ? null : new WorldUnitBase(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, so the garbage
            // collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase> effectBases
    {
        get
        {
            // Uses the same offset-and-load read as unit, here for the list field.
            IntPtr structPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases));
            IntPtr intPtr = *(IntPtr*)((IntPtr*)structPtr);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference to the list itself, not its contents, again through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static WorldUnitEquipBase()
    {
        // Every handle used above is filled in here, and the class is initialized natively before
        // any field or method handle is looked up against it.
        Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEquipBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr);
        NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, "effectBases");
        // The tokens are consecutive, one per wrapped method in declaration order, from Init to
        // the constructor.
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698952);
        NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698953);
        NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698954);
        // This is the open generic definition; GetEffects never invokes it directly and only the
        // nested store closes it per T.
        NativeMethodInfoPtr_GetEffects_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698955);
        NativeMethodInfoPtr_AddEffect_Public_Void_String_BattleSkillValueData_Action_1_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698956);
        NativeMethodInfoPtr_AddEffect_Public_Void_List_1_ConfRoleEffectItem_BattleSkillValueData_Action_1_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698957);
        NativeMethodInfoPtr_CreateWorldUnitEquip_Public_Static_List_1_DataStruct_2_String_WorldUnitEquipBase_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698958);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr, 100698959);
    }
    
    /// <summary>
    /// Passed to il2cpp_field_get_offset on every access of the unit property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    
    private static readonly IntPtr NativeFieldInfoPtr_effectBases;
    
    /// <summary>
    /// Holds the base definition, which only serves as the starting point for the per-object
    /// override lookup in Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_List_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_String_BattleSkillValueData_Action_1_WorldUnitEffectBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_List_1_ConfRoleEffectItem_BattleSkillValueData_Action_1_WorldUnitEffectBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateWorldUnitEquip_Public_Static_List_1_DataStruct_2_String_WorldUnitEquipBase_String_WorldUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from this class's native class pointer on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr));
        }
    }
    
    
    /// <summary>
    /// Holds one closed handle per distinct T. Its static constructor turns the open handle into a
    /// reflection MethodInfo, applies MakeGenericMethod with T's native type and converts the
    /// result back to a method pointer. It relies on the outer static constructor having set the
    /// open handle and on T's class pointer already being registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0<T> where T : WorldUnitEffectBase
    {
        static MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEffects_Public_List_1_T_0, Il2CppClassPointerStore<WorldUnitEquipBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        
        /// <summary>
        /// Set once by the static constructor above and read by GetEffects on every call.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
