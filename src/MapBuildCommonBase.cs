/*
 * Wraps a native map-build object living in the IL2CPP runtime, so managed code can call its Init
 * and OpenBuild methods and read or write its two configuration-item fields. The static
 * constructor resolves the native class, the field handles and the method handles once. Every
 * member afterwards relies on those handles. Methods are invoked through virtual dispatch on the
 * object's real native class, and fields are reached by adding the runtime-reported offset to the
 * object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class MapBuildCommonBase : MapBuildBase
{
    /// <summary>
    /// Native field handle set in the static constructor; the buildingBaseItem property asks the
    /// runtime for this field's byte offset on every access.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_buildingBaseItem;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_terrainTypeItem;

    /// <summary>
    /// Handle to the base declaration of Init; each call resolves it against the instance so a
    /// native override is what actually runs.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916034, XrefRangeEnd = 2916046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppStructArray<Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
    {
        // Fails early if this wrapper holds no native object, before any argument marshalling
        // happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Argument block with one pointer per parameter, in native parameter order: points,
        // gridData, buildData. A null argument is passed as a zero pointer.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gridData);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buildData);
        // Resolving the virtual method on this object first means a native subclass's Init runs
        // instead of the base body; the returned pointer is ignored because the method is void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Turns any exception the native call reported into a managed exception thrown here, so
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916046, XrefRangeEnd = 2916057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // OpenBuild takes no parameters, so a null argument block is passed.
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe MapBuildCommonBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MapBuildCommonBase()
    {
        // Runs once, before any member is used. Class initialization comes before the field and
        // method lookups so the native class's static state is ready.
        Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildCommonBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr);
        NativeFieldInfoPtr_buildingBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr, "buildingBaseItem");
        NativeFieldInfoPtr_terrainTypeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr, "terrainTypeItem");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr, 100695777);
        NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr, 100695778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr, 100695779);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the property getters
    /// use this form to wrap field values.
    /// </summary>
    public MapBuildCommonBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildCommonBase>.NativeClassPtr));

    public unsafe ConfWorldBuildingBaseItem buildingBaseItem
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's address plus the field offset; with an
            // offset of 0x18 the pointer sits 24 bytes into the object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingBaseItem));
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // return distinct managed objects for one native object.
            return (intPtr != (IntPtr)0) ? new ConfWorldBuildingBaseItem(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfWorldTerrainTypeItem terrainTypeItem
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-based read as buildingBaseItem, using the terrainTypeItem field handle.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainTypeItem));
            return (intPtr != (IntPtr)0) ? new ConfWorldTerrainTypeItem(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in the buildingBaseItem setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainTypeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
