/*
 * Wraps the native ConfBattleSkillPrefixLevel class so managed code can construct it and call its
 * OnInit. Each call is forwarded through the IL2CPP runtime with handles resolved once in the
 * static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfBattleSkillPrefixLevel : ConfBattleSkillPrefixLevelBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The override for the object's runtime class is looked up before invoking, so a
        // subclass's OnInit runs; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the native object first and binds the wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231716, RefRangeEnd = 231717, XrefRangeStart = 231708, XrefRangeEnd = 231716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillPrefixLevel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfBattleSkillPrefixLevel()
    {
        // The class pointer has to be set before the token lookups below, which all resolve
        // against it.
        Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr, 100670410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr, 100670411);
    }

    /// <summary>
    /// Binds to an existing native object; nothing is allocated or constructed.
    /// </summary>
    public ConfBattleSkillPrefixLevel(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixLevel>.NativeClassPtr));
}
