/*
 * Wraps a native ConfBattleAbilityCombine object, exposing a virtual OnInit call and a constructor
 * that allocates and initialises a new native instance. The static constructor resolves the class
 * pointer and both method handles by token.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public class ConfBattleAbilityCombine : ConfBattleAbilityCombineBase
{
    /// <summary>
    /// Runs before any member is used. It stores the class pointer first, because both token
    /// lookups take it as input.
    /// </summary>
    static ConfBattleAbilityCombine()
	{
	    Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityCombine");
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr);
	    NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr, 100670235);
	    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr, 100670236);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ConfBattleAbilityCombine(IntPtr ptr) : base(ptr)
    {
    }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr));
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
[CallerCount(20990)]
public unsafe void OnInit()
{
    // Only checks that a native object exists; the return value is unused.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default;
    // The virtual lookup makes the runtime class's override of OnInit run.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 229489, RefRangeEnd = 229490, XrefRangeStart = 229481, XrefRangeEnd = 229489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ConfBattleAbilityCombine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAbilityCombine>.NativeClassPtr))
{
    IntPtr intPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
    // Turns a native constructor exception into a managed one.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

}
