/*
 * Wraps a native IL2CPP class so managed code can call its two virtual methods and its
 * constructor. The static constructor looks up the class and three method handles once. Each
 * instance call passes one of those handles and the wrapped object pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class FixPatch24 : FixPatchBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The handle is resolved against the object's runtime class first, so a native override is
        // the one invoked; args stays null because the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch24.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool boxed, so it is unboxed and read through a bool pointer.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2440532, XrefRangeEnd = 2440544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch24.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20990)]
    public unsafe FixPatch24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch24>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The chained constructor has already allocated the native object; this runs its native
        // constructor by handle directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixPatch24.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixPatch24()
    {
        // The class pointer must be stored first, since the class init and every token lookup
        // below use it.
        Il2CppClassPointerStore<FixPatch24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch24");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch24>.NativeClassPtr);
        FixPatch24.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch24>.NativeClassPtr, 100682919);
        FixPatch24.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch24>.NativeClassPtr, 100682920);
        FixPatch24.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch24>.NativeClassPtr, 100682921);
    }

    /// <summary>
    /// Wraps an existing native object; its native constructor is not run.
    /// </summary>
    public FixPatch24(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle, then into a reflection
            // Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch24>.NativeClassPtr));
        }
    }
}
