/*
 * Wraps the native IL2CPP class with the same name in Assembly-CSharp.dll. It has the same members
 * and call path as FixPatch65 but no nested type. The static constructor finds the class and three
 * method handles by token, and the instance methods depend on them. The two cache methods dispatch
 * through the object's virtual slot, while the constructor calls the native .ctor directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch66 : FixPatchBase
{
    /// <summary>
    /// Adopts an existing native object without running the native constructor.
    /// </summary>
    public FixPatch66(IntPtr ptr) : base(ptr) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch66>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    /// <summary>
    /// These handles are zero until the static constructor runs, and they are filled from the
    /// tokens for FixPatch66, not those for FixPatch65.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // The virtual lookup picks the override on the object's real native class. With no
        // parameters, the argument pointer stays null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is read from the unboxed payload only after the exception
        // check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // Metadata: System.Void FixPatch66::CacheUpdateDataBack()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2444292, XrefRangeEnd = 2444380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any native exception is rethrown here, so a failed call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void FixPatch66::.ctor()
    [CallerCount(20990)]
    public unsafe FixPatch66() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch66>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor, and here its native .ctor
        // runs by its exact handle.
        IntPtr exc = default;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixPatch66()
    {
        Il2CppClassPointerStore<FixPatch66>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch66");
        // The class is initialised before the method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch66>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch66>.NativeClassPtr, 100683068);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch66>.NativeClassPtr, 100683069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch66>.NativeClassPtr, 100683070);
    }
}
