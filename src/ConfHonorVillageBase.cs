/*
 * Wraps the native IL2CPP class ConfHonorVillageBase so managed code can create instances and call
 * OnInit. The static constructor resolves the native class and two method handles once. The
 * parameterless constructor allocates a native object and runs its native constructor, and OnInit
 * dispatches virtually. Native exceptions from either call are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorVillageBase : ConfHonorVillageBaseBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        var method = NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var args = (void *)null;
        // The handle is resolved again against this object's runtime class, so a native override
        // of OnInit runs instead. args is null because the method takes no parameters.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), instance, (void **)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 241672, RefRangeEnd = 241673, XrefRangeStart = 241664, XrefRangeEnd = 241672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfHonorVillageBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. Here its native
        // constructor is invoked directly, with no virtual lookup.
        var method = NativeMethodInfoPtr__ctor_Public_Void_0;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var args = (void *)null;
        var result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void **)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfHonorVillageBase()
    {
        // This is set first because the token lookups below, and every parameterless construction,
        // read this class pointer.
        Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillageBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr, 100670946);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr, 100670947);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillageBase>.NativeClassPtr));
        }
    }

    public ConfHonorVillageBase(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
