/*
 * Wraps the native UILoadingBigCacheFix class for managed callers. The static constructor resolves
 * the class and two method handles that the other members need. Init dispatches virtually through
 * the runtime and rethrows any native exception. The constructors either allocate and construct a
 * new native object or wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UILoadingBigCacheFix : UILoadingBigCacheFixBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up Init on the object's runtime class so a derived override runs. The first pointer
    /// conversion only checks that this wrapper is not null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595290, XrefRangeEnd = 2595325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILoadingBigCacheFix.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The native object is allocated before the native constructor call, which needs the new
    /// object's pointer.
    /// </summary>
    [CallerCount(18)]
    public unsafe UILoadingBigCacheFix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoadingBigCacheFix>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UILoadingBigCacheFix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The class must be found and initialized before its method tokens are resolved, since every
    /// member depends on these handles.
    /// </summary>
    static UILoadingBigCacheFix()
    {
        Il2CppClassPointerStore<UILoadingBigCacheFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILoadingBigCacheFix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoadingBigCacheFix>.NativeClassPtr);
        UILoadingBigCacheFix.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigCacheFix>.NativeClassPtr, 100686559);
        UILoadingBigCacheFix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoadingBigCacheFix>.NativeClassPtr, 100686560);
    }

    public UILoadingBigCacheFix(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILoadingBigCacheFix>.NativeClassPtr));
        }
    }
}
