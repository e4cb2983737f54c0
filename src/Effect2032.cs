/*
 * Exposes a native IL2CPP object of class Effect2032 to managed code and forwards each call across
 * the runtime boundary. The static constructor resolves the native class and four method handles
 * once. Every instance member reads those handles, and the language guarantees the static
 * constructor finishes before any of them runs. Each call builds a pointer array of arguments,
 * invokes the native method on this object's pointer, and turns any native exception into a
 * managed one. Create and Destroy dispatch virtually on the object's actual native class, while
 * OnHit calls its handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2032 : EffectBase
{
    /// <summary>
    /// Method handles filled once by the static constructor; each wrapper call passes them straight
    /// to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object pointer that already exists; no native allocation or native
    /// constructor runs here, unlike the parameterless constructor.
    /// </summary>
    public Effect2032(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126312, XrefRangeEnd = 126327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the call is made only for its not-null check on this wrapper's
        // native pointer, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // The override for this object's real native class is looked up first, so a native
        // subclass's Create runs instead of this class's. args stays null because the method takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The runtime reports failure through exception rather than by throwing, so without this
        // check a native error would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126327, XrefRangeEnd = 126343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126343, XrefRangeEnd = 126367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, which does not run its constructor; the body then invokes
    /// the native constructor explicitly on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect2032() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2032>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect2032()
    {
        Il2CppClassPointerStore<Effect2032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2032");
        // Runs the native class's static initialisation before any method lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2032>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2032>.NativeClassPtr, 100666382);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2032>.NativeClassPtr, 100666383);
        NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2032>.NativeClassPtr, 100666384);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2032>.NativeClassPtr, 100666385);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2032>.NativeClassPtr));
        }
    }
}
