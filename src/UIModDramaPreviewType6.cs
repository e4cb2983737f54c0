/*
 * Wraps the native UIModDramaPreviewType6 so managed code can build one and hand it a single
 * string through InitData. The static constructor caches the class pointer and two method handles.
 * InitData converts the managed string to a runtime string, places it in a one-slot argument array
 * and invokes the native method on this object. Any native exception is rethrown on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Delegate;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class UIModDramaPreviewType6 : UIModDramaPreviewType6Base
{
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Used when the object already exists natively; no native allocation or constructor call
    /// happens.
    /// </summary>
    public UIModDramaPreviewType6(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2619136L, RefRangeEnd = 2619137L, XrefRangeStart = 2619130L, XrefRangeEnd = 2619136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(string content)
    {
        // Looks up this instance's native pointer before the argument is converted; the invoke
        // below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        // 1 * sizeof(void*) / sizeof(void*) is 1, giving exactly one slot for content.
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType6.NativeMethodInfoPtr_InitData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UIModDramaPreviewType6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType6>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = (void**)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object, so it depends on the
            // static constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType6>.NativeClassPtr));
        }
    }

    static UIModDramaPreviewType6()
    {
        Il2CppClassPointerStore<UIModDramaPreviewType6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType6>.NativeClassPtr);
        UIModDramaPreviewType6.NativeMethodInfoPtr_InitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType6>.NativeClassPtr, 100687007);
        UIModDramaPreviewType6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType6>.NativeClassPtr, 100687008);
    }
}
