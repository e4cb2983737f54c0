/*
 * Lets managed code work with a native IL2CPP object of class WorldUnitEffectDrama. It reads and
 * writes the object's effectData reference and calls its Init, Create and Destroy methods inside
 * the runtime. The static constructor must finish first, because it fills the class pointer, the
 * field handle and every method handle that the other members use. Each call packs its arguments
 * as native pointers, runs il2cpp_runtime_invoke and rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectDrama : WorldUnitEffectBase
{
    public WorldUnitEffectDrama(IntPtr value) : base(value)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr));
        }
    }

    public unsafe WorldUnitEffectDramaData effectData
    {
        get
        {
            // The field's address is the object's native base pointer plus the byte offset read
            // from the cached field handle; for example, an object at 0x1000 with offset 0x10
            // gives 0x1010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null; otherwise a new wrapper is built on each read, so two
            // reads give distinct wrapper objects over the same native object.
            return valuePtr == IntPtr.Zero ? null : new WorldUnitEffectDramaData(valuePtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the runtime's write barrier rather than a raw pointer store lets the
            // garbage collector see the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016556, XrefRangeEnd = 3016566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The pointers follow the native parameter order: unit, effectConf, valueData. Reordering
        // them would hand each parameter the wrong object.
        IntPtr* param = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(unit),
		IL2CPP.Il2CppObjectBaseToPtr(effectConf),
		IL2CPP.Il2CppObjectBaseToPtr(valueData)
        };
        // The cached handle is first resolved against the object's runtime class, so a subclass
        // override of Init is the method that runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        // Create takes no arguments, so a null parameter array is passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_effectData;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(18)]
    public unsafe WorldUnitEffectDrama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        // The handle is used directly, without virtual lookup, to run the native constructor on
        // the object just allocated by il2cpp_object_new.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectDrama()
    {
        Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectDrama");
        // The class is initialized before any field or method handle is looked up, and those
        // lookups all use the class pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr);
        NativeFieldInfoPtr_effectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr, "effectData");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr, 100698917);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr, 100698918);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr, 100698919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectDrama>.NativeClassPtr, 100698920);
    }
}
