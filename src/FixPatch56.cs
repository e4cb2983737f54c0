/*
 * Binds to the native IL2CPP class FixPatch56 so managed code can construct it and call its two
 * virtual methods. Static setup finds the class by name, initializes it, and stores a method
 * handle for each member. Instance members only read those handles, so nothing runs before setup
 * is complete. Every native call passes the wrapped pointer with an empty argument list and turns
 * a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class FixPatch56 : FixPatchBase
{
    /// <summary>
    /// Adopts a native pointer as this wrapper's object; no native constructor runs.
    /// </summary>
    public unsafe FixPatch56(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Assigned only in the static constructor, from tokens specific to this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20)]
    public unsafe Boolean IsCacheUpdateData()
    {
        var il2cppException = default(IntPtr);
        var intPtr = NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks the method up on the object's actual class, so a native override is honoured;
        // there are no arguments to pass.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref il2cppException);
        // Must come before the unbox, so an exception is never followed by a read of the result.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native result is a boxed bool; its unboxed value pointer is read directly.
        return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2443823, XrefRangeEnd = 2443850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        var il2cppException = default(IntPtr);
        var intPtr = NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like IsCacheUpdateData; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Creates the native object first, then calls its native constructor on it; an exception from
    /// that constructor surfaces as a managed throw.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatch56() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch56>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Type object for this native class, derived from its class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch56>.NativeClassPtr));

    static FixPatch56()
    {
        // The class is found by assembly, namespace (empty here) and name.
        Il2CppClassPointerStore<FixPatch56>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch56");
        // Initializes the native class before its method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch56>.NativeClassPtr);
        // Tokens follow straight on from FixPatch55's, one per member.
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch56>.NativeClassPtr, 100683035);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch56>.NativeClassPtr, 100683036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch56>.NativeClassPtr, 100683037);
    }
}
