/*
 * Wraps a native IL2CPP object of class MapTerr1001 so managed code can read its data and name,
 * run its Init and create new instances. Each member turns this wrapper into its native pointer
 * and calls the native method through il2cpp_runtime_invoke. Any native exception that comes back
 * is rethrown as a managed one. The static constructor resolves the class pointer and the four
 * method pointers that the members share. C# runs it before any member of the class, so those
 * pointers are set before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapTerr1001 : MapTerrBase
{
    /// <summary>
    /// Set once by the static constructor and then only read by the matching member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_data_Public_get_MapTerr1001Data_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_TerrData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MapTerr1001Data data
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2963546, RefRangeEnd = 2963555, XrefRangeStart = 2963545, XrefRangeEnd = 2963546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Invoked directly rather than through virtual lookup, so the method resolved by the
            // static constructor runs even when the native object belongs to a subclass.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapTerr1001.NativeMethodInfoPtr_get_data_Public_get_MapTerr1001Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            MapTerr1001Data result;
            // A zero native result becomes null instead of a wrapper around an empty pointer.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapTerr1001Data(resultPtr);
            }
            return result;
        }
    }

    public unsafe string name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2963555, XrefRangeEnd = 2963561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The override is looked up on the object's actual native class first, so a subclass's
            // name is the one returned.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerr1001.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2963561, XrefRangeEnd = 2963567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(DataTerr.TerrData terrData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Argument block for the single parameter; a null terrData is passed as a zero pointer
        // because this conversion accepts null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(terrData);
        // Virtual lookup, so an Init override on the object's native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapTerr1001.NativeMethodInfoPtr_Init_Public_Virtual_Void_TerrData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The chained constructor allocates the native object and binds this wrapper to it first, so
    /// the native parameterless constructor in the body always receives an allocated object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2963573, RefRangeEnd = 2963574, XrefRangeStart = 2963567, XrefRangeEnd = 2963573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe MapTerr1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MapTerr1001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MapTerr1001()
    {
        // Finds the class by assembly, empty namespace and name, then runs the class's native
        // static initialization before its methods are resolved.
        Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTerr1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr);
        MapTerr1001.NativeMethodInfoPtr_get_data_Public_get_MapTerr1001Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr, 100697091);
        MapTerr1001.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr, 100697092);
        MapTerr1001.NativeMethodInfoPtr_Init_Public_Virtual_Void_TerrData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr, 100697093);
        MapTerr1001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr, 100697094);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the getters and
    /// the allocating constructor both go through it.
    /// </summary>
    public MapTerr1001(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapTerr1001>.NativeClassPtr));
        }
    }
}
