/*
 * Wraps a native IL2CPP object of class Effect1120 and forwards every call into the IL2CPP
 * runtime. The static constructor resolves the class pointer and one method handle per member by
 * metadata token, and each wrapper passes its handle to il2cpp_runtime_invoke. Arguments travel as
 * an array of native object pointers. A native exception comes back through an out pointer and is
 * rethrown as a managed one. Create and Destroy dispatch virtually on the object's runtime class,
 * while the three OnUnitAdd handlers invoke their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1120 : EffectBase
{
    /// <summary>
    /// The method handles below are filled once by the static constructor, which C# runs before any
    /// member of the type is used, so every wrapper sees them already set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    /// <summary>
    /// OnUnitAddHP, OnUnitAddMP and OnUnitAddSP each have their own handle, which their wrappers
    /// invoke as is, without looking up an override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr_OnUnitAddMP_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr_OnUnitAddSP_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123485, XrefRangeEnd = 123525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The NotNull conversion runs first with its result discarded; the call is made for its
        // check alone, before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Create takes no arguments, so the argument array passed to the runtime is a null
        // pointer.
        IntPtr* value = null;
        // il2cpp_object_get_virtual_method maps the stored handle to the implementation on the
        // object's runtime class, so an override of Create in a native subclass is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        // The runtime writes any native exception into intPtr, and this call turns it into a
        // managed exception so failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123525, XrefRangeEnd = 123565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* value = null;
        // Same virtual lookup as Create, against the Destroy handle, so a subclass override of
        // Destroy runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123565, XrefRangeEnd = 123569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitAddHP(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One stack slot per parameter. It lives only for this call, which is as long as
        // il2cpp_runtime_invoke needs it.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Unlike this, e is converted without the NotNull check.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The handle goes to the runtime unchanged with no virtual lookup, so this class's own
        // OnUnitAddHP runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123569, XrefRangeEnd = 123573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitAddMP(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Direct invoke of the OnUnitAddMP handle with e as the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitAddMP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123573, XrefRangeEnd = 123577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitAddSP(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Direct invoke of the OnUnitAddSP handle with e as the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitAddSP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Effect1120() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1120>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Effect1120()
    {
        // Looks the class up by assembly file, empty namespace and class name. Every handle below
        // is resolved against this pointer, so it must be set first.
        Il2CppClassPointerStore<Effect1120>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1120");
        // Initializes the native class before any method handle is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1120>.NativeClassPtr);
        // One handle per wrapper, fetched by metadata token against the class pointer set above.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1120>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1120>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1120>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_OnUnitAddMP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1120>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_OnUnitAddSP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1120>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1120>.NativeClassPtr, 100666149);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer from the static constructor into a runtime type object on
            // each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1120>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything
    /// natively. The parameterless constructor also routes through here.
    /// </summary>
    public Effect1120(IntPtr pointer) : base(pointer)
    {

    }
}
