/*
 * Wraps the native MapBuildTownAppellationRank class, a subclass of MapBuildSubTownBase, and
 * exposes its default constructor and a virtual OpenBuild. The static constructor finds the class
 * pointer and three method handles by token, and each exposed member invokes the native method
 * through one of them, rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// MapBuildTownAppellationRank
public class MapBuildTownAppellationRank : MapBuildSubTownBase
{
    // Init
    public MapBuildTownAppellationRank(nint ptr) : base(ptr) { }

    /// <summary>
    /// Builds the runtime type from the class pointer that the static constructor set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr)); } }

    // NativeMethodInfoPtrs
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native Init override that takes a MapBuildBase, a MapBuildSubType and a
    /// BuildSubData.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;
    /// <summary>
    /// Resolved against the instance at call time, so a native subclass override of OpenBuild takes
    /// precedence.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

    /// <summary>
    /// Must run before any member, because every call reads the handles that it sets.
    /// </summary>
    static MapBuildTownAppellationRank() {
        // The class must be found first, since all three token lookups below search this pointer.
        Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildTownAppellationRank");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr);
        // Tokens are looked up inside this class and must match the loaded game assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr, 100695058);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr, 100695056);
        NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr, 100695057);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894377, XrefRangeEnd = 2894387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenBuild(UnityEngine.GameObject goBuild) { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint* args = stackalloc nint[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(goBuild); nint exc = default; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), ptr, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Allocates the native object, then runs the native default constructor on it and raises any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MapBuildTownAppellationRank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildTownAppellationRank>.NativeClassPtr)) { nint exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }


}
