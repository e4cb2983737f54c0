/*
 * Wraps native MapTerr1001Data, a MapTerrDataBase subclass that adds a terr1001Item reference
 * field and its own virtual Init. Field access reads and writes object memory directly at the
 * offset the runtime reports. Init and construction go through il2cpp_runtime_invoke like the
 * other wrappers. The static constructor fills the field and method pointers before any member can
 * run.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapTerr1001Data : MapTerrDataBase
{
    private static readonly nint NativeFieldInfoPtr_terr1001Item;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_TerrData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public ConfWorldTerr1001Item terr1001Item
    {
        get
        {
            // The field's address is the native object's address plus the offset the runtime
            // reports for terr1001Item.
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerr1001Data.NativeFieldInfoPtr_terr1001Item));
            IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
            // A zero pointer in the field reads back as null; otherwise a new wrapper is made on
            // each read.
            return valuePtr == IntPtr.Zero ? null : new ConfWorldTerr1001Item(valuePtr);
        }

        set
        {
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MapTerr1001Data.NativeFieldInfoPtr_terr1001Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hides MapTerrDataBase.Init with the same signature; both wrappers resolve the override
    /// natively, so the choice of wrapper does not change which native Init runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2963536, XrefRangeEnd = 2963545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(DataTerr.TerrData terrData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(terrData);
        // Dispatches on the object's native class, so the most derived Init runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerr1001Data.NativeMethodInfoPtr_Init_Public_Virtual_Void_TerrData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(20990)]
    public unsafe MapTerr1001Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated and bound the native object.
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapTerr1001Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MapTerr1001Data()
    {
        Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTerr1001Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr);
        // The field is found by name, while the methods below are found by token.
        MapTerr1001Data.NativeFieldInfoPtr_terr1001Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr, "terr1001Item");
        MapTerr1001Data.NativeMethodInfoPtr_Init_Public_Virtual_Void_TerrData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr, 100697089);
        MapTerr1001Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr, 100697090);
    }

    public MapTerr1001Data(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapTerr1001Data>.NativeClassPtr));
        }
    }
}
