/*
 * Exposes EffectTool's static effect helpers as managed methods that forward each call to the
 * native IL2CPP runtime. Every method follows the same path. It fills a stack array with argument
 * pointers, turning managed objects into their native pointers and strings into native strings. It
 * then invokes the native method through its method-info pointer with a zero instance pointer, and
 * rethrows any native exception. Reference results are wrapped in managed objects, with a zero
 * pointer becoming null, while int, bool and Vector2 results are read out of the returned boxed
 * object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


public abstract partial class EffectTool : Il2CppSystem.Object
{
  /// <summary>
  /// Returns the effects the native method finds for the unit and effect ID, or null when the
  /// native call returns a zero pointer.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 209463, RefRangeEnd = 209466, XrefRangeStart = 209448, XrefRangeEnd = 209463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe List<EffectBase> GetEffects(UnitCtrlBase unit, string effectID)
  {
    // The native runtime writes an exception object pointer into this slot through the ref
    // argument, so it must start at zero for the later check to mean "no exception".
    IntPtr exception = IntPtr.Zero;
    // One slot per parameter, in the native parameter order; stack memory is released when the
    // method returns, so nothing has to be freed.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    // The managed string is converted into a new native string on every call before its pointer
    // goes into the slot.
    args[1] = IL2CPP.ManagedStringToIl2Cpp(effectID);
    // The instance pointer is IntPtr.Zero because the target is static; the argument array is
    // passed as void**.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffects_Public_Static_List_1_EffectBase_UnitCtrlBase_String_0, IntPtr.Zero, (void**) args, ref exception);
    // This runs before the result is touched, so a native failure surfaces as a managed exception
    // instead of a returned value.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero native pointer becomes null rather than a wrapper around nothing; otherwise the
    // pointer is wrapped as a managed list.
    return result == IntPtr.Zero ? null : new List<EffectBase>(result);
  }

  /// <summary>
  /// Asks the native side for the named value of an effect as a DynInt, or null when it returns a
  /// zero pointer.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 209867, RefRangeEnd = 209869, XrefRangeStart = 209843, XrefRangeEnd = 209867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe DynInt GetEffectValue(EffectBase effect, string value)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetEffectValue_Public_Static_DynInt_EffectBase_String_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Same zero-to-null mapping as GetEffects, here wrapping the pointer as a DynInt.
    return result == IntPtr.Zero ? null : new DynInt(result);
  }

  /// <summary>
  /// Returns the int the native method computes from the unit and the string.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 209958, RefRangeEnd = 209960, XrefRangeStart = 209953, XrefRangeEnd = 209958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int GetRangeValue(UnitCtrlBase unit, string v)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(v);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetRangeValue_Public_Static_Int32_UnitCtrlBase_String_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native call returns a boxed Int32; il2cpp_object_unbox gives a pointer to its payload,
    // which is read as an int and copied out.
    return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Returns the native pair for the unit as a DataStruct&lt;int, int&gt;, a reference wrapper, so
  /// a zero result maps to null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 209994, RefRangeEnd = 209995, XrefRangeStart = 209960, XrefRangeEnd = 209994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe DataStruct<int, int> GetTotalHPAndShield(UnitCtrlBase unit)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetTotalHPAndShield_Public_Static_DataStruct_2_Int32_Int32_UnitCtrlBase_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : new DataStruct<int, int>(result);
  }

  /// <summary>
  /// String overload: the types argument is converted to a native string before the call.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 210396, RefRangeEnd = 210397, XrefRangeStart = 210387, XrefRangeEnd = 210396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool IsMonstUnitType(UnitCtrlBase unit, string types)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(types);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Array overload: the native method receives the int array itself instead of a string.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 210402, RefRangeEnd = 210405, XrefRangeStart = 210397, XrefRangeEnd = 210402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool IsMonstUnitType(UnitCtrlBase unit, Il2CppStructArray<int> types)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    // An Il2CppStructArray already wraps a native array, so its object pointer is passed instead
    // of converting anything.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(types);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_IsMonstUnitType_Public_Static_Boolean_UnitCtrlBase_ArrayOf_Int32_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The boxed Boolean result is unboxed and its payload read as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Takes four arguments; the slot order effectBase, unit, type, id must match the native
  /// signature, because the arguments are passed by position only.
  /// </summary>
  [CallerCount(13)]
  [CachedScanResults(RefRangeStart = 210414, RefRangeEnd = 210427, XrefRangeStart = 210408, XrefRangeEnd = 210414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool IsUnitType(
    EffectBase effectBase,
    UnitCtrlBase unit,
    string type,
    string id)
  {
    IntPtr exception = IntPtr.Zero;
    // Four slots are needed here; fewer would leave the native side reading past the array.
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[2] = IL2CPP.ManagedStringToIl2Cpp(type);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(id);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_IsUnitType_Public_Static_Boolean_EffectBase_UnitCtrlBase_String_String_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Passes the unit and the ID string to the native method and returns its bool result.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 210497, RefRangeEnd = 210498, XrefRangeStart = 210484, XrefRangeEnd = 210497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool IsMonstID(UnitCtrlBase unit, string id)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_IsMonstID_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Passes the unit and the tag string to the native method and returns its bool result.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 210528, RefRangeEnd = 210529, XrefRangeStart = 210498, XrefRangeEnd = 210528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe bool IsMonstTagType(UnitCtrlBase unit, string tag)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_IsMonstTagType_Public_Static_Boolean_UnitCtrlBase_String_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Sends the effect, the hit data, the hit unit and an optional callback to the native method and
  /// returns the HitData it gives back.
  /// </summary>
  [CallerCount(7)]
  [CachedScanResults(RefRangeStart = 210588, RefRangeEnd = 210595, XrefRangeStart = 210556, XrefRangeEnd = 210588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe MartialTool.HitData EffectHit(
    EffectBase effect,
    MartialTool.HitData hitData,
    UnitCtrlBase hitUnit,
    [Optional] Il2CppSystem.Action<MartialTool.HitData> onHitCall)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
    // The optional callback is passed through Il2CppObjectBaseToPtr like every other object
    // argument.
    args[3] = IL2CPP.Il2CppObjectBaseToPtr(onHitCall);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_EffectHit_Public_Static_HitData_EffectBase_HitData_UnitCtrlBase_Action_1_HitData_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The returned HitData is wrapped anew from its native pointer, or null when that pointer is
    // zero.
    return result == IntPtr.Zero ? null : new MartialTool.HitData(result);
  }

  /// <summary>
  /// List overload of CreateEffect: the whole list of units goes to the native method as one object
  /// pointer.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 210888, RefRangeEnd = 210891, XrefRangeStart = 210883, XrefRangeEnd = 210888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void CreateEffect(
    EffectBase effect,
    string effectPath,
    List<UnitCtrlBase> units,
    [Optional] Il2CppSystem.Action<GameObject> onCreateCall)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(effectPath);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(units);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
    // The target returns void, so the invoke result is discarded and only the exception slot is
    // checked.
    IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_List_1_UnitCtrlBase_Action_1_GameObject_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Single-unit overload; it differs from the list overload only in the third argument and the
  /// method-info pointer it invokes.
  /// </summary>
  [CallerCount(82)]
  [CachedScanResults(RefRangeStart = 210930, RefRangeEnd = 211012, XrefRangeStart = 210891, XrefRangeEnd = 210930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void CreateEffect(
    EffectBase effect,
    string effectPath,
    UnitCtrlBase unit,
    [Optional] Il2CppSystem.Action<GameObject> onCreateCall)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[4];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(effectPath);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCreateCall);
    // The return value is ignored here as well; any failure shows up only through the exception
    // check that follows.
    IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_CreateEffect_Public_Static_Void_EffectBase_String_UnitCtrlBase_Action_1_GameObject_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Returns a Vector2 for the given effect, copied out of the boxed struct returned by the native
  /// method.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 211133, RefRangeEnd = 211135, XrefRangeStart = 211128, XrefRangeEnd = 211133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Vector2 GetUnitToMouseDire(EffectBase effectBase)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectBase);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_GetUnitToMouseDire_Private_Static_Vector2_EffectBase_0, IntPtr.Zero, (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The unboxed payload is read as a Vector2 and returned by value, so later changes on the
    // native side do not reach the caller's copy.
    return *(Vector2*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
  }

  /// <summary>
  /// Passes unit first and orginUnit second; the native method takes them by position, so swapping
  /// them swaps their roles.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 211173, RefRangeEnd = 211174, XrefRangeStart = 211135, XrefRangeEnd = 211173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void CopyUnitAttr(UnitCtrlBase unit, UnitCtrlBase orginUnit)
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(orginUnit);
    IL2CPP.il2cpp_runtime_invoke(EffectTool.NativeMethodInfoPtr_CopyUnitAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**) args, ref exception);
    // No result comes back from this call; the exception check is its only outcome on the managed
    // side.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
