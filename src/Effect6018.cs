/*
 * Wraps a native IL2CPP object of the class resolved as Effect6018, exposing none of its fields,
 * only construction plus Create and Destroy. The static constructor resolves the class pointer and
 * the three method handles before any member runs. Create and Destroy look up the implementation
 * for the object's actual class before invoking it, and they rethrow native exceptions as managed
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6018 : EffectBase
{
    /// <summary>
    /// Adopts an existing native object by pointer without running a native constructor.
    /// </summary>
    public Effect6018(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates through the chained constructor, then invokes the native parameterless constructor
    /// on the new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect6018() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6018>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6018>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect6018()
    {
        // The class pointer has to be resolved and initialised first, because the three method
        // lookups below go through it.
        Il2CppClassPointerStore<Effect6018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6018");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6018>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6018>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6018>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6018>.NativeClassPtr, 100667142);
    }

    /// <summary>
    /// Dispatches virtually, so an override in the object's native class is the one that runs. Args
    /// stays null because Create takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138522, XrefRangeEnd = 138536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        // Kept for its non-null check on this; the invoke fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
