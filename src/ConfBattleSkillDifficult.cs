/*
 * Wraps the native ConfBattleSkillDifficult class with a virtually dispatched OnInit and two
 * constructors. One constructor allocates and constructs a new native object, and the other wraps
 * an existing pointer. The static constructor records the class pointer in
 * Il2CppClassPointerStore, initializes the native class, and resolves method handles by metadata
 * token. OnInit and the allocating constructor use those handles, so it must complete before
 * either member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillDifficult : ConfBattleSkillDifficultBase
{
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = (void**)(void*)IntPtr.Zero;
        // The handle is resolved against this object's runtime class before invoking, so a native
        // override of OnInit is the one that runs. No arguments are passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillDifficult.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231406, RefRangeEnd = 231407, XrefRangeStart = 231398, XrefRangeEnd = 231406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillDifficult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** param = (void**)(void*)IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillDifficult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleSkillDifficult()
    {
        // This stored class pointer is read later by the allocating constructor and by Il2CppType.
        Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillDifficult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr);
        ConfBattleSkillDifficult.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr, 100670382);
        ConfBattleSkillDifficult.NativeMethodInfoPtr_GetItemInTalent_Public_ConfBattleSkillDifficultItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr, 100670383);
        ConfBattleSkillDifficult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr, 100670384);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillDifficult>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Only wraps the given pointer; the native object is neither allocated nor constructed here.
    /// </summary>
    public ConfBattleSkillDifficult(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemInTalent_Public_ConfBattleSkillDifficultItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
