/*
 * Wraps a native IL2CPP class so managed code can create it and call its OnInit through the IL2CPP
 * runtime. The static constructor resolves the native class pointer and both method pointers once,
 * and the constructor and OnInit then invoke those pointers on this object's native handle. A
 * native exception reported through the out value is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class ConfBattleHaloAttack : ConfBattleHaloAttackBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ConfBattleHaloAttack(IntPtr obj0) : base(obj0)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229716, XrefRangeEnd = 229770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        // Throws before any lookup if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // Resolves the virtual method against the object's runtime class, so an override in a
        // native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloAttack.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    static ConfBattleHaloAttack()
    {
        Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloAttack");
        // Runs the native class's static initialization before the method pointers are resolved
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr);
        ConfBattleHaloAttack.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr, 100670270);
        ConfBattleHaloAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr, 100670271);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229778, RefRangeEnd = 229779, XrefRangeStart = 229770, XrefRangeEnd = 229778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleHaloAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr))
    {
        IntPtr value = default;
        // Runs the native constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloAttack>.NativeClassPtr));
}
