/*
 * Wraps a native IL2CPP MissileTrigger2 object. It forwards Destroy and two trigger handlers,
 * which take an ETypeData argument, to the native methods, and exposes the native int field type
 * as a property. The static constructor resolves the class, the field handle and the method
 * handles once, and the wrappers and the property use them on each call. Calls pass this object's
 * native pointer and any arguments through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones, while the property reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MissileTrigger2 : MissileTriggerBase {
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152307, 
        XrefRangeEnd = 152331, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's Destroy.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152331, 
        XrefRangeEnd = 152348, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe void OnBulletTriggerUnit(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The handler's single argument is passed as the native pointer of e in a one-slot stack
        // array.
        void** NativeMethod_PtrParams = stackalloc void*[1];
        *NativeMethod_PtrParams = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        // The handle is invoked without virtual lookup, so MissileTrigger2's own handler runs even
        // when the native object is of a subclass.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBulletTriggerUnit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152348, 
        XrefRangeEnd = 152353, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe void OnBulletTriggerBarrier(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = stackalloc void*[1];
        *NativeMethod_PtrParams = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        // This follows the same calling pattern as OnBulletTriggerUnit, but against the barrier
        // handler's own method handle.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBulletTriggerBarrier_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe MissileTrigger2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBulletTriggerUnit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBulletTriggerBarrier_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MissileTrigger2() {
        Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrigger2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr);
        // The field is found by its name, type, while the methods are found by metadata token.
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr, "type");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_OnBulletTriggerUnit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr, 100667666);
        NativeMethodInfoPtr_OnBulletTriggerBarrier_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr, 100667668);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object and does not run any native constructor.
    /// </summary>
    public MissileTrigger2(IntPtr pointer) : base(pointer) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrigger2>.NativeClassPtr));
        }
    }
    
    public unsafe int type {
        get {
            IntPtr fieldPtr;
            // Reads the int at the object's base address plus the runtime offset of type. The
            // setter writes to the same address with no write barrier, since an int holds no
            // object reference.
            fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *((int*) fieldPtr);
        }
        set {
            *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
        }
    }
}
