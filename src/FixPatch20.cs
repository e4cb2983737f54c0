/*
 * Wraps a native FixPatch20 object so managed code can call its methods through the IL2CPP
 * runtime. The static constructor resolves the native class and three method handles once. The
 * instance methods use those handles to find the object's actual virtual implementation, invoke it
 * with no arguments, and rethrow any native exception as a managed one. The parameterless
 * constructor allocates and constructs a new native object, while the IntPtr constructor only
 * wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch20 : FixPatchBase
{
    /// <summary>
    /// Native method handle, assigned only in the static constructor, which the runtime runs before
    /// any member below can use it.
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
        // Looks the method up on the object's runtime class, so an override in a native subclass
        // runs instead of the base slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the bool boxed; unboxing gives a pointer to the raw value, which
        // is read directly as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CachedScanResults(RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeEnd = 2440321L, XrefRangeStart = 2440317L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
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
    /// Allocates an empty native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it, so the wrapper is usable only after both steps
    /// succeed.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch20() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch20>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FixPatch20()
    {
        // The class is found by assembly, empty namespace and name, and must be initialised before
        // its method handles are fetched by metadata token below.
        Il2CppClassPointerStore<FixPatch20>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch20");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch20>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch20>.NativeClassPtr, 100682907);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch20>.NativeClassPtr, 100682908);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch20>.NativeClassPtr, 100682909);
    }

    public FixPatch20(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime type object on each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch20>.NativeClassPtr));
        }
    }
}
