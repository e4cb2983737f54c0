/*
 * Gives managed code a wrapper around a native EMapTypeData class. It can be created with or
 * without an object array, and its virtual ObjToData can be called with such an array. Native
 * class and method handles are resolved once in the static constructor. Both constructors rely on
 * those handles, allocating the native object in the base call before running its native
 * constructor. Each invoke hands the runtime an exception slot and rethrows whatever it reports.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class DramaBaseInitData : ETypeData
{
    [CallerCount(0)]
    public unsafe DramaBaseInitData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr))
    {
        // Holds the pointer to the array argument in the layout the runtime invoke expects.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // Initializes the object that the base call allocated by running the native constructor
        // overload that takes the array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception; without this, a
        // native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093308, XrefRangeEnd = 3093312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DramaBaseInitData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // No parameters, so there is no argument block.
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
        // Finds the override matching the object's real native class; a subclass instance
        // therefore runs its own ObjToData.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DramaBaseInitData()
    {
        // Every lookup below takes this class pointer, and the constructors allocate from it, so
        // it has to be set first.
        Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "DramaBaseInitData");
        // Native class initialization runs before its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr);
        // Each handle is selected by metadata token; a mismatched token would bind the wrapper
        // member to another native method.
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr, 100700748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr, 100700749);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr, 100700750);
    }

    /// <summary>
    /// Takes over an already existing native object; nothing is allocated here.
    /// </summary>
    public DramaBaseInitData(System.IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Derives the runtime type object from the stored class pointer on each access.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaBaseInitData>.NativeClassPtr));

    /// <summary>
    /// Written once by the static constructor; the constructors and ObjToData only read it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
