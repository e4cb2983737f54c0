/*
 * Wraps a native IL2CPP class in the EMapTypeData namespace so managed code can create instances
 * and call into them. The static constructor resolves the native class and three method handles
 * once, and every other member depends on them. Both public constructors allocate a native object
 * through the base call, then run the matching native constructor on it. ObjToData forwards an
 * object array to the native virtual method. After each native invoke the exception slot is
 * checked, so native failures surface as managed exceptions.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class ClearTempProps : ETypeData
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093285, XrefRangeEnd = 3093286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClearTempProps(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr))
    {
        // One pointer slot per native parameter. The block only has to outlive the synchronous
        // invoke below.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // The base call has already allocated the native object but not initialized it, so this
        // runs the native constructor that takes the array on that same object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If the runtime wrote a non-zero exception pointer, it is rethrown here as a managed
        // exception, so a failing native constructor makes this constructor throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093286, XrefRangeEnd = 3093290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClearTempProps()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // The native constructor takes no parameters, so null replaces the argument block.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // Looks up the override for the object's actual native class, so a wrapper around a
        // subclass instance runs that subclass's ObjToData. This also makes the protected native
        // method reachable as a public call.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ClearTempProps()
    {
        // Must come first, because class init, each token lookup and il2cpp_object_new in the
        // constructors all take this class pointer.
        Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "ClearTempProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr);
        // Methods are found by metadata token, not by name; a wrong token would bind a wrapper
        // member to another method.
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr, 100700739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr, 100700740);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr, 100700741);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer: nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ClearTempProps(System.IntPtr a)
        : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClearTempProps>.NativeClassPtr));

    /// <summary>
    /// Set once by the static constructor, which C# guarantees runs before any constructor or
    /// ObjToData can read these handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
