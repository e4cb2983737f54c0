/*
 * Wraps a native IL2CPP class whose only exposed field is the instance flag isStopEffect. It is
 * reached by adding the field's offset to the object's native address. The static constructor
 * resolves the class, field and method handles once, and every member depends on them. Init,
 * CloseUI and UpdateUI are resolved on the object's runtime class so that overrides run. The
 * constructor and the remaining methods are invoked directly, and any native exception is rethrown
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances carry only the native object pointer, and the field and method data live in the native
/// object.
/// </summary>
public class UIDramaSutraLetter : UIDramaSutraLetterBase
{
    /// <summary>
    /// Adopts an existing native object without calling the native constructor.
    /// </summary>
    public UIDramaSutraLetter(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// Relies on the class pointer that the static constructor stores.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static unsafe Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr)); }
    /// <summary>
    /// Resolved once in the static constructor and used for the offset lookup in both accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isStopEffect;
    public unsafe Boolean isStopEffect
    {
        get
        {
            // The object's base address plus the field offset gives the flag's address, and the
            // object pointer must be non-null.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopEffect));
            return *(Boolean*) ptr;
        }
        set
        {
            // A plain store is enough because a bool carries no GC reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopEffect));
            *(Boolean*)ptr = value;
        }
    }

    /// <summary>
    /// Handles for the callable methods, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_1_Private_Void_0;
    
    /// <summary>
    /// Looks up the virtual slot on the actual object, so an override of Init runs if the native
    /// class provides one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2576971, XrefRangeEnd = 2577007)]
    public unsafe void Init()
    {
        // The result is discarded. This only ensures the wrapper still has a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        // No parameters, so args stays null. The void method's return pointer is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // Rethrows, as a managed exception, any exception that the native call stored in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same virtual dispatch as Init, using the CloseUI handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2577007, XrefRangeEnd = 2577011)]
    public unsafe void CloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same virtual dispatch as Init, using the UpdateUI handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2577011, XrefRangeEnd = 2577079)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native instance and then invokes its native constructor, so the object is
    /// initialised before the caller sees it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2577079, XrefRangeEnd = 2577083)]
    public unsafe UIDramaSutraLetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        // The constructor is not virtual, so its handle is invoked directly on the new object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Called directly through its private handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2577083, XrefRangeEnd = 2577090)]
    public unsafe void _Init_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Called directly through its private handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2577090, XrefRangeEnd = 2577100)]
    public unsafe void _UpdateUI_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Called directly through its own handle, like the method above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _UpdateUI_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer is stored first because the class init and every later field and method
    /// lookup take it as input.
    /// </summary>
    static UIDramaSutraLetter()
    {
        // Finds the class by assembly file, an empty namespace, and class name.
        Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDramaSutraLetter");
        // Makes sure the native class is initialised before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr);
        NativeFieldInfoPtr_isStopEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, "isStopEffect");
        // Method handles come from tokens inside this class, so they must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686220);
        NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686221);
        NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686223);
        NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686224);
        NativeMethodInfoPtr__UpdateUI_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686225);
        NativeMethodInfoPtr__UpdateUI_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDramaSutraLetter>.NativeClassPtr, 100686226);
    }
}
