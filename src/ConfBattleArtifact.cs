/*
 * Wraps a native ConfBattleArtifact object: a virtual OnInit call and a constructor that allocates
 * a new native instance. Both method handles, plus the class pointer they depend on, are resolved
 * in the static constructor.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public class ConfBattleArtifact : ConfBattleArtifactBase
{
    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public ConfBattleArtifact(IntPtr ptr) : base(ptr)
    {
    }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Method handle for OnInit, filled by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
[CallerCount(20990)]
public unsafe void OnInit()
{
    // Result discarded; it serves only to check that this wrapper refers to a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    // Resolving through the object's virtual table runs the override of its runtime class; no
    // arguments are passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 229498, RefRangeEnd = 229499, XrefRangeStart = 229490, XrefRangeEnd = 229498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ConfBattleArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr))
{
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
/// <summary>
/// The class pointer is set before the token lookups, which need it.
/// </summary>
static ConfBattleArtifact()
{
	    Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleArtifact");
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr);
	    NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr, 100670237);
	    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleArtifact>.NativeClassPtr, 100670238);
	}
	
	 }
