/*
 * Wraps a native IL2CPP object of class WorldUnitEffectFunction that has the same shape as the
 * drama effect, except that its effectData field holds a WorldUnitEffectFunctionData. Managed
 * callers can read or replace that reference and invoke Init, Create and Destroy, each dispatched
 * virtually on the native object. All members rely on handles that the static constructor caches
 * once per class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectFunction : WorldUnitEffectBase
{
    /// <summary>
    /// Builds a wrapper around an existing native object without allocating anything or running a
    /// native constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public WorldUnitEffectFunction(IntPtr value) : base(value)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into a runtime Type
            // object, so it needs the static constructor to have run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr));
        }
    }

    public unsafe WorldUnitEffectFunctionData effectData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Null is returned only when the stored pointer is zero; any other value is wrapped in
            // a new WorldUnitEffectFunctionData.
            return valuePtr == IntPtr.Zero ? null : new WorldUnitEffectFunctionData(valuePtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016566, XrefRangeEnd = 3016577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
    {
        // The pointer returned here is discarded; the call runs before the arguments are packed
        // and the method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Three pointers on the stack, in the order the native Init declares them: unit,
        // effectConf, valueData.
        IntPtr* param = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(unit),
		IL2CPP.Il2CppObjectBaseToPtr(effectConf),
		IL2CPP.Il2CppObjectBaseToPtr(valueData)
        };
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // A non-zero exc means the native method threw, and this raises it as a managed exception
        // before Init returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016577, XrefRangeEnd = 3016579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Passes a null parameter array because Create takes no arguments, yet still resolves the
        // override on the runtime class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Destroy follows the same path as Create: virtual lookup, no arguments, and any exception
        // rethrown on return.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_effectData;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(18)]
    public unsafe WorldUnitEffectFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // The constructor handle is invoked directly rather than through virtual lookup, because a
        // constructor belongs to this exact class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectFunction()
    {
        // Looks the class up by assembly, empty namespace and class name; every later handle
        // lookup here depends on this pointer.
        Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr);
        NativeFieldInfoPtr_effectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr, "effectData");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr, 100698922);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr, 100698923);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr, 100698924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectFunction>.NativeClassPtr, 100698925);
    }
}
