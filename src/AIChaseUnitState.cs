/*
 * Lets managed code work with a native IL2CPP object of the AIChaseUnitState class through
 * Unhollower. Each property finds its field's byte offset through a field handle, adds it to the
 * object's native address, and reads or writes memory there. Each method sends the call to the
 * native method with il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor looks up the class and every field and method handle, and C# runs it before
 * any member is used. A wrapper holds only a pointer, so all state lives in the native object and
 * other wrappers of the same pointer see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// A handle type: its properties and methods change the native object, and the managed instance
/// holds no copy of any field.
/// </summary>
public class AIChaseUnitState : AIState
{
    public unsafe TimerCoroutine corMoveUpdateCall1
    {
        get
        {
            // The field address is the object address plus the field offset; for an object at
            // 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMoveUpdateCall1);
            // The slot holds a raw native reference, read as a pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; otherwise each read builds a new wrapper, so two reads
            // give two managed objects over the same native timer.
            return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMoveUpdateCall1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TimerCoroutine corMoveUpdateCall2
    {
        get
        {
            // Same offset-based read as corMoveUpdateCall1, against a separate field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMoveUpdateCall2);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMoveUpdateCall2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native UnitCtrlBase reference as a fresh wrapper, or null when the slot is
    /// empty.
    /// </summary>
    public unsafe UnitCtrlBase chaseUnit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseUnit);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlBase(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate is wrapped like the other references; calling it runs native code.
    /// </summary>
    public unsafe ReturnAction<bool> isChaseCall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChaseCall);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<bool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChaseCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float is stored inline in the object, so the value is read and written directly, with no
    /// wrapper, null check or write barrier.
    /// </summary>
    public unsafe float intervalTime
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalTime)) = value;
        }
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles, filled once by the static constructor; the offsets are read from them again
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corMoveUpdateCall1;

    private static readonly IntPtr NativeFieldInfoPtr_corMoveUpdateCall2;

    private static readonly IntPtr NativeFieldInfoPtr_chaseUnit;

    private static readonly IntPtr NativeFieldInfoPtr_isChaseCall;

    private static readonly IntPtr NativeFieldInfoPtr_intervalTime;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106728L, XrefRangeEnd = 106752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Into()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Into is looked up on the runtime object through il2cpp_object_get_virtual_method, so an
        // override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChaseUnitState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // The runtime writes a native exception into intPtr; if one was set, it is raised here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106752L, XrefRangeEnd = 106777L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Exit dispatches virtually in the same way as Into.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChaseUnitState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106777L, XrefRangeEnd = 106784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIntoRoomEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Private and not virtual, so the stored method handle is called directly, with no virtual
        // lookup on the object.
        IL2CPP.il2cpp_runtime_invoke(AIChaseUnitState.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoopChase_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106819L, RefRangeEnd = 106820L, XrefRangeStart = 106784L, XrefRangeEnd = 106819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoopChase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called directly by handle; the method takes no arguments, so null is passed for the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(AIChaseUnitState.NativeMethodInfoPtr_LoopChase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe AIChaseUnitState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor runs only after allocation, so fields start at the runtime's zero
        // values until it sets them.
        IL2CPP.il2cpp_runtime_invoke(AIChaseUnitState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__Into_b__5_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106820L, XrefRangeEnd = 106824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Into_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called directly by handle with no arguments, like the other private methods.
        IL2CPP.il2cpp_runtime_invoke(AIChaseUnitState.NativeMethodInfoPtr__Into_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__LoopChase_b__8_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 106824L, XrefRangeEnd = 106827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LoopChase_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called the same way as _Into_b__5_0.
        IL2CPP.il2cpp_runtime_invoke(AIChaseUnitState.NativeMethodInfoPtr__LoopChase_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AIChaseUnitState()
    {
        // Looks up the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIChaseUnitState");
        // The class is initialized before any field or method handle is requested from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr);
        // Fields are resolved by name, so a field renamed in the native class would leave its
        // property without a valid handle.
        AIChaseUnitState.NativeFieldInfoPtr_corMoveUpdateCall1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, "corMoveUpdateCall1");
        AIChaseUnitState.NativeFieldInfoPtr_corMoveUpdateCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, "corMoveUpdateCall2");
        AIChaseUnitState.NativeFieldInfoPtr_chaseUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, "chaseUnit");
        AIChaseUnitState.NativeFieldInfoPtr_isChaseCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, "isChaseCall");
        AIChaseUnitState.NativeFieldInfoPtr_intervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, "intervalTime");
        // Methods are resolved by metadata token rather than by name.
        AIChaseUnitState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665260);
        AIChaseUnitState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665261);
        AIChaseUnitState.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665262);
        AIChaseUnitState.NativeMethodInfoPtr_LoopChase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665263);
        AIChaseUnitState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665264);
        AIChaseUnitState.NativeMethodInfoPtr__Into_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665265);
        AIChaseUnitState.NativeMethodInfoPtr__LoopChase_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChaseUnitState>.NativeClassPtr, 100665266);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a native constructor; the
    /// property getters build their wrappers through this form of constructor.
    /// </summary>
    public AIChaseUnitState(IntPtr ptr) : base(ptr)
    {
    }
}
