/*
 * Wraps a native map-building object so managed code can use it. Each property and method forwards
 * to the runtime object this instance points to, and the wrapper keeps no managed state beyond
 * that pointer. The static constructor resolves the native class, the seven field handles and the
 * method handles once. The field properties then read and write raw memory at offsets reported by
 * the runtime. The methods pass their arguments through il2cpp_runtime_invoke and turn any native
 * exception into a managed one before reading the result. Every method except the constructor and
 * _OpenBuild_b__18_0 is resolved virtually against the object's actual class, so a native
 * subclass's override runs.
 */
using System;

public class MapBuildBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native descriptor of the points field, set by the static constructor. The
    /// points property uses it only to ask the runtime for the field's byte offset within the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_points;

    /// <summary>
    /// This handle, and each field handle below it through allBuildSub, is resolved by name in the
    /// static constructor in the same way. Each one serves only as the offset source for the
    /// property of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gridData;

    private static readonly nint NativeFieldInfoPtr_buildData;

    private static readonly nint NativeFieldInfoPtr_onOpenBuildFrontCall;

    private static readonly nint NativeFieldInfoPtr_onOpenBuildCall;

    private static readonly nint NativeFieldInfoPtr_onDelBuildCall;

    private static readonly nint NativeFieldInfoPtr_allBuildSub;

    /// <summary>
    /// Method handles, each resolved from a metadata token in the static constructor. The virtual
    /// ones are not invoked as they stand: at every call, il2cpp_object_get_virtual_method maps the
    /// handle to the implementation on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_isAutoOpenBuild_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ArrayOf_Vector2Int_GridData_BuildData_0;

    private static readonly nint NativeMethodInfoPtr_InitSubBuild_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0;

    private static readonly nint NativeMethodInfoPtr_DelBuild_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_New_Int32_WorldUnitBase_0;

    private static readonly nint NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_New_Boolean_WorldUnitBase_0;

    private static readonly nint NativeMethodInfoPtr_GetNamePoint_Public_Virtual_New_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_AddBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0;

    private static readonly nint NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubBase_0;

    /// <summary>
    /// Handle to the open generic method definition, which cannot be invoked as it stands. The
    /// nested store class uses it to build one closed method for each T that GetBuildSub&lt;T&gt;
    /// is called with.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0;

    private static readonly nint NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0;

    private static readonly nint NativeMethodInfoPtr_CreateBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_BuildSubData_0;

    /// <summary>
    /// Invoked directly by the parameterless constructor, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Invoked directly by _OpenBuild_b__18_0, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OpenBuild_b__18_0_Private_Void_0;

    public unsafe string name
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915877, XrefRangeEnd = 2915891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called first only as a guard on this instance's native pointer. Its return value is
            // dropped, and the pointer is fetched again for the invoke below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke. It stays zero when the native
            // call returns normally.
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Two steps: resolve the getter handle against this object's actual class, then invoke
            // the result on this object. A null argument block is enough because the getter takes
            // no parameters.
            global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // This check must come before the conversion below. When the native getter threw, ptr
            // holds no usable result, and the exception is rethrown here as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted into a managed string, so later reads of name call
            // the native getter again rather than reuse this value.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe bool isShowNameMap
    {
        [UnhollowerBaseLib.Attributes.CallerCount(20)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Same two-step virtual call as name. The difference is the result: the runtime
            // returns value types boxed.
            global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the raw bool inside the box, and the dereference
            // copies that value out. Returning intPtr itself would hand back the box, not the
            // value.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool isAutoOpenBuild
    {
        [UnhollowerBaseLib.Attributes.CallerCount(20)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isAutoOpenBuild_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as isShowNameMap, for the auto-open flag.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards the three arguments to the native Init, which is resolved virtually. This wrapper
    /// does not write the points, gridData or buildData fields itself.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(7)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2915911, RefRangeEnd = 2915918, XrefRangeStart = 2915891, XrefRangeEnd = 2915911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Argument block for the native call: one pointer-sized slot per parameter, in the native
        // signature's order of points, gridData, buildData. Reordering the slots would give each
        // argument to the wrong parameter. Reference arguments go in as the object pointers
        // themselves. Stack memory is enough because the invoke finishes before this method
        // returns.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[3];
        *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(points);
        param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gridData);
        param[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buildData);
        // ptr is never read because Init returns void. Whether the call worked is known only from
        // exc.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ArrayOf_Vector2Int_GridData_BuildData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // If the native Init throws, the exception surfaces here as a managed one after the native
        // call has already stopped partway.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915918, XrefRangeEnd = 2915937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSubBuild()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Takes no arguments and returns nothing. A native failure is visible only through the
        // exception check that follows.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSubBuild_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(5)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2915961, RefRangeEnd = 2915966, XrefRangeStart = 2915937, XrefRangeEnd = 2915961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Same no-argument virtual call pattern as InitSubBuild, for the native Destroy.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(13104)]
    public unsafe void NewCreate(MapCreateGridData createGridData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // A single slot is enough: createGridData's object pointer is the only argument.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(createGridData);
        // Resolved virtually, so a subclass's NewCreate runs in place of the base one whenever the
        // native object has one.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void DelBuild()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Same no-argument virtual call as Destroy. Nothing is returned, so failure shows only
        // through exc.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DelBuild_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(4)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2915975, RefRangeEnd = 2915979, XrefRangeStart = 2915966, XrefRangeEnd = 2915975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenBuild()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // OpenBuild goes through virtual lookup. The private _OpenBuild_b__18_0 further down is a
        // separate native method invoked directly.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(25)]
    public unsafe int IsIntoBuild(WorldUnitBase unit)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // One slot, holding the unit's object pointer.
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The int result comes back boxed, the same way as the bool getters.
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_New_Int32_WorldUnitBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes and copies the 32-bit result. The wrapper passes the native value through
        // without interpreting it.
        return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(20)]
    public unsafe bool NpcIsIntoBuild(WorldUnitBase unit)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Same one-argument path as IsIntoBuild, but the native method returns a bool.
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_New_Boolean_WorldUnitBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox-and-copy as in the bool getters above.
        return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915979, XrefRangeEnd = 2915982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector2Int GetNamePoint()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Parameterless virtual call. The struct result arrives boxed.
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNamePoint_Public_Virtual_New_Vector2Int_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Vector2Int is a struct, so the dereference copies its two ints out of the box into a
        // managed value. Later changes to the returned value do not reach native memory.
        return *(UnityEngine.Vector2Int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes only the sub object's pointer to the native method. This wrapper does not touch the
    /// allBuildSub dictionary itself.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915983, XrefRangeEnd = 2915987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelBuildSub(MapBuildSubBase buildSubBase)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buildSubBase);
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a wrapper of type T for whatever the native generic method returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2915987, XrefRangeEnd = 2916009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetBuildSub<T>() where T : MapBuildSubBase
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Uses the closed method for T from the nested store instead of the open handle. The first
        // call for a given T triggers that store's static initialization, including its reflection
        // lookups.
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetBuildSub_Public_Virtual_New_T_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Checked before the pointer is converted, so a failed native call never yields a T.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned native object pointer into a managed T.
        return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
    /// from the class pointer and binds this proxy to it. The body then runs the native constructor
    /// on that object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(7)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2916025, RefRangeEnd = 2916032, XrefRangeStart = 2916017, XrefRangeEnd = 2916025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapBuildBase()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The constructor handle is invoked directly rather than through virtual lookup.
        // Allocation alone runs no constructor code, so skipping this call would leave the new
        // object uninitialised.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void _OpenBuild_b__18_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Direct invoke on the stored handle with no virtual resolution. The MapBuildBase
        // implementation runs even when the native object is of a subclass.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenBuild_b__18_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Built from the class pointer that the static constructor sets. The language runs that
    /// constructor before any static member such as this is read.
    /// </summary>
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr));

    public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector2Int> points
    {
        get
        {
            // Guards this instance's pointer. The same value is also the base address for the
            // field read.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Asks the runtime for the field's byte offset, adds it to the object's address and
            // reads one pointer-sized value there. Example: with the object at 0x1000 and an
            // offset of 0x10, the array reference is read from 0x1010.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)));
            UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector2Int> result;
            // A zero reference means the native field is unset. It maps to null rather than to a
            // wrapper around address zero.
            if (num != 0)
            {
                // Wraps the native array found in the field. Each read builds a new wrapper, so
                // two reads are different managed objects even when they reach the same array.
                result = new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector2Int>(num);
            }
            else
            {
                UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector2Int> il2CppStructArray = null;
                result = il2CppStructArray;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write. This tells the runtime's garbage collector about the new reference, which a
            // raw store would bypass.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataGrid.GridData gridData
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as points, at gridData's offset.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridData)));
            DataGrid.GridData result;
            // A zero field again maps to null.
            if (num != 0)
            {
                // A new wrapper on each read, as with points.
                result = new DataGrid.GridData(num);
            }
            else
            {
                DataGrid.GridData gridData = null;
                result = gridData;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store, the same as the points setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridData))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataBuildBase.BuildData buildData
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read, for buildData.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildData)));
            DataBuildBase.BuildData result;
            if (num != 0)
            {
                // Each non-null read returns a new wrapper over the stored object.
                result = new DataBuildBase.BuildData(num);
            }
            else
            {
                DataBuildBase.BuildData buildData = null;
                result = buildData;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored reference through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildData))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onOpenBuildFrontCall
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate is read like any other reference field. A null result means no callback
            // is stored.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenBuildFrontCall)));
            Il2CppSystem.Action result;
            if (num != 0)
            {
                // Wraps the stored delegate. Invoking the returned wrapper calls the native
                // delegate.
                result = new Il2CppSystem.Action(num);
            }
            else
            {
                Il2CppSystem.Action action = null;
                result = action;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored delegate outright instead of combining with it, so any earlier
            // callback is dropped.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenBuildFrontCall))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onOpenBuildCall
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same delegate read as onOpenBuildFrontCall, for this second callback field.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenBuildCall)));
            Il2CppSystem.Action result;
            if (num != 0)
            {
                result = new Il2CppSystem.Action(num);
            }
            else
            {
                Il2CppSystem.Action action = null;
                result = action;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment overwrites the earlier delegate. To keep both callbacks, the caller must
            // combine them before assigning.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenBuildCall))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onDelBuildCall
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same delegate read, for the delete callback.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDelBuildCall)));
            Il2CppSystem.Action result;
            if (num != 0)
            {
                result = new Il2CppSystem.Action(num);
            }
            else
            {
                Il2CppSystem.Action action = null;
                result = action;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the stored callback through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDelBuildCall))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<MapBuildSubType, MapBuildSubBase> allBuildSub
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the dictionary that maps MapBuildSubType keys to sub objects. A zero field
            // gives null, not an empty dictionary.
            nint num = *(nint*)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBuildSub)));
            Il2CppSystem.Collections.Generic.Dictionary<MapBuildSubType, MapBuildSubBase> result;
            if (num != 0)
            {
                // Wraps the native dictionary at the address read from the field.
                result = new Il2CppSystem.Collections.Generic.Dictionary<MapBuildSubType, MapBuildSubBase>(num);
            }
            else
            {
                Il2CppSystem.Collections.Generic.Dictionary<MapBuildSubType, MapBuildSubBase> buildSubTable = null;
                result = buildSubTable;
            }

            return result;
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole dictionary reference, not individual entries.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBuildSub))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the closed generic method handle for one T. The language runs a static field
    /// initializer once per closed type, so each distinct T pays the lookup cost only on its first
    /// use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBuildSub_Public_Virtual_New_T_0<T>
    {
        /// <summary>
        /// Built in three steps. The open method handle is wrapped as a reflection MethodInfo,
        /// closed over T's runtime Type with MakeGenericMethod, and then turned back into a native
        /// method handle. T's Type comes from T's registered class pointer.
        /// </summary>
        internal static nint Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every static handle the members
    /// above read.
    /// </summary>
    static MapBuildBase()
    {
        // Must run first, because every field and method lookup below is made against this class
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildBase");
        // Runs the native class's own static initialization before any of its members are reached
        // from here.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_points = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "points");
        NativeFieldInfoPtr_gridData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "gridData");
        NativeFieldInfoPtr_buildData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "buildData");
        NativeFieldInfoPtr_onOpenBuildFrontCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "onOpenBuildFrontCall");
        NativeFieldInfoPtr_onOpenBuildCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "onOpenBuildCall");
        NativeFieldInfoPtr_onDelBuildCall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "onDelBuildCall");
        NativeFieldInfoPtr_allBuildSub = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, "allBuildSub");
        // Methods are found by metadata token rather than by name. This keeps overloads apart,
        // such as the two GetBuildSub methods.
        NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695751);
        NativeMethodInfoPtr_get_isShowNameMap_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695752);
        NativeMethodInfoPtr_get_isAutoOpenBuild_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695753);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695754);
        NativeMethodInfoPtr_InitSubBuild_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695755);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695756);
        NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_MapCreateGridData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695757);
        NativeMethodInfoPtr_DelBuild_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695758);
        NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695759);
        NativeMethodInfoPtr_IsIntoBuild_Public_Virtual_New_Int32_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695760);
        NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_New_Boolean_WorldUnitBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695761);
        NativeMethodInfoPtr_GetNamePoint_Public_Virtual_New_Vector2Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695762);
        NativeMethodInfoPtr_AddBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695763);
        NativeMethodInfoPtr_DelBuildSub_Public_Virtual_New_Void_MapBuildSubBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695764);
        // This token gives the open generic GetBuildSub, which the nested store class later closes
        // over each T.
        NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695765);
        NativeMethodInfoPtr_GetBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695766);
        NativeMethodInfoPtr_CreateBuildSub_Public_Virtual_New_MapBuildSubBase_MapBuildSubType_BuildSubData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695767);
        // Resolves the native constructor that the parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695768);
        NativeMethodInfoPtr__OpenBuild_b__18_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildBase>.NativeClassPtr, 100695769);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating or running any constructor.
    /// The properties and methods above then act on that object.
    /// </summary>
    public MapBuildBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
