/*
 * Gives managed code access to the native UIModDramaPreviewType7, so it can be created and handed
 * a dialogue item and a project through InitData. The static constructor looks up three native
 * method handles, including a private UpdateUnit that takes an image, a game object, two string
 * values, a project and a flag. InitData packs its two object arguments into a pointer array and
 * invokes the native method on this instance. Any native exception surfaces as a managed one.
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

public class UIModDramaPreviewType7 : UIModDramaPreviewType7Base
{
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModDataDramaDialogueItem_ModProject_0;

    /// <summary>
    /// Handle for the native private UpdateUnit method, filled by the static constructor alongside
    /// the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUnit_Private_Void_RawImage_GameObject_ModDataValueString_ModDataValueString_ModProject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Attaches to an existing native object rather than creating one.
    /// </summary>
    public UIModDramaPreviewType7(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2619249L, RefRangeEnd = 2619250L, XrefRangeStart = 2619137L, XrefRangeEnd = 2619249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ModDataDramaDialogueItem data, ModProject mod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr)0;
        // Argument array sized for two pointers; slot 0 takes data and slot 1 takes mod, matching
        // the native parameter order.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[(int)(UIntPtr)sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mod);
        // Runs the native InitData with this instance as the target; intPtr is passed by reference
        // so the runtime can report an exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7.NativeMethodInfoPtr_InitData_Public_Void_ModDataDramaDialogueItem_ModProject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2619334L, XrefRangeEnd = 2619338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModDramaPreviewType7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void** ptr = (void**)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModDramaPreviewType7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr));
        }
    }

    static UIModDramaPreviewType7()
    {
        Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModDramaPreviewType7");
        // Runs the native class's static initialisation before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr);
        UIModDramaPreviewType7.NativeMethodInfoPtr_InitData_Public_Void_ModDataDramaDialogueItem_ModProject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr, 100687009);
        UIModDramaPreviewType7.NativeMethodInfoPtr_UpdateUnit_Private_Void_RawImage_GameObject_ModDataValueString_ModDataValueString_ModProject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr, 100687010);
        UIModDramaPreviewType7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModDramaPreviewType7>.NativeClassPtr, 100687011);
    }
}
