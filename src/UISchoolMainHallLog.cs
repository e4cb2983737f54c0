/*
 * Wraps a native IL2CPP object of class UISchoolMainHallLog and forwards each call to the native
 * method through il2cpp_runtime_invoke. On first use of the type, the static constructor resolves
 * the class and three method pointers by metadata token. Init, UpdateUI and the parameterless
 * constructor then pass the wrapper's native pointer to the runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The base is the nested Log type of UISchoolMainHallBase, and the native pointer reaches it
/// through the IntPtr constructor.
/// </summary>
public class UISchoolMainHallLog : UISchoolMainHallBase.Log
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2804058, XrefRangeEnd = 2804059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single stack slot holding the transform's native pointer, which is zero when transform
        // is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Resolves Init virtually on the object's runtime class, so an override is the method
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2804126, RefRangeEnd = 2804127, XrefRangeStart = 2804059, XrefRangeEnd = 2804126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A direct, non-virtual call with no arguments, checked for a native exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(18)]
    public unsafe UISchoolMainHallLog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static UISchoolMainHallLog()
    {
        // The class lookup must come first, because the runtime init and the token lookups below
        // all take this pointer.
        Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMainHallLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr, 100693432);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr, 100693433);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr, 100693434);
    }
    
    /// <summary>
    /// Adopts an existing native object; no native constructor runs here.
    /// </summary>
    public UISchoolMainHallLog(IntPtr obj0) : base(obj0)
    {
    }
    
    // Miscellaneous
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns the Il2CppSystem.Type for this class's native pointer, hiding the base's property of
    /// the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMainHallLog>.NativeClassPtr));
}
