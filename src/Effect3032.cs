/*
 * Wraps a native effect class, exposing its Create and Destroy calls, a skill setup call, and two
 * further methods that take a unit's type data or a bullet. The static constructor resolves the
 * class and six method handles once. Each wrapper forwards its argument as a native pointer
 * through il2cpp_runtime_invoke. Create and Destroy are dispatched through the object's runtime
 * class, while the other methods call their fixed handle directly. Every method rethrows a native
 * exception as a managed one after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3032 : EffectBase
{
    /// <summary>
    /// Attaches this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public Effect3032(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3032>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitSkill_Private_Void_SkillBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInitSkillBullet_Private_Void_BulletBase_0;

    static Effect3032()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace; the class-init call
        // and every token lookup that follows read the stored pointer, so it must be set first.
        Il2CppClassPointerStore<Effect3032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3032");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3032>.NativeClassPtr);
        // Handles are resolved by metadata token in the class just found and kept in static
        // read-only fields for every later call.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3032>.NativeClassPtr, 100666718);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3032>.NativeClassPtr, 100666719);
        NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3032>.NativeClassPtr, 100666720);
        NativeMethodInfoPtr_InitSkill_Private_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3032>.NativeClassPtr, 100666721);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3032>.NativeClassPtr, 100666722);
        NativeMethodInfoPtr_OnInitSkillBullet_Private_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3032>.NativeClassPtr, 100666723);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131289, XrefRangeEnd = 131311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Called only for its check on this wrapper's native pointer; the result is discarded and
        // the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Resolving through il2cpp_object_get_virtual_method picks the Create override in the
        // object's runtime class, if one exists.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131311, XrefRangeEnd = 131327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // As with Create, the virtual lookup lets the object's own class decide which Destroy body
        // runs; param stays null because there are no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131327, XrefRangeEnd = 131332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitInitSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument, because the native invoke reads its arguments
        // as an array of pointers; e is passed as its native object pointer, not as the managed
        // wrapper.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked through the fixed handle with no virtual lookup, so this exact method runs even
        // on a subclass instance.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 131346, RefRangeEnd = 131348, XrefRangeStart = 131332, XrefRangeEnd = 131346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSkill(SkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(skill);
        // As in OnOneUnitInitSkill, the skill's native pointer travels in a one-entry argument
        // array, and the method is called directly by handle.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkill_Private_Void_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, and then runs its
    /// native constructor; any exception that constructor reports is rethrown before the wrapper is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect3032() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3032>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131348, XrefRangeEnd = 131349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInitSkillBullet(BulletBase b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The bullet's native pointer is the sole argument. The stackalloc buffer only has to live
        // for this call, since the invoke finishes before the method returns.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitSkillBullet_Private_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
