/*
 * Wraps a native EMapTypeData class that holds a grid point as a Vector2Int. Managed code can
 * construct it from an object array, read and write the point, and call the virtual ObjToData. The
 * static constructor resolves the class, the point field and the method handles once. The point
 * property then finds the field by offset on each access and touches native memory directly. The
 * constructor and ObjToData invoke native code and rethrow any exception it reports.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class ClickEmptyGrid : ETypeData
{
    /// <summary>
    /// No native accessor is called: the value is copied straight into or out of the native
    /// object's memory. A write is therefore visible at once to native code that reads the field.
    /// </summary>
    public unsafe UnityEngine.Vector2Int point
    {
        get
        {
            // The field address is the object's address plus the field offset. With an offset of
            // 16, the Vector2Int's two ints occupy bytes 16 to 23 of the object.
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
            // Returns a copy, because Vector2Int is a struct; changing the returned value leaves
            // the native field alone until it is assigned back through the setter.
            return *(UnityEngine.Vector2Int*)@field;
        }
        set
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
            *(UnityEngine.Vector2Int*)@field = value;
        }
    }

    [CallerCount(0)]
    public unsafe ClickEmptyGrid(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // Runs the native array-taking constructor on the object the base call just allocated,
        // then checks the exception slot the runtime may fill.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093300, XrefRangeEnd = 3093304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // Dispatches on the object's runtime native class, so a subclass override of the protected
        // ObjToData is the one that runs.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ClickEmptyGrid()
    {
        Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "ClickEmptyGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr);
        // Unlike the methods, the field is found by name. Both point accessors read its offset
        // through this handle, so they cannot work before the static constructor has run.
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, "point");
        // Each token selects one native method; the handles are read-only after this block.
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, 100700742);
        NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, 100700743);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr, 100700744);
    }

    /// <summary>
    /// Attaches to an existing native object by pointer, without allocating or running a native
    /// constructor.
    /// </summary>
    public ClickEmptyGrid(System.IntPtr a)
        : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickEmptyGrid>.NativeClassPtr));

    /// <summary>
    /// The field handle, not the offset itself, is stored, so the offset is fetched again on every
    /// property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_point;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
