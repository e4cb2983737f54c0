using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;

public class FixPatch14 : FixPatchBase
{
    static FixPatch14()
    {
        Il2CppClassPointerStore<FixPatch14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch14");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr);
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr, 100682887);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr, 100682888);
        NativeMethodInfoPtr_UpdateMarriedRelation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr, 100682889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr, 100682890);
    }
    
    public FixPatch14(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr));
        }
    }
    
    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2440170, XrefRangeEnd = 2440171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2440222, RefRangeEnd = 2440224, XrefRangeStart = 2440171, XrefRangeEnd = 2440222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateMarriedRelation()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMarriedRelation_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(20990)]
    public unsafe FixPatch14() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch14>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMarriedRelation_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
