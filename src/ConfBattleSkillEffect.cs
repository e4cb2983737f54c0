/*
 * Wraps the native ConfBattleSkillEffect class. OnInit dispatches virtually to the native
 * initializer, one constructor allocates and constructs a fresh native object, and another wraps
 * an existing pointer. The static constructor stores the class pointer, runs the native class
 * initializer, and resolves the two method handles by metadata token before any member can use
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillEffect : ConfBattleSkillEffectBase
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 231408, RefRangeEnd = 231410, XrefRangeStart = 231407, XrefRangeEnd = 231408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = (void**)(void*)IntPtr.Zero;
        // The call is resolved against the object's actual native class first, so an overriding
        // OnInit in a native subclass runs rather than the base one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231418, RefRangeEnd = 231419, XrefRangeStart = 231410, XrefRangeEnd = 231418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** param = (void**)(void*)IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleSkillEffect()
    {
        // The class pointer must be stored here, because the allocating constructor and Il2CppType
        // both read it from the store.
        Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr);
        ConfBattleSkillEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr, 100670385);
        ConfBattleSkillEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr, 100670386);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillEffect>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ConfBattleSkillEffect(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
