/*
 * Wraps a class in the IL2CPP runtime so managed code can call into it. The static constructor
 * resolves the native class and its two method handles. The public constructor allocates a native
 * object and runs its constructor, and OnInit dispatches to the native virtual method, rethrowing
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillCombine : ConfBattleSkillCombineBase
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor.
    /// </summary>
    public unsafe ConfBattleSkillCombine(IntPtr a) : base(a) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr)); } }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    [CallerCount(20990)]
    public unsafe void OnInit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        // Resolving the virtual method on the instance itself means a native override of OnInit in
        // a subclass runs instead of the base one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillCombine.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // exc is set only when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230723, RefRangeEnd = 230724, XrefRangeStart = 230715, XrefRangeEnd = 230723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillCombine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr))
    {
        IntPtr exc = default (IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillCombine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleSkillCombine() {
        // The class pointer must be set first, since the method lookups below take it as input.
        Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr);
        ConfBattleSkillCombine.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr, 100670367);
		ConfBattleSkillCombine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombine>.NativeClassPtr, 100670368);
	}
}
