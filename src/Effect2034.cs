/*
 * Exposes a native Effect2034 object to managed code by forwarding calls through the IL2CPP
 * runtime. The static constructor resolves the class and five method handles, and every instance
 * member depends on them. Create and Destroy dispatch on the object's actual native class, while
 * OnHit and _OnHit_b__2_0 invoke their handles directly. All four rethrow native exceptions as
 * managed ones. _OnHit_b__2_0 is the only member here that returns a value: an int that comes back
 * boxed from the runtime and is unboxed before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2034 : EffectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the int-returning method; it is the only handle in this class whose invoke result
    /// is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnHit_b__2_0_Private_Int32_0;

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor.
    /// </summary>
    public Effect2034(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126414, XrefRangeEnd = 126430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Finds the override for this object's actual native class, so a native subclass's Create
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126430, XrefRangeEnd = 126446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126446, XrefRangeEnd = 126471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot because OnHit takes exactly one argument. stackalloc keeps it on this call's
        // stack, which is enough because the invoke returns before the method does.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect2034() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2034>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126471, XrefRangeEnd = 126473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int _OnHit_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Value-type results come back as a boxed native object, so result points to that box and
        // not to the int itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHit_b__2_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the box's payload, read as a 4-byte int; a boxed 7, for
        // example, returns 7. The exception check runs first, so a native failure surfaces as an
        // exception instead of as an unbox of whatever result holds.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    static Effect2034()
    {
        Il2CppClassPointerStore<Effect2034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2034");
        // Native static initialisation must run before the handles are resolved and the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2034>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2034>.NativeClassPtr, 100666390);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2034>.NativeClassPtr, 100666391);
        NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2034>.NativeClassPtr, 100666392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2034>.NativeClassPtr, 100666393);
        // Five handles are resolved, one for each native method this class wraps.
        NativeMethodInfoPtr__OnHit_b__2_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2034>.NativeClassPtr, 100666394);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2034>.NativeClassPtr));
        }
    }
}
