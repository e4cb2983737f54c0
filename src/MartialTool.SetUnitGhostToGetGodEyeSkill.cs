/*
 * Forwards calls to the native MartialTool methods running in the IL2CPP runtime. The helpers
 * cover unit ghost display, unit locking, equipped martial props, unit and skill type checks,
 * attack positions and God Eye skill lookup. Every static wrapper follows the same steps: it packs
 * its arguments as native pointers in a stack array and calls il2cpp_runtime_invoke with its
 * NativeMethodInfoPtr_ handle and a zero instance pointer. It then rethrows any native exception
 * as a managed one and converts the returned pointer. Object results become managed wrappers or
 * null, and value results are unboxed. The constructor first allocates the native object and then
 * runs its native parameterless constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MartialTool : Il2CppSystem.Object
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 213257, RefRangeEnd = 213262, XrefRangeStart = 213238, XrefRangeEnd = 213257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetUnitGhost(UnitCtrlBase unit, String ghostColor = "FFAD007F", String materialName = "SingleWhite")
    {
        // The runtime writes a native exception pointer into this slot if the call throws, and it
        // stays zero on success.
        IntPtr exception = IntPtr.Zero;
        // One slot per native parameter, in the native signature's order. Reordering these writes
        // would pass the values to the wrong parameters.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Both strings are copied into native strings before the call. Callers that omit them get
        // the default color and material values from the signature.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(ghostColor);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(materialName);
        // The instance pointer is IntPtr.Zero because the native method is static. The return
        // value is discarded because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnitGhost_Public_Static_Void_UnitCtrlBase_String_String_0, IntPtr.Zero, (void**)args, ref exception);
        // This runs before the method returns, so a native failure surfaces as a managed exception
        // at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 213334, RefRangeEnd = 213336, XrefRangeStart = 213318, XrefRangeEnd = 213334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnitLockUnit(UnitCtrlBase unit1, UnitCtrlBase unit2)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit1);
        // Order matters here: unit1 fills the first native parameter and unit2 the second, so
        // swapping the arguments swaps their roles.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitLockUnit_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213512, RefRangeEnd = 213513, XrefRangeStart = 213498, XrefRangeEnd = 213512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DataProps.PropsData GetUnitEquipMartial(WorldUnitBase unit, DataProps.PropsData propsData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitEquipMartial_Public_Static_PropsData_WorldUnitBase_PropsData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Otherwise a new managed wrapper is
        // built around the returned native object pointer.
        return result == IntPtr.Zero ? null : new DataProps.PropsData(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 213531, RefRangeEnd = 213534, XrefRangeStart = 213513, XrefRangeEnd = 213531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsUnitTagType(UnitCtrlBase unit)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnitTagType_Public_Static_Boolean_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exception);
        // The exception check has to come before the unbox, so a result from a failed call is
        // never read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return comes back as a boxed native object. Unboxing yields a pointer to the raw
        // value, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213550, RefRangeEnd = 213551, XrefRangeStart = 213534, XrefRangeEnd = 213550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean MartialSuitableUnitUse(WorldUnitBase unit, DataProps.MartialData martialData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MartialSuitableUnitUse_Public_Static_Boolean_WorldUnitBase_MartialData_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The conversion is the same as in IsUnitTagType: the boxed bool is unboxed and
        // dereferenced once the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 213551, RefRangeEnd = 213560, XrefRangeStart = 213551, XrefRangeEnd = 213551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsBigMonst(UnitCtrlBase unit)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBigMonst_Public_Static_Boolean_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // IsBigMonst needs only the unit pointer, and its bool result is unboxed in the same way.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 213586, RefRangeEnd = 213588, XrefRangeStart = 213560, XrefRangeEnd = 213586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector2 GetUnitBeAttackPosi(UnitCtrlBase unit, UnitCtrlBase enemyUnit)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(enemyUnit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitBeAttackPosi_Public_Static_Vector2_UnitCtrlBase_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Vector2 struct is copied out of the boxed result through its unboxed pointer, so the
        // caller receives a value and not a reference to native memory.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 213590, RefRangeEnd = 213593, XrefRangeStart = 213588, XrefRangeEnd = 213590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Boolean IsGodEyeSkill(SkillBase skill)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The skill object's native pointer is the only argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGodEyeSkill_Public_Static_Boolean_SkillBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213595, RefRangeEnd = 213596, XrefRangeStart = 213593, XrefRangeEnd = 213595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SkillAttack GetGodEyeSkill(UnitCtrlBase unit)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGodEyeSkill_Public_Static_SkillAttack_UnitCtrlBase_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As in GetUnitEquipMartial, a zero pointer becomes null and any other pointer is wrapped
        // in a SkillAttack.
        return result == IntPtr.Zero ? null : new SkillAttack(result);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native MartialTool from its class
    /// pointer, and the body then initializes it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MartialTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MartialTool>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed. The
        // object's own pointer, which must not be null, is given as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
