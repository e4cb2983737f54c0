/*
 * Exposes a native MonoBehaviour class that holds a Posi value and a Vector2 offset and has Start,
 * UpdateEffectPosi and _UpdateEffectPosi_b__4_0 methods. Its handles are resolved once in the
 * static constructor. Each method wrapper invokes the native method with no arguments on this
 * object's native pointer and rethrows any native exception. Both properties copy whole values to
 * or from the native field at its runtime-reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class EffectBattleMapPosiCtrl : MonoBehaviour
{
    static EffectBattleMapPosiCtrl()
    {
        // Every handle lookup below and the native allocation in the parameterless constructor
        // read this class pointer, so it must be set first.
        Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBattleMapPosiCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr);
        // Field handles are found by name; the properties ask the runtime for the byte offset from
        // them on each access.
        NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr, "posi");
        NativeFieldInfoPtr_offsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr, "offsetPosi");
        // Method handles come from metadata tokens, which must match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr, 100669268);
        NativeMethodInfoPtr_UpdateEffectPosi_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr, 100669269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr, 100669270);
        NativeMethodInfoPtr__UpdateEffectPosi_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr, 100669271);
    }
    
    /// <summary>
    /// Attaches to an existing native object at ptr; no native constructor is run.
    /// </summary>
    public EffectBattleMapPosiCtrl(IntPtr ptr) : base(ptr) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201995, XrefRangeEnd = 202006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Throws a managed exception if the native Start reported one through num, which stays
        // zero on success.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    public unsafe void UpdateEffectPosi()
    {
        IntPtr num = default(IntPtr);
        // Runs the native UpdateEffectPosi on this object; it takes no arguments, hence the null
        // argument array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffectPosi_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    public unsafe EffectBattleMapPosiCtrl.Posi posi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
            // Posi is read through a pointer, so it is an unmanaged type and the getter returns a
            // copy; changing that copy leaves the native field as it was until it is assigned back
            // through the setter.
            return *(EffectBattleMapPosiCtrl.Posi*)intPtr;
        }
        set
        {
            *(EffectBattleMapPosiCtrl.Posi*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
        }
    }
    
    public unsafe Vector2 offsetPosi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosi));
            // Returns a copy: posi-style edits such as setting offsetPosi.x = 3 change only that
            // copy, so the whole Vector2 must be read, changed and written back through the
            // setter.
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPosi)) = value;
        }
    }
    
    static readonly IntPtr NativeFieldInfoPtr_posi;
    
    static readonly IntPtr NativeFieldInfoPtr_offsetPosi;
    
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr_UpdateEffectPosi_Public_Virtual_Final_New_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr__UpdateEffectPosi_b__4_0_Private_Void_0;
    
    [CallerCount(29)]
    public unsafe EffectBattleMapPosiCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBattleMapPosiCtrl>.NativeClassPtr))
    {
        // The native object is allocated and wrapped by the this(...) call, then the native
        // constructor runs on it.
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202006, XrefRangeEnd = 202040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateEffectPosi_b__4_0()
    {
        // Same invocation pattern as the other wrappers, with no arguments and exceptions rethrown
        // afterwards.
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEffectPosi_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
