/*
 * Exposes a native MonoBehaviour class that keeps a UnitCtrlBaseMono reference and has OnEnable,
 * UpdateBox and SetUnitMono methods. The static constructor resolves the class, one field and four
 * method handles once. Each wrapper calls the native method on this object's native pointer and
 * raises any native exception as a managed one. SetUnitMono passes its argument through a one-slot
 * native argument array. The unitMono property reads and writes the native field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;
using UnityEngine;

public class EffectBoxBlockEnemyCtrl : MonoBehaviour
{
    static EffectBoxBlockEnemyCtrl()
    {
        // Stored before the lookups below because each of them, and the parameterless
        // constructor's allocation, uses this pointer.
        Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectBoxBlockEnemyCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_unitMono = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr, "unitMono");
        // Method handles are resolved by metadata token, so they depend on the loaded assembly's
        // tokens.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr, 100669272);
        NativeMethodInfoPtr_UpdateBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr, 100669273);
        NativeMethodInfoPtr_SetUnitMono_Public_Virtual_Final_New_Void_UnitCtrlBaseMono_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr, 100669274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr, 100669275);
    }
    
    /// <summary>
    /// Attaches to an existing native object at ptr without running a native constructor.
    /// </summary>
    public EffectBoxBlockEnemyCtrl(IntPtr ptr) : base(ptr) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202040, XrefRangeEnd = 202041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // A non-zero num after the call means the native OnEnable threw, and it is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 202054, RefRangeEnd = 202056, XrefRangeStart = 202041, XrefRangeEnd = 202054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBox()
    {
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202056, XrefRangeEnd = 202058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnitMono(UnitCtrlBaseMono unitMono)
    {
        IntPtr num = default(IntPtr);
        // Native invocation takes an array of argument pointers; one slot on the stack holds the
        // unitMono object pointer for the single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unitMono);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitMono_Public_Virtual_Final_New_Void_UnitCtrlBaseMono_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // Any exception from the native SetUnitMono is rethrown after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    public unsafe UnitCtrlBaseMono unitMono
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitMono));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero yields null; otherwise a new UnitCtrlBaseMono wrapper is made on each read, so
            // repeated reads return different wrapper instances for the same native object.
            return (intPtr2 != (IntPtr)0) ? new UnitCtrlBaseMono(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime write barrier so the native garbage collector sees the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitMono)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static readonly IntPtr NativeFieldInfoPtr_unitMono;
    
    static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr_UpdateBox_Public_Void_0;
    
    static readonly IntPtr NativeMethodInfoPtr_SetUnitMono_Public_Virtual_Final_New_Void_UnitCtrlBaseMono_0;
    
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(29)]
    public unsafe EffectBoxBlockEnemyCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBoxBlockEnemyCtrl>.NativeClassPtr))
    {
        // The this(...) call has already allocated and wrapped a fresh native object; this invokes
        // its native constructor and rethrows any failure.
        IntPtr num = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
