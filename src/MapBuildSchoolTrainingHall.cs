/*
 * Wraps a native object of the game class MapBuildSchoolTrainingHall so that managed code can call
 * into it. The static constructor looks up the native class pointer and then a handle for each
 * method by token. Every member then calls into the runtime through il2cpp_runtime_invoke with one
 * of those handles and rethrows any native exception as a managed one. The CLR runs the static
 * constructor before the type is first used, so the handles are ready before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// MapBuildSchoolTrainingHall
public class MapBuildSchoolTrainingHall : MapBuildSubSchoolBase
{
    // Init
    public MapBuildSchoolTrainingHall(nint ptr) : base(ptr) { }

    // Properties
    public unsafe ConfSchoolTrainingHallItem curItem
    { [CallerCount(1), CachedScanResults(RefRangeStart = 2894308, RefRangeEnd = 2894309, XrefRangeStart = 2894301, XrefRangeEnd = 2894308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        // Rejects a wrapper whose native pointer is zero before the invoke, which converts this
        // again to pass it as the target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer and stays 0 when the call succeeds.
        nint exc = default;
        // The getter takes no arguments, so null is passed as the argument array, and ret is the
        // raw native pointer of the result.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolTrainingHallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A zero pointer becomes null, so callers must null-check curItem; otherwise each read
        // builds a new wrapper, so two reads give distinct managed objects for one native item.
        Il2CppException.RaiseExceptionIfNecessary(exc); return ret == 0 ? null : new ConfSchoolTrainingHallItem(ret); } }

    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr)); } }


    // NativeMethodInfoPtrs
    private static readonly nint NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolTrainingHallItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetBaseTrainingExp_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemInGrade_Public_ConfSchoolTrainingHallItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;

    static MapBuildSchoolTrainingHall() {
        // Finds the class by assembly name, an empty namespace and class name; every later lookup
        // searches this pointer, so it must be set first.
        Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolTrainingHall");
        // Runs the native class's static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr);
        // Each handle is looked up by metadata token inside this class, so the tokens must match
        // the loaded game assembly.
        NativeMethodInfoPtr_get_curItem_Public_get_ConfSchoolTrainingHallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr, 100695049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr, 100695053);
        NativeMethodInfoPtr_GetBaseTrainingExp_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr, 100695050);
        NativeMethodInfoPtr_GetItemInGrade_Public_ConfSchoolTrainingHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr, 100695051);
        NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr, 100695052);
    }

    // Methods

    [CallerCount(20990)]
    public unsafe MapBuildSchoolTrainingHall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolTrainingHall>.NativeClassPtr)) { nint exc = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// goBuild goes in a one-slot stack array and is not null-checked, so null is passed as pointer
    /// 0. The handle is resolved through il2cpp_object_get_virtual_method on the instance, so a
    /// native override of OpenBuild runs instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2894318, XrefRangeEnd = 2894328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenBuild(UnityEngine.GameObject goBuild) { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint* args = stackalloc nint[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(goBuild); nint exc = default; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), ptr, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }


}
