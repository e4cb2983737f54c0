/*
 * Managed wrapper for the native UIModDramaPreviewType4, which adds only a constructor on top of
 * UIModDramaPreviewType1. The static constructor resolves the class pointer and the constructor's
 * method handle. The parameterless constructor uses both to build and initialise a native
 * instance.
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

public class UIModDramaPreviewType4 : UIModDramaPreviewType1
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or initialised here.
    /// </summary>
    public UIModDramaPreviewType4(IntPtr ptr) : base(ptr) { }

    [CallerCount(18)]
    public unsafe UIModDramaPreviewType4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType4>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = (void**)(void*)null;
        // Runs the native constructor on the freshly allocated object; a nonzero intPtr afterwards
        // means the native side threw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType4>.NativeClassPtr));
        }
    }

    static UIModDramaPreviewType4()
    {
        Il2CppClassPointerStore<UIModDramaPreviewType4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType4>.NativeClassPtr);
        // Must follow the class initialisation above, since the lookup takes the class pointer set
        // there.
        UIModDramaPreviewType4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType4>.NativeClassPtr, 100687004);
    }
}
