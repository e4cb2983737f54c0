/*
 * Gives managed code a typed handle on a native IL2CPP object that keeps building records in three
 * dictionaries, by forwarding each method call and field access into the IL2CPP runtime. The
 * static constructor runs first and resolves the native class, its field infos and its method
 * infos; the members shown read those cached pointers. The methods convert this and their
 * arguments to native pointers, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and wrap a returned object pointer in a new managed wrapper. The three properties
 * read and write the native fields directly at their runtime offsets instead of calling methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Each instance is only a view over one native object whose address is held by the base class, so
/// two wrappers over the same pointer see the same state.
/// </summary>
public class WorldBuildMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Passes a null argument array because the native method takes no parameters; intPtr2 receives
    /// the native exception pointer, and RaiseExceptionIfNecessary turns a non-zero value into a
    /// managed exception before the method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2931043, RefRangeEnd = 2931044, XrefRangeStart = 2931025, XrefRangeEnd = 2931043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr_Init_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same call pattern as Init with no arguments; a native exception surfaces as a managed one
    /// only after the invoke returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2931074, RefRangeEnd = 2931075, XrefRangeStart = 2931044, XrefRangeEnd = 2931074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Packs the single argument into a one-slot stack array, because il2cpp_runtime_invoke takes
    /// its parameters as an array of pointers; the slot must be filled before the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2931181, RefRangeEnd = 2931183, XrefRangeStart = 2931154, XrefRangeEnd = 2931181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelBuild(MapBuildBase build)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(build);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr_DelBuild_Public_Void_MapBuildBase_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native generic method closed over T, taken from the per-T store class, so T must
    /// be a type with a registered native class; the id is converted to a native string before the
    /// call.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 2931275, RefRangeEnd = 2931380, XrefRangeStart = 2931268, XrefRangeEnd = 2931275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetBuild<T>(string id) where T : MapBuildBase
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(id);
        // Reading Pointer the first time for a given T runs the store class's initializer, which
        // depends on the open method info set by the static constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.MethodInfoStoreGeneric_GetBuild_Public_T_String_0<T>.Pointer, intPtr, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // PointerToValueGeneric builds a wrapper of type T from the returned pointer instead of
        // fixing it to MapBuildBase, so callers get subclass members without a cast.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Unlike GetBuild&lt;T&gt;, wraps the result as MapBuildBase whatever its native type, so
    /// subclass members need a cast or the generic overload.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 2931384, RefRangeEnd = 2931407, XrefRangeStart = 2931380, XrefRangeEnd = 2931384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapBuildBase GetBuild(string id)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_MapBuildBase_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero pointer becomes null, so callers never receive a wrapper around address zero.
        return (intPtr3 == IntPtr.Zero) ? null : new MapBuildBase(intPtr3);
    }

    /// <summary>
    /// Takes no arguments, so only the closed method pointer for T differs between calls; the
    /// returned native list is wrapped as a list of T and a zero result becomes null.
    /// </summary>
    [CallerCount(132)]
    [CachedScanResults(RefRangeStart = 2931512, RefRangeEnd = 2931644, XrefRangeStart = 2931439, XrefRangeEnd = 2931512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<T> GetBuilds<T>() where T : MapBuildBase
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.MethodInfoStoreGeneric_GetBuilds_Public_List_1_T_0<T>.Pointer, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<T>(intPtr3);
    }

    /// <summary>
    /// Non-generic counterpart that wraps the native list as a list of MapBuildBase; edits through
    /// the returned wrapper act on whatever native list the call returned.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 2931653, RefRangeEnd = 2931662, XrefRangeStart = 2931644, XrefRangeEnd = 2931653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<MapBuildBase> GetBuilds()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapBuildBase>(intPtr3);
    }

    /// <summary>
    /// Passes two arguments in a two-slot stack array whose order must match the native parameters:
    /// grid data in slot 0, build data in slot 1. Swapping them would hand the runtime objects of
    /// the wrong types.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2931689, RefRangeEnd = 2931690, XrefRangeStart = 2931662, XrefRangeEnd = 2931689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapBuildBase CreateBuild(DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gridData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buildData);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr_CreateBuild_Private_MapBuildBase_GridData_BuildData_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (intPtr3 == IntPtr.Zero) ? null : new MapBuildBase(intPtr3);
    }

    /// <summary>
    /// The chained constructor only allocates a raw native object from the cached class pointer;
    /// il2cpp_object_new runs no constructor code, so the body then invokes the native
    /// parameterless constructor on it, and both steps are needed for a usable object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2931710, RefRangeEnd = 2931711, XrefRangeStart = 2931690, XrefRangeEnd = 2931710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldBuildMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldBuildMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be resolved first because every lookup below takes it, and
    /// il2cpp_runtime_class_init runs the native class's static setup before any member is used.
    /// Fields are found by name and methods by metadata token; the results are cached in the
    /// readonly fields declared further down.
    /// </summary>
    static WorldBuildMgr()
    {
        Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldBuildMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr);
        WorldBuildMgr.NativeFieldInfoPtr_allBuildInPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, "allBuildInPoint");
        WorldBuildMgr.NativeFieldInfoPtr_allBuildInID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, "allBuildInID");
        WorldBuildMgr.NativeFieldInfoPtr_allBuildInType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, "allBuildInType");
        WorldBuildMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696304);
        WorldBuildMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696305);
        WorldBuildMgr.NativeMethodInfoPtr_AddBuild_Public_MapBuildBase_Vector2Int_GridData_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696306);
        WorldBuildMgr.NativeMethodInfoPtr_DelBuild_Public_Void_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696307);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_T_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696308);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_MapBuildBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696309);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696310);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_MapBuildBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696311);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_MapTerrainType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696312);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696313);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuilds_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696314);
        WorldBuildMgr.NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696315);
        WorldBuildMgr.NativeMethodInfoPtr_CreateBuild_Private_MapBuildBase_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696316);
        WorldBuildMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr, 100696317);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running a native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public WorldBuildMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into a runtime type object on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field's runtime offset to the object's address and reads the pointer
    /// stored there, so no native method runs; each read creates a fresh wrapper, and a zero field
    /// yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildBase> allBuildInPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBuildMgr.NativeFieldInfoPtr_allBuildInPoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildBase>(intPtr2);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
        // garbage collector's write barrier records the new reference; a null value is stored as a
        // zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBuildMgr.NativeFieldInfoPtr_allBuildInPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write-barrier store as allBuildInPoint, on its own native field
    /// with its own cached field info.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildBase> allBuildInID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBuildMgr.NativeFieldInfoPtr_allBuildInID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBuildMgr.NativeFieldInfoPtr_allBuildInID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other two properties, each value here is a list of builds, so one key can map to
    /// several builds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<MapBuildBase>> allBuildInType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldBuildMgr.NativeFieldInfoPtr_allBuildInType));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<MapBuildBase>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldBuildMgr.NativeFieldInfoPtr_allBuildInType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field info handles set once by the static constructor; the properties ask the runtime for
    /// the field offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allBuildInPoint;

    private static readonly IntPtr NativeFieldInfoPtr_allBuildInID;

    private static readonly IntPtr NativeFieldInfoPtr_allBuildInType;

    /// <summary>
    /// Method info handles, one per native overload, set once by the static constructor and passed
    /// to il2cpp_runtime_invoke; the generic ones are open definitions that the store classes below
    /// close over a type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBuild_Public_MapBuildBase_Vector2Int_GridData_MapCreateGridData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelBuild_Public_Void_MapBuildBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_T_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_MapBuildBase_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_MapBuildBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_MapTerrainType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuilds_Public_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuilds_Public_List_1_MapBuildBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuild_Private_MapBuildBase_GridData_BuildData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Holds the method pointer for the generic method closed over T: the open method info becomes
    /// a reflection object, MakeGenericMethod applies T's runtime type, and the result becomes a
    /// method pointer again. As a static field of a generic class, it is computed once per T, on
    /// first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuild_Public_T_Vector2Int_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_T_Vector2Int_0, Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same closing steps for the string-keyed generic lookup used by GetBuild&lt;T&gt;;
    /// Il2CppClassPointerStore&lt;T&gt; must hold a native class for T, since it supplies the type
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuild_Public_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldBuildMgr.NativeMethodInfoPtr_GetBuild_Public_T_String_0, Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same pattern for the list-returning generic method used by GetBuilds&lt;T&gt;; the first
    /// call with a new T pays for the reflection work, and later calls reuse the pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuilds_Public_List_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldBuildMgr.NativeMethodInfoPtr_GetBuilds_Public_List_1_T_0, Il2CppClassPointerStore<WorldBuildMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
