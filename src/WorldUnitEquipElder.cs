/*
 * Wraps the native subclass WorldUnitEquipElder, adding handles for Init, Equip and its
 * parameterless constructor. Unequip, GetEffects, AddEffect and the field properties come from the
 * base wrapper. Init and Equip hide the base wrappers but use the same per-object lookup, so calls
 * through either wrapper type reach the object's runtime override.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitEquipElder : WorldUnitEquipBase
{
    /// <summary>
    /// Forwards the pointer to the base wrapper, which also does no native work.
    /// </summary>
    public WorldUnitEquipElder(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Hides rather than overrides the base wrapper's Init, so a variable's static type picks the
    /// wrapper; both then look up the method on the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Init(WorldUnitBase unit, string propsSoleID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        IntPtr obj = IntPtr.Zero;
        // The lookup starts from this class's own handle, so native dispatch can still reach a
        // deeper override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017292, XrefRangeEnd = 3017336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(0)]
    public unsafe void Equip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr obj = IntPtr.Zero;
        // Only the starting handle differs from the base Equip.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates a native Elder object rather than a base one and runs the Elder native
    /// constructor; the base wrapper's parameterless constructor is skipped because the chain goes
    /// through the pointer constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3017336, XrefRangeEnd = 3017337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
    [CallerCount(0)]
    public unsafe WorldUnitEquipElder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr))
    {
        IntPtr* ptr = (IntPtr*)0;
        IntPtr obj = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    static WorldUnitEquipElder()
    {
        Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEquipElder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr);
        // These tokens directly follow the base class's, one per member in declaration order.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr, 100698960);
        NativeMethodInfoPtr_Equip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr, 100698961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr, 100698962);
    }
    
    /// <summary>
    /// These handles are kept apart from the base fields of the same name, and each class reads
    /// only its own private handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the Elder type rather than the base type, because it reads this class's
            // pointer store.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEquipElder>.NativeClassPtr));
        }
    }
}
