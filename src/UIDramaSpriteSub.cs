/*
 * Wraps a native IL2CPP class so that managed code can read its fields and call its methods. Every
 * member works through pointers that the static constructor resolves once, on first use of the
 * type. Static fields are copied in and out through the runtime's static-field calls. Instance
 * fields are reached by adding a field offset to the object's native address. Each method passes
 * its resolved method pointer to il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// A managed object of this class holds only a native object pointer, and all of its state lives in
/// that native object.
/// </summary>
public class UIDramaSpriteSub : UIDramaSpriteSubBase
{
    /// <summary>
    /// Wraps an existing native object and does not run the native constructor, so the caller must
    /// supply a live, initialised object.
    /// </summary>
    public UIDramaSpriteSub(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// Builds the type from the class pointer, so it only works after the static constructor has
    /// stored that pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static unsafe Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr)); }
    /// <summary>
    /// Field handles, filled once by the static constructor. Every accessor below passes them to
    /// the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor;
    private static readonly IntPtr NativeFieldInfoPtr_lastSkipTime;
    private static readonly IntPtr NativeFieldInfoPtr_isStopEffect;
    private static readonly IntPtr NativeFieldInfoPtr_cor2;
    /// <summary>
    /// A static reference field. Each read that finds a non-zero pointer creates a new wrapper, so
    /// two reads give two distinct managed objects around the same native object.
    /// </summary>
    public static unsafe TimerCoroutine cor
    {
        get
        {
            IntPtr value;
            // The runtime copies the pointer-sized field value into the local whose address is
            // passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cor, (void*) &value);
            // A zero pointer stands for a null field, so null is returned instead of a wrapper
            // around nothing.
            return value == IntPtr.Zero ? null : new TimerCoroutine(value);
        }
        // Stores the native address of the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Read-only from this side: the float is copied out of native static storage on every access.
    /// </summary>
    public static unsafe Single lastSkipTime
    {
        get
        {
            Single value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastSkipTime, (void*) &value);
            return value;
        }
    }
    
    public unsafe Boolean isStopEffect
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset of
            // the field.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopEffect));
            // Reads the byte in place, with no runtime call beyond the offset lookup.
            return *(Boolean*) ptr;
        }
        set
        {
            // A bool holds no reference, so a direct store is enough here and needs no GC write
            // barrier.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopEffect));
            *(Boolean*)ptr = value;
        }
    }

    public unsafe TimerCoroutine cor2
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2));
            // The field slot holds a raw object pointer, which is zero when the field is null.
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new TimerCoroutine(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor2));
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference store goes through the GC write barrier so the collector sees the new
            // reference, unlike the plain store used for isStopEffect.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, intPtr2);
        }
    }
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_Int32_DramaData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_1_Private_Void_0;
    
    /// <summary>
    /// Calls the native method on this object. The runtime picks the override from the object's
    /// actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2576868, XrefRangeEnd = 2576882)]
    public unsafe void Init()
    {
        // The returned pointer is discarded. The call only ensures this wrapper has a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Resolving the virtual slot on the runtime object means a subclass override runs rather
        // than this class's body. The return pointer is unused because the method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // Turns any exception the native call reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Not virtual, so the resolved method pointer is invoked directly without a slot lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2576882, XrefRangeEnd = 2576889)]
    public unsafe void OnNextClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same virtual dispatch pattern as Init, against the CloseUI handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same virtual dispatch pattern as Init, against the UpdateUI handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2576889, XrefRangeEnd = 2576957)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native object first, then runs its native constructor on it, so the wrapper
    /// is fully initialised before it is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2576957, XrefRangeEnd = 2576961)]
    public unsafe UIDramaSpriteSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object that il2cpp_object_new just
        // allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invoked directly by its private method handle. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2576961, XrefRangeEnd = 2576971)]
    public unsafe void _UpdateUI_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invoked directly like the previous method, using its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _UpdateUI_b__8_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and before any field
    /// or method lookup, because all of them take it as input.
    /// </summary>
    static UIDramaSpriteSub()
    {
        // Looks the class up by assembly file, an empty namespace, and class name.
        Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaSpriteSub");
        // Runs the native class's static initialisation before any static field is read through
        // cor or lastSkipTime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr);
        NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, "cor");
        NativeFieldInfoPtr_lastSkipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, "lastSkipTime");
        NativeFieldInfoPtr_isStopEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, "isStopEffect");
        NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, "cor2");
        // Each handle is looked up by its token within this class, so the tokens must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686212);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686213);
        NativeMethodInfoPtr_OnNextClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686214);
        NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686215);
        NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686217);
        NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686218);
        NativeMethodInfoPtr__UpdateUI_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSpriteSub>.NativeClassPtr, 100686219);
    }
}
