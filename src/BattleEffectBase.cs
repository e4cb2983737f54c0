/*
 * Gives managed code access to the native base class for battle effects. Its InitBattleMap and
 * Destroy wrappers dispatch virtually, so a subclass such as BattleEffect1002 runs its own native
 * override. Native handles are resolved once in the static constructor, and effectBaseItem reads
 * and writes a native reference field at its resolved offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleEffectBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_effectBaseItem;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitBattleMap_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Looks up the override on the object's native runtime class before invoking, so subclass
    /// implementations run; a failure inside the native method comes back through exc and is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy() {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exc = default;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), BattleEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatches the same way as Destroy, so subclass map setup still runs when the caller holds
    /// only a base reference.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void InitBattleMap() {
        var __this = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IntPtr exc = default;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), BattleEffectBase.NativeMethodInfoPtr_InitBattleMap_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native base constructor; subclass
    /// wrappers use their own allocating constructors and reach this type only through the IntPtr
    /// constructor.
    /// </summary>
    [CallerCount(20990)]
    public unsafe BattleEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr)) {
        var __this = this;
        IntPtr exc = default;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(BattleEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the class and initializes it natively, then fetches the field by name and the four
    /// method handles by token; the wrapper members below rely on these values.
    /// </summary>
    static BattleEffectBase()
    {
        Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr);
        BattleEffectBase.NativeFieldInfoPtr_effectBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr, "effectBaseItem");
        BattleEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr, 100665418);
        BattleEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr, 100665419);
        BattleEffectBase.NativeMethodInfoPtr_InitBattleMap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr, 100665420);
        BattleEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr, 100665421);
    }
    
    /// <summary>
    /// Only stores the pointer and runs no native constructor, so derived wrappers and existing
    /// native objects come through here.
    /// </summary>
    public BattleEffectBase(IntPtr a) : base(a) {
    }
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleEffectBase>.NativeClassPtr));
    }
    
    /// <summary>
    /// A zero pointer reads as null, otherwise each read returns a new managed wrapper; writes go
    /// through the GC write barrier so the native collector sees the new reference.
    /// </summary>
    public unsafe ConfDungeonEffectBaseItem effectBaseItem {
        get {
            var __this = this;
            var __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(BattleEffectBase.NativeFieldInfoPtr_effectBaseItem));
            return __ret == IntPtr.Zero ? null : new ConfDungeonEffectBaseItem(__ret);
        }
        set {
            var __this = this;
            var val = IL2CPP.Il2CppObjectBaseToPtr(value);
            var nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, nonNullPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleEffectBase.NativeFieldInfoPtr_effectBaseItem), val);
        }
    }
}
