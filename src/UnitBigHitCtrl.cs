/*
 * Wraps a native IL2CPP object of class UnitBigHitCtrl so managed code can create it and read or
 * write its onUnitBigHitCall event. The static constructor resolves the native class, field and
 * constructor handles once. The instance constructor and the property then use those handles to
 * call the native constructor and to reach the field by its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

public class UnitBigHitCtrl : EffectCmdBase {
    public UnitBigHitCtrl(IntPtr ptr) : base(ptr) { }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213930, XrefRangeEnd = 213936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitBigHitCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitBigHitCtrl>.NativeClassPtr)) {
      // Receives any exception thrown by the native constructor, which the next call turns into a
      // managed exception.
      IntPtr exc = IntPtr.Zero;
      var ___res = IL2CPP.il2cpp_runtime_invoke(UnitBigHitCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitBigHitCtrl>.NativeClassPtr));
      }
    }
    public unsafe UnityEvent onUnitBigHitCall {
      get {
        // The field's address is the object's native pointer plus the field offset, looked up
        // through the handle stored at static initialisation.
        var _ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnitBigHitCtrl.NativeFieldInfoPtr_onUnitBigHitCall));
        var _tmp = *(IntPtr*) (void*) _ptr;
        // An empty native reference comes back as null instead of a wrapper around a zero pointer.
        if (_tmp == IntPtr.Zero) return (UnityEvent) null;
        return new UnityEvent(_tmp);
      }
      set {
      // The store goes through the GC write barrier so the collector sees the new reference held
      // in the field.
      var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr) ((byte*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(UnitBigHitCtrl.NativeFieldInfoPtr_onUnitBigHitCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    private static readonly IntPtr NativeFieldInfoPtr_onUnitBigHitCall;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be set first, because the field and method lookups below both take it
    /// as input.
    /// </summary>
    static UnitBigHitCtrl() {
      Il2CppClassPointerStore<UnitBigHitCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitBigHitCtrl");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBigHitCtrl>.NativeClassPtr);
      UnitBigHitCtrl.NativeFieldInfoPtr_onUnitBigHitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitBigHitCtrl>.NativeClassPtr, "onUnitBigHitCall");
      UnitBigHitCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitBigHitCtrl>.NativeClassPtr, 100669724);
    }
}
