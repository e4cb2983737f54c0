/*
 * Effect1045 is a managed proxy for a native IL2CPP object of the same class, derived from
 * EffectBase. Each call hands this object's native pointer, plus any argument, to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor resolves the class and method pointers that every other member reads, so it must
 * finish first.
 */
using System;
using UnhollowerBaseLib;

public class Effect1045 : EffectBase
{
    /// <summary>
    /// Native method handles, each set once in the static constructor and afterwards only read by
    /// the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119260, XrefRangeEnd = 119275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Makes sure this wrapper holds a native object before marshalling; the pointer is
        // discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        // The method is looked up on the native object's own class, so a native override runs
        // instead of this class's body; the void result is ignored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1045.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119275, XrefRangeEnd = 119291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1045.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119291, XrefRangeEnd = 119305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OneUnitUseSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A single stack slot carries the argument for this call only; e is converted without a
        // null check, so a null e goes through as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked directly without virtual lookup, because the target is a private method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1045.NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a zeroed native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Effect1045()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1045>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Effect1045.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect1045()
    {
        // Finds the native class by assembly, empty namespace and name; the token lookups below
        // need this pointer set first.
        Il2CppClassPointerStore<Effect1045>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1045");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1045>.NativeClassPtr);
        Effect1045.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1045>.NativeClassPtr, 100665825);
        Effect1045.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1045>.NativeClassPtr, 100665826);
        Effect1045.NativeMethodInfoPtr_OneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1045>.NativeClassPtr, 100665827);
        Effect1045.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1045>.NativeClassPtr, 100665828);
    }

    public Effect1045(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1045>.NativeClassPtr));
        }
    }
}
