/*
 * Exposes a native MonoBehaviour class so managed code can call its Start, Update and constructor
 * and read or write its flag and UIBattleInfo fields. The static constructor resolves the native
 * class, field and method handles once. Each wrapper method runs its native counterpart on this
 * object's native pointer through il2cpp_runtime_invoke and rethrows any native exception. The
 * properties work directly on the live native object's memory at runtime-reported offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using UnityEngine;

public class EffectBattleEndAutoDestroyCtrl : MonoBehaviour
{
    static EffectBattleEndAutoDestroyCtrl()
    {
        // The class pointer is stored first because every later field and method lookup, and the
        // allocation in the parameterless constructor, reads it from this store.
        Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBattleEndAutoDestroyCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_isIngoreTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr, "isIngoreTimeScale");
        NativeFieldInfoPtr_battleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr, "battleInfo");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded assembly for the wrappers to reach the right native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr, 100669264);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr, 100669265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr, 100669266);
        NativeMethodInfoPtr__Start_b__2_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr, 100669267);
    }
    
    /// <summary>
    /// Wraps an existing native object at ptr without running any native constructor; the
    /// parameterless constructor attaches itself to its newly allocated object through this.
    /// </summary>
    public EffectBattleEndAutoDestroyCtrl(IntPtr ptr) : base(ptr) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201949, XrefRangeEnd = 201975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // num starts at zero and receives a pointer to any exception the native Start throws; a
        // non-zero value is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    public unsafe bool isIngoreTimeScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIngoreTimeScale));
            // The flag occupies one byte, and any non-zero byte reads as true; a stored 2, for
            // example, yields true.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIngoreTimeScale)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    
    public unsafe UIBattleInfo battleInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer comes back as null; otherwise a fresh UIBattleInfo wrapper is built
            // on every read, so two reads give distinct wrappers around one native object.
            return (intPtr2 != (IntPtr)0) ? new UIBattleInfo(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the runtime's write barrier rather than as a raw
            // pointer store, so the native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static readonly IntPtr NativeFieldInfoPtr_isIngoreTimeScale;
    
    static readonly IntPtr NativeFieldInfoPtr_battleInfo;
    
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_Boolean_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201975, XrefRangeEnd = 201987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201987, XrefRangeEnd = 201988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectBattleEndAutoDestroyCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBattleEndAutoDestroyCtrl>.NativeClassPtr))
    {
        // The this(...) call allocates a native object of this class and wraps it before this body
        // runs; the native constructor is then invoked on that object.
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
