/*
 * Wraps a native BattleTrigger14 object, exposing its cor field of type TimerCoroutine and calls
 * into its Destroy, _Init_b__1_0, _Init_b__1_1 and constructor methods. The static constructor
 * resolves the class pointer, the field handle and the method handles a single time. Every
 * accessor and call then reads those handles. The field is read and written at an offset from the
 * object's address, and methods run through il2cpp_runtime_invoke with no arguments. A native
 * exception reported by any call is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger14 : BattleTriggerBase
{
    /// <summary>
    /// Builds a wrapper over an already existing native object at this address without allocating
    /// or running the native constructor.
    /// </summary>
    public BattleTrigger14(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr));
        }
    }

    public unsafe TimerCoroutine cor
    {
        get
        {
            // Adds the offset reported for the cor field handle to the object's base address,
            // giving the slot that holds the TimerCoroutine pointer.
            IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BattleTrigger14.NativeFieldInfoPtr_cor));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            // A zero slot returns null. Any other value is wrapped anew on every get, so repeated
            // reads yield different wrapper instances for the same native object.
            TimerCoroutine result = fieldValue == IntPtr.Zero ? (TimerCoroutine) null : new TimerCoroutine(fieldValue);
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writes via the runtime's write barrier so the garbage collector notices the
            // reference stored in cor; a plain store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BattleTrigger14.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215614, XrefRangeEnd = 215615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // Destroy is resolved against the object's runtime class, so an override in a derived
        // native class takes effect.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BattleTrigger14.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        // If the native call filled exc, the exception is raised here in managed form; otherwise
        // the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215615, XrefRangeEnd = 215629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // The private method is invoked through its handle directly, with no override lookup, and
        // with a null argument pointer since it takes no parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger14.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215629, XrefRangeEnd = 215634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__1_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // Same direct, argument-free invocation as _Init_b__1_0, but through this method's own
        // handle.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger14.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BattleTrigger14()
    {
        // Must run before the lines below, since class initialization and every field and method
        // lookup take this class pointer.
        Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger14");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr);
        BattleTrigger14.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr, "cor");
        BattleTrigger14.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr, 100669803);
        BattleTrigger14.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr, 100669804);
        BattleTrigger14.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr, 100669805);
        BattleTrigger14.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr, 100669806);
        BattleTrigger14.NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr, 100669807);
    }

    private static readonly IntPtr NativeFieldInfoPtr_cor;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

    /// <summary>
    /// First allocates the native object and wraps it via the address constructor, then calls the
    /// native constructor on it, because allocation does not run it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe BattleTrigger14() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger14>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger14.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
