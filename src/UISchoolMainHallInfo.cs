/*
 * Wraps a native IL2CPP object of class UISchoolMainHallInfo so that managed code can call its
 * methods. The static constructor finds the native class and gets a method pointer for each
 * wrapped method from its metadata token. Each instance method then passes the wrapper's native
 * pointer, plus any arguments, to il2cpp_runtime_invoke. A native exception is rethrown as a
 * managed one. The static setup runs on first use of the type, before any call that reads those
 * pointers.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The IntPtr constructor below passes the native pointer up to the nested base type
/// UISchoolMainHallBase.Info.
/// </summary>
public class UISchoolMainHallInfo : UISchoolMainHallBase.Info
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2803841, XrefRangeEnd = 2803869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // Throws before any native work if this wrapper is null; the pointer it returns is
        // discarded and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array on the stack; a null transform becomes a zero pointer, so the
        // native method receives null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's Init runs rather than the method resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns an exception set in exc by the native call into a managed exception; otherwise
        // Init simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2804031, RefRangeEnd = 2804034, XrefRangeStart = 2803869, XrefRangeEnd = 2804031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Unlike Init, this calls the stored method pointer directly, with no virtual lookup and a
        // null argument array, because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(18)]
    public unsafe UISchoolMainHallInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804034, XrefRangeEnd = 2804050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the same direct, argument-free call as UpdateUI, with the pointer resolved for
        // _Init_b__0_0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804050, XrefRangeEnd = 2804058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__0_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same pattern again, using the pointer resolved for _Init_b__0_1.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static UISchoolMainHallInfo()
    {
        // Finds the native class by assembly, empty namespace and name; every later lookup in this
        // constructor takes this pointer.
        Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallInfo");
        // Runs the native class's static initialisation before any method pointer is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr);
        // Each method pointer is looked up on the class found above by its metadata token.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr, 100693427);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr, 100693428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr, 100693429);
        NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr, 100693430);
        NativeMethodInfoPtr__Init_b__0_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr, 100693431);
    }
    
    /// <summary>
    /// Adopts an existing native object without running its native constructor; the parameterless
    /// constructor also routes through here.
    /// </summary>
    public UISchoolMainHallInfo(IntPtr obj0) : base(obj0)
    {
    }
    
    // Miscellaneous
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    /// <summary>
    /// Like the other method pointers, this is filled once by the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_1_Private_Void_0;
    /// <summary>
    /// Returns the Il2CppSystem.Type built from this class's native pointer, hiding the base's
    /// property of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallInfo>.NativeClassPtr));
}
