/*
 * Forwards calls on a SpecialBattle63 object to the matching methods and property accessors of its
 * native counterpart in the IL2CPP runtime, so managed code can drive round battles, unit entry
 * and exit, animations and UI refreshes. Every member follows one path: it packs any arguments
 * into a stack array of object pointers, calls il2cpp_runtime_invoke with a native method pointer
 * and this object's native pointer, and rethrows any native exception. Some members then convert
 * the result: they unbox a boolean or wrap a returned object pointer. All battle state lives in
 * the native object, and these members neither hold nor cache anything themselves.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    /// <summary>
    /// Sends the winning unit to the native round-end handler as its only argument; a null winner
    /// is sent as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186500, RefRangeEnd = 186502, XrefRangeStart = 186416, XrefRangeEnd = 186500)]
    public unsafe void OnRoundBattleEnd(WorldUnitBase winner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-typed
        // parameter the slot holds the object pointer itself, so one slot is enough for one unit.
        // The stack array only has to last until the invoke returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(winner);
        // If the native method throws, the runtime writes the exception object into exceptionPtr;
        // otherwise it stays zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoundBattleEnd_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        // Turns a nonzero exceptionPtr into a thrown managed exception, so native failures surface
        // at this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Uses the same one-argument pattern as OnRoundBattleEnd, passing the unit whose battle data
    /// the native method refreshes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186508, RefRangeEnd = 186510, XrefRangeStart = 186502, XrefRangeEnd = 186508)]
    public unsafe void UpdateUnitBattleData(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitBattleData_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes a UnitCtrlHuman instead of a WorldUnitBase; otherwise it follows the same
    /// single-pointer argument pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186510, XrefRangeEnd = 186517)]
    public unsafe void ResetModel(UnitCtrlHuman model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetModel_Private_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The callback is an Il2CppSystem.Action, not a System.Action, because the argument slot must
    /// hold a native delegate object's pointer. When the native side invokes it is decided there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186562, RefRangeEnd = 186563, XrefRangeStart = 186517, XrefRangeEnd = 186562)]
    public unsafe void PlayRoundBattleAbandonAnim(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRoundBattleAbandonAnim_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Works like PlayRoundBattleAbandonAnim, handing its native delegate to the end-of-round
    /// animation method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186630, RefRangeEnd = 186631, XrefRangeStart = 186563, XrefRangeEnd = 186630)]
    public unsafe void PlayRoundBattleEndAnim(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRoundBattleEndAnim_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes two arguments, and the callback may be omitted; it then defaults to null and reaches
    /// the native method as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186653, RefRangeEnd = 186655, XrefRangeStart = 186631, XrefRangeEnd = 186653)]
    public unsafe void PlayExitAnim(WorldUnitBase unit, [Optional] Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // The slot order must match the native parameter order: unit first, callback second.
        // Swapping them would pass a delegate where a unit is expected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExitAnim_Private_Void_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Has no parameters, so null is passed in place of an argument array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186828, RefRangeEnd = 186830, XrefRangeStart = 186777, XrefRangeEnd = 186828)]
    public unsafe void CleanRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(13104)]
    public unsafe void OnRoundUnitLose(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoundUnitLose_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native method's boolean result for adding the given unit. What true or false
    /// means is settled by the native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 186869, RefRangeEnd = 186873, XrefRangeStart = 186845, XrefRangeEnd = 186869)]
    public unsafe bool AddBattleUnit(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // For a method returning a value type, il2cpp_runtime_invoke returns a boxed object, so
        // the result arrives as an object pointer rather than a bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattleUnit_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
        // This must come after the exception check, because a failed call does not return a usable
        // boxed object.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same single-unit forwarding as OnUnitEnterBattle, but targets the native exit
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186873, XrefRangeEnd = 186926)]
    public unsafe void OnUnitExitBattle(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitExitBattle_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no arguments, like CleanRoom, and passes a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186926, XrefRangeEnd = 186931)]
    public unsafe void UpdateBattleSpeedUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBattleSpeedUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Sends the entering unit to the native handler; a null unit becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187006, RefRangeEnd = 187007, XrefRangeStart = 186945, XrefRangeEnd = 187006)]
    public unsafe void OnUnitEnterBattle(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitEnterBattle_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187007, XrefRangeEnd = 187009)]
    public unsafe void UpdateAssignListUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAssignListUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Ends the challenge on the native side without arguments. Any exception from the native
    /// method is rethrown immediately after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 187022, RefRangeEnd = 187024, XrefRangeStart = 187009, XrefRangeEnd = 187022)]
    public unsafe void OnChallengeEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChallengeEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// A read-only property whose getter invokes the native accessor and unboxes the returned
    /// boolean, the same way AddBattleUnit does.
    /// </summary>
    public unsafe bool IBigFightAssignHandler_enable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IBigFightAssignHandler_get_enable_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// Returns the native unit sequence wrapped as an Il2CppSystem enumerable, not a
    /// System.Collections.Generic one, so enumeration itself also runs through the runtime.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase> IBigFightAssignHandler_units
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187024, XrefRangeEnd = 187061)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IBigFightAssignHandler_get_units_Private_Virtual_Final_New_get_IEnumerable_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase> result;
            // A zero return pointer means the native getter returned null. It is mapped to a C#
            // null so that no wrapper is built around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper object around the returned pointer, so two reads
                // never give reference-equal C# objects even when the native sequence is the same.
                result = new Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase>(intPtr2);
            }
            return result;
        }

    }

    /// <summary>
    /// Uses the same null-or-wrap conversion as the units getter, applied to a single
    /// WorldUnitBase.
    /// </summary>
    public unsafe WorldUnitBase IBigFightAssignHandler_battlingUnit
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187061, XrefRangeEnd = 187065)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IBigFightAssignHandler_get_battlingUnit_Private_Virtual_Final_New_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            WorldUnitBase worldUnitBase;
            if (intPtr == IntPtr.Zero)
            {
                worldUnitBase = null;
            }
            else
            {
                // A fresh WorldUnitBase is created per call. To find out whether two reads refer
                // to the same native unit, compare their pointers, not the C# references.
                worldUnitBase = new WorldUnitBase(intPtr2);
            }
            return worldUnitBase;
        }

    }

    /// <summary>
    /// Both accessors go straight to the native getter and setter; nothing is stored on the managed
    /// side, so a read always reflects the current native value.
    /// </summary>
    public unsafe WorldUnitBase assignedUnit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignedUnit_Public_Virtual_Final_New_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            WorldUnitBase worldUnitBase;
            if (intPtr == IntPtr.Zero)
            {
                worldUnitBase = null;
            }
            else
            {
                // Same wrapping as the other unit getters: a zero pointer yields null, and
                // anything else yields a new WorldUnitBase.
                worldUnitBase = new WorldUnitBase(intPtr2);
            }
            return worldUnitBase;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187065, XrefRangeEnd = 187076)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The assigned value is passed as a single argument. Assigning null sends a zero
            // pointer, which clears the native value if the native setter accepts it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assignedUnit_Public_Virtual_Final_New_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

    }

    /// <summary>
    /// Allocates a native object of this class through il2cpp_object_new and binds it through the
    /// pointer constructor. It then runs the native parameterless constructor, because allocation
    /// alone does not initialise the native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187076, XrefRangeEnd = 187117)]
    public unsafe SpecialBattle63() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, forwarding directly to the native method of the same
    /// name. Any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187117, XrefRangeEnd = 187149)]
    public unsafe void _InitRoundPrepareOperations_b__87_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as _InitRoundPrepareOperations_b__87_0, targeting its own native
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187149, XrefRangeEnd = 187151)]
    public unsafe void _InitRoundPrepareOperations_b__87_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as the two preceding members, with a distinct native method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187151, XrefRangeEnd = 187154)]
    public unsafe void _InitRoundPrepareOperations_b__87_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitRoundPrepareOperations_b__87_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards with no arguments to its native method and rethrows any exception raised there.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _CheckPlayerEnter_b__91_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckPlayerEnter_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes one unit and returns the native boolean result, unboxed from the returned object as
    /// in AddBattleUnit. That makes it callable as a per-unit test.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187154, XrefRangeEnd = 187156)]
    public unsafe bool _OnRoundPrepareEnd_b__95_0(WorldUnitBase w)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRoundPrepareEnd_b__95_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments and forwards to the native method held in its own method pointer,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187156, XrefRangeEnd = 187166)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
