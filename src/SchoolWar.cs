/*
 * Forwards each method of the managed SchoolWar wrapper to its native counterpart through the
 * IL2CPP runtime. Each method resolves this wrapper to its native pointer, puts any single object
 * argument into a one-slot stack array, and calls il2cpp_runtime_invoke with the method handle
 * whose name matches the wrapper. A native exception comes back through an out pointer and is
 * rethrown as a managed exception before any result is read. Bool results arrive boxed and are
 * unboxed, and the one object result is either wrapped in a new WorldUnitBase or returned as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolWar : Il2CppSystem.Object
{

    /// <summary>
    /// Init passes mainHall as the only entry of the argument array. A null mainHall is converted
    /// to a zero pointer rather than rejected here, so the native method alone decides how a
    /// missing hall is handled.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2909510, RefRangeEnd = 2909511, XrefRangeStart = 2909457, XrefRangeEnd = 2909510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init(MapBuildSchoolMainHall mainHall)
    {
        // This conversion is made only for its null check and the pointer is discarded. The same
        // conversion is repeated as the receiver argument of the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // This receives the native exception object, if any. It must start at zero so that
        // RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
        IntPtr arg2 = IntPtr.Zero;
        // One slot per parameter: il2cpp_runtime_invoke reads its arguments as an array of
        // pointers, and a reference-type argument is stored as its object pointer directly.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mainHall);
        // The returned pointer is ignored because the native method returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        // If arg2 is non-zero, this throws a managed exception wrapping the native one. Otherwise
        // the call returns and the method completes normally.
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Destroy takes no parameters, so no stack array is allocated for arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2909532, RefRangeEnd = 2909533, XrefRangeStart = 2909511, XrefRangeEnd = 2909532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        // A null argument array is accepted for a method with no parameters, since the runtime
        // reads no entries from it.
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// SaveData follows the same parameterless pattern with its own handle. Any failure on the
    /// native side reaches the caller only as the exception raised after the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2909533, XrefRangeEnd = 2909541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SaveData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Each wrapper is tied to its native method only by the handle passed to
    /// il2cpp_runtime_invoke. Passing the wrong handle would run a different native method on the
    /// same receiver without any compile-time error.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2909604, RefRangeEnd = 2909607, XrefRangeStart = 2909581, XrefRangeEnd = 2909604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void UpdateBeaconTower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_UpdateBeaconTower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and this method
    /// reads a bool out of that box.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2909618, RefRangeEnd = 2909619, XrefRangeStart = 2909607, XrefRangeEnd = 2909618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool IsNextMonthOpenWar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_IsNextMonthOpenWar_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        // The unbox must come after the exception check. When the native call throws, num holds no
        // boxed value, so reading it first would dereference an invalid pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// IsWar uses the same boxed-bool return as IsNextMonthOpenWar and takes no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910009, RefRangeEnd = 2910010, XrefRangeStart = 2910007, XrefRangeEnd = 2910009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool IsWar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_IsWar_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        // il2cpp_object_unbox returns a pointer to the value stored past the object header, and
        // the bool is read directly from that address.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// OnWorldRun is a parameterless void call with no result to unpack.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2910043, XrefRangeEnd = 2910044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnWorldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_OnWorldRun_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// The handle name marks the native method as private. This public wrapper can still reach it
    /// because il2cpp_runtime_invoke does not enforce access modifiers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910217, RefRangeEnd = 2910218, XrefRangeStart = 2910044, XrefRangeEnd = 2910217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ThinkAttackSchool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The handle used here is the private one, so it matches the native method's visibility
        // rather than the wrapper's.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_ThinkAttackSchool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// This returns a wrapper around the native object result. A zero pointer means the native
    /// method returned null, and that case is mapped to C# null instead of a wrapper around
    /// nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910229, RefRangeEnd = 2910231, XrefRangeStart = 2910218, XrefRangeEnd = 2910229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe WorldUnitBase GetSchoolLeaderPower(MapBuildSchool school)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        // The school argument goes into a one-slot array, like the argument of Init.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) school);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_GetSchoolLeaderPower_Private_WorldUnitBase_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        // Each non-null result gets a fresh WorldUnitBase built around the returned pointer.
        return (num != IntPtr.Zero) ? new WorldUnitBase(num) : null;
    }

    /// <summary>
    /// OnWorldRunEnd is another parameterless void call with the same exception handling.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2910231, XrefRangeEnd = 2910232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnWorldRunEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_OnWorldRunEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// SchoolAction invokes its native method with no arguments and discards the void result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910260, RefRangeEnd = 2910265, XrefRangeStart = 2910232, XrefRangeEnd = 2910260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe void SchoolAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_SchoolAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// target fills the single argument slot. The slot count has to match the native parameter
    /// count, because il2cpp_runtime_invoke reads as many entries as the method declares.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910408, RefRangeEnd = 2910410, XrefRangeStart = 2910265, XrefRangeEnd = 2910408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ThinkFinishAttackSchool(MapBuildSchool target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_ThinkFinishAttackSchool_Private_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// CheckSchoolWar performs no checks on the managed side; everything happens inside the invoked
    /// native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910466, RefRangeEnd = 2910467, XrefRangeStart = 2910410, XrefRangeEnd = 2910466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void CheckSchoolWar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_CheckSchoolWar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// The bool result is unboxed only after RaiseExceptionIfNecessary returns, following the same
    /// order as IsWar.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910499, RefRangeEnd = 2910500, XrefRangeStart = 2910467, XrefRangeEnd = 2910499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool CheckIsHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_CheckIsHold_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// DoConterattack goes through a private native handle, in the same way as ThinkAttackSchool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2910500, XrefRangeEnd = 2910557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void DoConterattack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_DoConterattack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// ExitAction is a parameterless call on a private native handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910565, RefRangeEnd = 2910567, XrefRangeStart = 2910557, XrefRangeEnd = 2910565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ExitAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_ExitAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// NextAction has the same shape as ExitAction and differs only in the handle it passes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910580, RefRangeEnd = 2910582, XrefRangeStart = 2910567, XrefRangeEnd = 2910580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void NextAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_NextAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// DoSchoolWar forwards to its private native method with a null argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910607, RefRangeEnd = 2910608, XrefRangeStart = 2910582, XrefRangeEnd = 2910607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void DoSchoolWar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_DoSchoolWar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// Only the native pointer of leader is passed, so the native method sees the underlying object
    /// and never this managed wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2910661, RefRangeEnd = 2910663, XrefRangeStart = 2910608, XrefRangeEnd = 2910661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void PlayerSkipSchoolWar(WorldUnitBase leader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        // The single slot holds the leader pointer for the duration of the invoke, and the stack
        // memory is released when the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) leader);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_PlayerSkipSchoolWar_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// SchoolWarAIBattle is a parameterless call on a private native handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2911092, RefRangeEnd = 2911094, XrefRangeStart = 2910663, XrefRangeEnd = 2911092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void SchoolWarAIBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_SchoolWarAIBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }

    /// <summary>
    /// SchoolWarStartDrama invokes a public native handle with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2911184, RefRangeEnd = 2911186, XrefRangeStart = 2911094, XrefRangeEnd = 2911184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void SchoolWarStartDrama()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr arg2 = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SchoolWar.NativeMethodInfoPtr_SchoolWarStartDrama_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref arg2);
        // This is the last exception check in the class, and like every other method it runs right
        // after the invoke it guards.
        Il2CppException.RaiseExceptionIfNecessary(arg2);
    }
}
