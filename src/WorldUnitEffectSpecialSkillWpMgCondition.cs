/*
 * Lets managed code reach a native IL2CPP skill-condition effect object through its addEffect
 * reference field and its Init, Destroy, OnCreateAction and UpdateEffect methods and its
 * constructor. The static constructor must run first, because it resolves the class, runs the
 * class initializer and caches the field handle and the method handles that the members use. Init
 * and Destroy are looked up through the object's runtime class, so overrides apply, while
 * OnCreateAction and UpdateEffect call their private handles directly. After each call, any native
 * exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class WorldUnitEffectSpecialSkillWpMgCondition : WorldUnitEffectSpecial
{
    /// <summary>
    /// Initializes the class before any lookups. The field is found by name and each method by
    /// metadata token, and each handle is kept in a static readonly field that later calls read.
    /// </summary>
    static WorldUnitEffectSpecialSkillWpMgCondition() {
        Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialSkillWpMgCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr);
        NativeFieldInfoPtr_addEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, "addEffect");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, 100698852);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, 100698853);
        NativeMethodInfoPtr_OnCreateAction_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, 100698854);
        NativeMethodInfoPtr_UpdateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, 100698855);
        NativeMethodInfoPtr_CreateEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, 100698856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr, 100698857);
    }
    
    /// <summary>
    /// Adopts an existing native pointer as it is, with no allocation and no native constructor
    /// call.
    /// </summary>
    public WorldUnitEffectSpecialSkillWpMgCondition(IntPtr pointer) : base(pointer) {}
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_addEffect;
    
    public unsafe WorldUnitEffectBase addEffect {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addEffect));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // Every read of a non-zero reference builds a new wrapper whose managed type is
            // WorldUnitEffectBase, whatever the native object's actual class is. A zero reference
            // returns null.
            return objectPointer == IntPtr.Zero ? null : new WorldUnitEffectBase(objectPointer);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference goes through the GC write barrier so the collector tracks it.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016023, XrefRangeEnd = 3016057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Arguments are passed as an array of native object pointers in parameter order: unit,
        // then effectConf, then valueData. A null argument becomes a zero pointer, and the stack
        // buffer lasts only for this call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
        *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // Resolves the override on this object's runtime class first, so a subclass's Init
        // receives the three pointers.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016057, XrefRangeEnd = 3016089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Resolved virtually like Init and called with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateAction_Private_Void_ETypeData_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016089, XrefRangeEnd = 3016090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateAction(ETypeData e) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument buffer that holds the ETypeData pointer, or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Calls the private handle directly with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateAction_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEffect_Private_Void_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3016127, RefRangeEnd = 3016129, XrefRangeStart = 3016090, XrefRangeEnd = 3016127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEffect() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Calls the private method directly with no arguments, so no override lookup happens. Any
        // failure inside it is raised on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEffect_Private_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialSkillWpMgCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialSkillWpMgCondition>.NativeClassPtr)) {
        IntPtr intPtr = IntPtr.Zero;
        // If the native constructor throws, the exception is raised after the object has already
        // been allocated and wrapped.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
