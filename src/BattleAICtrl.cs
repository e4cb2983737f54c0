/*
 * Wraps a native BattleAICtrl, a plain runtime object rather than a component, whose fsm field
 * references an AIFSM. The static constructor resolves the class, the field and method handles.
 * The fsm property reads and writes the native reference. Destroy passes the call to the native
 * method, and the parameterless constructor allocates and initializes a new native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

/// <summary>
/// Derives from the runtime's Object rather than MonoBehaviour, so it is created with its
/// constructor like any plain object.
/// </summary>
public class BattleAICtrl : Object
{
    static BattleAICtrl()
    {
        Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleAICtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr);
        NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr, "fsm");
        NativeMethodInfoPtr_AIStart_Public_Void_UnitCtrlBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr_AIFactory_Private_AIFSM_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr, 100669043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr, 100669044);
    }
    
    public BattleAICtrl(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr));
    
    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a new AIFSM wrapper on each read,
    /// so compare state machines by their native pointer, not by wrapper reference.
    /// </summary>
    public unsafe AIFSM fsm
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
            IntPtr num = *(IntPtr*) intPtr;
            AIFSM aifsm;
            if (num == IntPtr.Zero)
            {
                aifsm = (AIFSM) null;
            }
            else
            {
                aifsm = new AIFSM(num);
            }
            return aifsm;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier so the garbage collector sees the new
            // state machine reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Invokes the native Destroy with no arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 196206, RefRangeEnd = 196207, XrefRangeStart = 196205, XrefRangeEnd = 196206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }
    
    /// <summary>
    /// Allocates the native object with il2cpp_object_new before running its native constructor, so
    /// the constructor always has a valid instance to initialize.
    /// </summary>
    [CallerCount(20990)]
    public unsafe BattleAICtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAICtrl>.NativeClassPtr))
    {
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }
    
    /// <summary>
    /// Handles are filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fsm;
    
    private static readonly IntPtr NativeMethodInfoPtr_AIStart_Public_Void_UnitCtrlBase_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AIFactory_Private_AIFSM_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
