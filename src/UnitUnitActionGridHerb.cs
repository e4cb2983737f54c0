/*
 * Exposes a herb-gathering grid action object that lives in the IL2CPP runtime, with the same
 * access pattern as the other grid action. The static constructor resolves the class, the grid,
 * costGridAttr and herbItem fields, and the method handles. The property accessors then read and
 * write native memory at the runtime field offsets. Init and OnCreate forward to the native
 * virtual methods and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0626
#pragma warning disable CS0824
#pragma warning disable CS3021

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UnitUnitActionGridHerb : UnitActionBase
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each accessor asks the runtime for
    /// the offset through them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grid;
    
    private static readonly IntPtr NativeFieldInfoPtr_costGridAttr;
    
    private static readonly IntPtr NativeFieldInfoPtr_herbItem;
    
    /// <summary>
    /// Method handles resolved by metadata token on the native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Passes the unit's native pointer as the sole argument to whichever Init override the
    /// object's native type provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990503, XrefRangeEnd = 2990509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default;
        // Room for one argument pointer and a trailing slot; only the first slot is set.
        var __params = stackalloc void*[1 + 1];
        *__params = (void*) IL2CPP.Il2CppObjectBaseToPtr(unit);
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUnitActionGridHerb.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_local);
        // Rethrows a native exception captured during the invoke; otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Runs the native OnCreate override for this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990513, XrefRangeEnd = 2990530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_local = default;
        var __params = (void**) null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitUnitActionGridHerb.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Class lookup and initialisation must come before the field and method lookups, which all
    /// take the resolved class pointer.
    /// </summary>
    static UnitUnitActionGridHerb()
    {
        Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitUnitActionGridHerb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr);
        NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, "grid");
        NativeFieldInfoPtr_costGridAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, "costGridAttr");
        NativeFieldInfoPtr_herbItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, "herbItem");
        UnitUnitActionGridHerb.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, 100697865);
        UnitUnitActionGridHerb.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, 100697866);
        UnitUnitActionGridHerb.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, 100697867);
        UnitUnitActionGridHerb.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr, 100697868);
    }
    
    /// <summary>
    /// Wraps an already existing native object pointer without allocating one.
    /// </summary>
    public UnitUnitActionGridHerb(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitUnitActionGridHerb>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// A zero pointer reads as null; a non-zero one gets a new managed wrapper on each get.
    /// </summary>
    public unsafe DataGrid.GridData grid
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid);
            var __result0 = new IntPtr(*(IntPtr*) __pointer);
            return __result0 == IntPtr.Zero ? (DataGrid.GridData) null : new DataGrid.GridData(__result0);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid);
            // Writes go through the GC write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A single bool read and written in place with no write barrier, since it is not a reference.
    /// </summary>
    public unsafe bool costGridAttr
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitUnitActionGridHerb.NativeFieldInfoPtr_costGridAttr);
            return *(bool*) __pointer;
        }
        set
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitUnitActionGridHerb.NativeFieldInfoPtr_costGridAttr);
            *(bool*) __pointer = value;
        }
    }
    
    /// <summary>
    /// Herb config entry for this action; reads return null for a zero pointer, and writes go
    /// through the write barrier like the grid field.
    /// </summary>
    public unsafe ConfWorldBlockHerbItem herbItem
    {
        get
        {
            var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitUnitActionGridHerb.NativeFieldInfoPtr_herbItem);
            var __result0 = new IntPtr(*(IntPtr*) __pointer);
            return __result0 == IntPtr.Zero ? (ConfWorldBlockHerbItem) null : new ConfWorldBlockHerbItem(__result0);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbItem);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
