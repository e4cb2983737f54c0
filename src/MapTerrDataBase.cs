/*
 * Wraps native MapTerrDataBase, the base class holding a terrData reference, an array of grid data
 * and an array of Vector2Int points, plus a virtual Init taking a TerrData. Each field property
 * reads or writes the native object's memory directly at the runtime-reported offset. Each read
 * creates a fresh wrapper around the stored pointer, so two reads return distinct managed objects
 * for the same native value. Init is dispatched virtually, so calling it on a subclass object such
 * as MapTerr1001Data runs that class's native override. The static constructor resolves the three
 * field pointers and the two method pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapTerrDataBase : Il2CppSystem.Object
{
    /// <summary>
    /// Used only to ask the runtime for offsets; the offset is fetched again on every access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_terrData;

    private static readonly nint NativeFieldInfoPtr_gridDatas;

    private static readonly nint NativeFieldInfoPtr_points;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TerrData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public DataTerr.TerrData terrData
    {
        get
        {
            // For example, if the runtime reports offset 16 for terrData, the pointer is read from
            // the object's address plus 16.
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerrDataBase.NativeFieldInfoPtr_terrData));
            IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
            return valuePtr == IntPtr.Zero ? null : new DataTerr.TerrData(valuePtr);
        }

        set
        {
            // The write barrier keeps the collector aware of the stored reference; null writes
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerrDataBase.NativeFieldInfoPtr_terrData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native array of references; an unset field reads as null, not as an empty array.
    /// </summary>
    public Il2CppReferenceArray<DataGrid.GridData> gridDatas
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerrDataBase.NativeFieldInfoPtr_gridDatas));
            IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
            return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<DataGrid.GridData>(valuePtr);
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerrDataBase.NativeFieldInfoPtr_gridDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are Vector2Int values inside the native array, while the field itself holds
    /// only the array reference that is read and written here.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Vector2Int> points
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerrDataBase.NativeFieldInfoPtr_points));
            IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
            return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Vector2Int>(valuePtr);
        }

        set
        {
            // Uses the write barrier like the other fields because the array itself is a heap
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerrDataBase.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2963596, RefRangeEnd = 2963597, XrefRangeStart = 2963574, XrefRangeEnd = 2963596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(DataTerr.TerrData terrData)
    {
        // Fails early when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(terrData);
        // Virtual lookup, so a subclass override runs when the native object is a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerrDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TerrData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(20990)]
    public unsafe MapTerrDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object and bound this
        // wrapper to it.
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapTerrDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MapTerrDataBase()
    {
        Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTerrDataBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr);
        MapTerrDataBase.NativeFieldInfoPtr_terrData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr, "terrData");
        MapTerrDataBase.NativeFieldInfoPtr_gridDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr, "gridDatas");
        MapTerrDataBase.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr, "points");
        // Methods are resolved by token once the class has been initialized.
        MapTerrDataBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TerrData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr, 100697095);
        MapTerrDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr, 100697096);
    }

    /// <summary>
    /// Binds to an existing native object; the field getters of subclasses and callers reach it
    /// through their own pointer constructors.
    /// </summary>
    public MapTerrDataBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapTerrDataBase>.NativeClassPtr));
        }
    }
}
