/*
 * Wraps a native IL2CPP object of class AIBossUseSkillCondition so managed code can call into it
 * and read its state. The static constructor resolves the class pointer, the skillID field handle
 * and three method handles once, and every other member relies on those handles. Init and
 * IsCondition find the override on the object's actual class, invoke it through the runtime and
 * rethrow any native exception as a managed one. skillID reads and writes the int directly in the
 * object's native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class AIBossUseSkillCondition : AIBossCondition
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public AIBossUseSkillCondition(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle to the native skillID field, used by the skillID property to find its offset inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillID;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109378, XrefRangeEnd = 109385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(AIBossFSM unitAI, System.String condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Argument slots in the native parameter order: the unitAI object pointer, then condition
        // converted to a native string.
        IntPtr* param = stackalloc IntPtr[2]; 
        *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitAI);
        *(param+1) = IL2CPP.ManagedStringToIl2Cpp(condition);
        // Looks up the virtual method on the object's own class, so a subclass override runs
        // instead of this class's version.
        IntPtr rawMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0);
        IL2CPP.il2cpp_runtime_invoke(rawMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Turns a non-null native exception pointer into a managed throw; without this check, a
        // failing call would return silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109385, XrefRangeEnd = 109390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe System.Boolean IsCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr rawMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(rawMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool as a boxed object; unboxing yields a pointer to the raw
        // value.
        return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0;
    
    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it, since
    /// allocation alone does not run it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public unsafe AIBossUseSkillCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AIBossUseSkillCondition()
    {
        // Finds the class by assembly, an empty namespace and class name; every handle below is
        // resolved from this pointer.
        Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossUseSkillCondition");
        // Runs the native class initializer before any field or method lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr);
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr, "skillID");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_AIBossFSM_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_IsCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr, 100665408);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossUseSkillCondition>.NativeClassPtr));
    
    public unsafe int skillID
    {
        get
        {
            // Field address is the object's native pointer plus the field's byte offset; the value
            // is read in place, not through the runtime.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
            return *(System.Int32*) (void*) ptr;
        }
        set
        {
            // Writes go straight into native memory, so native code sees the new value at once.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
            *(System.Int32*) (void*) ptr = value;
        }
    }
}
