/*
 * Lets managed code drive a native IL2CPP object of class WorldUnitEffectSpecialPassRoom, which
 * has no fields exposed here. The static constructor resolves the class, runs its initializer and
 * stores five method handles used by every wrapper member. Create and Destroy are looked up on the
 * object's runtime class before invocation, while OnBattleStart and OnIntoRomm invoke their stored
 * handle directly. Each call passes a native exception slot and rethrows a native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds only the native pointer given to WorldUnitEffectSpecial; all behaviour runs in native
/// code.
/// </summary>
public class WorldUnitEffectSpecialPassRoom : WorldUnitEffectSpecial
{
    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public unsafe WorldUnitEffectSpecialPassRoom(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015703, XrefRangeEnd = 3015715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup picks the override for the object's runtime class; a null argument
        // array is passed since Create takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015715, XrefRangeEnd = 3015728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same virtual dispatch as Create, bound to the Destroy handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015728, XrefRangeEnd = 3015743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked directly by the handle resolved for this class, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_OnBattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015743, XrefRangeEnd = 3015761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIntoRomm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Direct invocation like OnBattleStart; the name OnIntoRomm must match the native handle
        // stored for it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_OnIntoRomm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into an Il2CppSystem.Type for this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialPassRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a native constructor failure into a managed exception, so no wrapper is returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use; every wrapper member depends on the handles stored here.
    /// </summary>
    static WorldUnitEffectSpecialPassRoom()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialPassRoom");
        // Runs the native static initializer before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr);
        // Tokens must match the methods' metadata tokens in Assembly-CSharp.dll or the wrong
        // method, or none, is bound.
        WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr, 100698811);
        WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr, 100698812);
        WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_OnBattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr, 100698813);
        WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr_OnIntoRomm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr, 100698814);
        WorldUnitEffectSpecialPassRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialPassRoom>.NativeClassPtr, 100698815);
    }

    /// <summary>
    /// Readonly handles assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIntoRomm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
