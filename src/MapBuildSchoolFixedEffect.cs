using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class MapBuildSchoolFixedEffect : MapBuildSubSchoolBase
{
    /// <summary>
    /// Calls OpenBuild through the native object's virtual method table, so a native override on
    /// the actual runtime class runs rather than this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2888866, XrefRangeEnd = 2888878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenBuild(GameObject goBuild)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // One pointer slot holds the only argument; a null goBuild is passed as a zero pointer,
        // not rejected here.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(goBuild);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolFixedEffect.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Turns a non-zero exception pointer from the native call into a managed throw; without
        // it, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Resolves the native class and its method pointers once, before any instance use; OpenBuild
    /// and the parameterless constructor both depend on these fields.
    /// </summary>
    static MapBuildSchoolFixedEffect()
    {
        Il2CppClassPointerStore<MapBuildSchoolFixedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolFixedEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolFixedEffect>.NativeClassPtr);
        MapBuildSchoolFixedEffect.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolFixedEffect>.NativeClassPtr, 100694890);
        MapBuildSchoolFixedEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolFixedEffect>.NativeClassPtr, 100694891);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public MapBuildSchoolFixedEffect(IntPtr a) : 
            base(a)
    {
    }
    
    [CallerCount(379)]
    public unsafe MapBuildSchoolFixedEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolFixedEffect>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs its
        // native constructor with no arguments.
        IntPtr ptr = default(IntPtr);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolFixedEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Both pointers are set only by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of" +
    " unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed type object from the native class handle cached at static
            // initialization.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolFixedEffect>.NativeClassPtr));
        }
    }
}
