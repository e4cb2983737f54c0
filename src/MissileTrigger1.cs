/*
 * Wraps a native IL2CPP object of class MissileTrigger1 so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, its two field
 * handles and its method handles once, and every instance shares them. Each wrapper method passes
 * this object's native pointer and a parameter array to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The time and corLoop properties make no call at all: they
 * touch the native object's memory at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MissileTrigger1 : MissileTriggerBase {
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152231, 
        XrefRangeEnd = 152237, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe void Destroy() {
        // Checks that this wrapper is bound to a native object before the call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        // The method handle is resolved against the object's runtime class, so if the native
        // object belongs to a subclass that overrides Destroy, that override runs rather than this
        // class's version.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        // A non-zero exc means the native call threw, and this turns it into a managed exception
        // at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocation and construction are two separate steps. il2cpp_object_new only allocates the
    /// object, the pointer constructor binds this wrapper to it, and the body then runs the native
    /// parameterless constructor, so the object is fully set up only after both steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152237, 
        XrefRangeEnd = 152241, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe MissileTrigger1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 152241, 
        XrefRangeEnd = 152246, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__2_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** NativeMethod_PtrParams = null;
        // Unlike Destroy, this handle is invoked as is with no virtual lookup, so the method
        // defined on MissileTrigger1 itself always runs.
        IntPtr retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethod_PtrParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// These handles are filled once by the static constructor and shared by all instances, and the
    /// accessors and wrapper methods below rely on them being set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_corLoop;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
    static MissileTrigger1() {
        // The class is looked up by assembly, an empty namespace and its name, and every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrigger1");
        // The native class initializer runs first so that its static state is ready before any of
        // its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr, "time");
        NativeFieldInfoPtr_corLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr, "corLoop");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr, 100667659);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without creating or constructing anything, and
    /// the parameterless constructor relies on this to attach to the object it allocates.
    /// </summary>
    public MissileTrigger1(IntPtr pointer) : base(pointer) {}
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrigger1>.NativeClassPtr));
        }
    }
    
    public unsafe float time {
        get {
            IntPtr fieldPtr;
            // The field's address is the object's base address plus the offset the runtime
            // reports, and the float is read straight from native memory.
            fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return *((float*) fieldPtr);
        }
        set {
            *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
        }
    }
    
    public unsafe TimerCoroutine corLoop {
        get {
            IntPtr fieldPtr;
            fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoop));
            IntPtr valuePtr;
            valuePtr = *((IntPtr*) fieldPtr);
            TimerCoroutine result;
            // A zero native reference maps to null. Otherwise a new TimerCoroutine wrapper is made
            // on every read, so two reads give separate managed objects for the same native one.
            if (valuePtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new TimerCoroutine(valuePtr);
            }
            return result;
        }
        set {
            IntPtr thisPtr;
            thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector tracks the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
