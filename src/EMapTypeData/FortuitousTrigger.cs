/*
 * Exposes a native EMapTypeData class to managed code through a thin wrapper. It has two
 * constructors, one with an object array and one without, plus a call into the class's virtual
 * ObjToData. The static constructor resolves the class pointer and the method handles these
 * members depend on. Each constructor allocates the native object in its base call and then runs
 * the native constructor on it. All invokes share the same pattern: pass an exception slot, then
 * rethrow anything native code placed there.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class FortuitousTrigger : ETypeData
{
    [CallerCount(0)]
    public unsafe FortuitousTrigger(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr))
    {
        // Stack storage for the one parameter pointer; it only needs to live until the invoke
        // returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // The object is already allocated at this point; this invoke runs its native array
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If native code raised an exception, it is rethrown here and construction fails.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093312, XrefRangeEnd = 3093316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FortuitousTrigger()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // The parameterless native constructor is invoked with a null argument block.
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
        // The stored handle is the base virtual method; this picks the implementation for the
        // instance's runtime class before calling it.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FortuitousTrigger()
    {
        // Set before anything else, because class init, method lookup and object allocation all
        // read it.
        Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "FortuitousTrigger");
        // Ensures the native class is initialized before any of its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr);
        // Each handle comes from a metadata token that has to match the native class's method
        // exactly.
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr, 100700751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr, 100700752);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr, 100700753);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything.
    /// </summary>
    public FortuitousTrigger(System.IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Recomputes the runtime type object from the class pointer on every read.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousTrigger>.NativeClassPtr));

    /// <summary>
    /// Resolved once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
