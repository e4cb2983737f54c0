/*
 * Exposes a native IL2CPP class named Effect1063 from Assembly-CSharp.dll, whose class extends
 * EffectBase, by forwarding each call to the matching native method. The static constructor
 * resolves the class pointer and four method handles by token, and every wrapper depends on those
 * handles being set. Create and Destroy are resolved virtually on the object's runtime class;
 * UnitHitSkill and the constructor are called directly, and any native exception is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class Effect1063 : EffectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native UnitHitSkill method taking a single ETypeData argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnitHitSkill_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120084, XrefRangeEnd = 120099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IntPtr exception = IntPtr.Zero;
        // Resolves the override for the object's runtime class before invoking, so subclass
        // versions run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1063.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120099, XrefRangeEnd = 120115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1063.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120115, XrefRangeEnd = 120144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UnitHitSkill(ETypeData e)
    {
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack carries the native pointer of e, matching the
        // native method's single parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Called directly through its handle with the argument array, without virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(Effect1063.NativeMethodInfoPtr_UnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect1063() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1063>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Effect1063.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect1063()
    {
        // Resolved by assembly, empty namespace and class name; the method lookups that follow
        // need this pointer set first.
        Il2CppClassPointerStore<Effect1063>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1063");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1063>.NativeClassPtr);
        Effect1063.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1063>.NativeClassPtr, 100665898);
        Effect1063.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1063>.NativeClassPtr, 100665899);
        Effect1063.NativeMethodInfoPtr_UnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1063>.NativeClassPtr, 100665900);
        Effect1063.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1063>.NativeClassPtr, 100665901);
    }

    /// <summary>
    /// Binds to an existing native object by pointer without running the native constructor.
    /// </summary>
    public Effect1063(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1063>.NativeClassPtr));
        }
    }
}
