/*
 * Presents a native IL2CPP class from Assembly-CSharp.dll to managed code as a thin proxy. Each
 * method forwards to the matching native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor runs first and resolves the class pointer
 * and the four method pointers that every call uses. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor wraps an object that
 * already exists. Init, Destroy and OnRunEnd take no arguments and return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public unsafe class WorldSpecialChaosGas : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2944367, RefRangeEnd = 2944368, XrefRangeStart = 2944358, XrefRangeEnd = 2944367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // exc receives any exception thrown by the native call and stays zero on success;
        // RaiseExceptionIfNecessary then rethrows it on the managed side.
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because the native method has no parameters, and
        // Il2CppObjectBaseToPtrNotNull passes this object's native pointer as the instance.
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialChaosGas.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2944377, RefRangeEnd = 2944378, XrefRangeStart = 2944368, XrefRangeEnd = 2944377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Destroy()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialChaosGas.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2944378, XrefRangeEnd = 2944395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnRunEnd()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialChaosGas.NativeMethodInfoPtr_OnRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldSpecialChaosGas()
    {
        Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialChaosGas");
        // Class initialisation comes before the method lookups, so the native type's static state
        // is ready before any of its methods can be called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr);
        // Each method pointer is looked up once by metadata token and cached in the readonly
        // fields at the end of the class.
        WorldSpecialChaosGas.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr, 100696681);
        WorldSpecialChaosGas.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr, 100696682);
        WorldSpecialChaosGas.NativeMethodInfoPtr_OnRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr, 100696683);
        WorldSpecialChaosGas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr, 100696684);
    }

    /// <summary>
    /// Allocates a new native object, hands its pointer to the IntPtr constructor, and then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public WorldSpecialChaosGas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialChaosGas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the base class keeps
    /// the pointer.
    /// </summary>
    public WorldSpecialChaosGas(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialChaosGas>.NativeClassPtr));

    /// <summary>
    /// Written once by the static constructor and read by every Init call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRunEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
