/*
 * Binds managed code to the native FixPatch22 class by way of the IL2CPP runtime. Its static
 * constructor fetches the class pointer and three method handles, which every instance then
 * shares. The two instance methods look up the override for the current object, invoke it with an
 * empty argument list, and surface native failures as managed exceptions. A new native object
 * comes from the parameterless constructor; an existing native pointer is wrapped by the IntPtr
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch22 : FixPatchBase
{
    /// <summary>
    /// Method handle resolved once by metadata token in the static constructor and used for virtual
    /// dispatch below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Dispatch goes through the object's runtime class so that a subclass override, if any, is
        // what runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned native object and reads the bool stored at its data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeEnd = 2440377L, XrefRangeStart = 2440365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor receives a freshly allocated native object; the body then calls the
    /// native constructor on it and rethrows any exception it reports.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch22() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch22>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch22()
    {
        // Class lookup and initialisation must come before the method handles, which are resolved
        // against this class pointer.
        Il2CppClassPointerStore<FixPatch22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch22");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch22>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch22>.NativeClassPtr, 100682913);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch22>.NativeClassPtr, 100682914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch22>.NativeClassPtr, 100682915);
    }

    /// <summary>
    /// Wraps a native pointer as given, without allocating or constructing anything.
    /// </summary>
    public FixPatch22(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Derives the runtime type from the class pointer stored during type initialisation.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch22>.NativeClassPtr));
        }
    }
}
