/*
 * Exposes the native UIModDramaPreviewType5 to managed code, forwarding InitData with a dialogue
 * item and a project to the IL2CPP implementation. Handles for both native methods are looked up
 * once in the static constructor by metadata token, so that setup runs before any member call.
 * Each call marshals its arguments into a stack-allocated pointer array and invokes the native
 * method on this object. A native exception reported by the runtime is converted into a managed
 * throw.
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

public class UIModDramaPreviewType5 : UIModDramaPreviewType5Base
{
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModDataDramaDialogueItem_ModProject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes data and mod to the native InitData in that order; either may be null, which reaches
    /// the native side as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2619125L, RefRangeEnd = 2619126L, XrefRangeStart = 2619117L, XrefRangeEnd = 2619125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ModDataDramaDialogueItem data, ModProject mod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        // Two slots: 2 * sizeof(void*) / sizeof(void*) is 2, and the second index, sizeof(void*) /
        // sizeof(void*), is 1.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[(int)(UIntPtr)sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mod);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType5.NativeMethodInfoPtr_InitData_Public_Void_ModDataDramaDialogueItem_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2619126L, XrefRangeEnd = 2619130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModDramaPreviewType5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType5>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the
        // constructor completes normally.
        IntPtr intPtr = (IntPtr)0;
        void** ptr = (void**)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType5>.NativeClassPtr));
        }
    }

    static UIModDramaPreviewType5()
    {
        // Resolves and initialises the native class before the two method lookups that need its
        // pointer.
        Il2CppClassPointerStore<UIModDramaPreviewType5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType5>.NativeClassPtr);
        UIModDramaPreviewType5.NativeMethodInfoPtr_InitData_Public_Void_ModDataDramaDialogueItem_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5>.NativeClassPtr, 100687005);
        UIModDramaPreviewType5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType5>.NativeClassPtr, 100687006);
    }

    /// <summary>
    /// Adopts an existing native object without calling any native constructor.
    /// </summary>
    public UIModDramaPreviewType5(IntPtr ptr) : base(ptr) { }
}
