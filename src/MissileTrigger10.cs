/*
 * Wraps a native IL2CPP MissileTrigger10 object, exposing its Destroy and OnDestroy methods and a
 * constructor that creates a new native instance. Handles to the native class and its methods are
 * resolved once in the static constructor and shared by all instances. Each call packs its
 * arguments as native pointers, runs the method through il2cpp_runtime_invoke and rethrows any
 * exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MissileTrigger10 : MissileTriggerBase {
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152260, 
        XrefRangeEnd = 152273, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        // The handle is resolved through the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void OnDestroy(BulletBase.BulletDestroyData data) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One stack slot holds the native pointer of data, the only argument, and the slot lives
        // only for the length of this call.
        void** NativeMethod_PtrParams = stackalloc void*[1];
        *NativeMethod_PtrParams = (void*) IL2CPP.Il2CppObjectBaseToPtr(data);
        // The private handle is invoked directly, without virtual lookup.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe MissileTrigger10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_BulletDestroyData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MissileTrigger10() {
        // Resolving and initializing the class must come first, because every method handle below
        // is looked up on it.
        Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrigger10");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_OnDestroy_Private_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr, 100667663);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or constructing
    /// anything.
    /// </summary>
    public MissileTrigger10(IntPtr pointer) : base(pointer) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrigger10>.NativeClassPtr));
        }
    }
}
