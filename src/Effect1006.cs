/*
 * Exposes the runtime class Effect1006 to managed code as a proxy that has only lifecycle members
 * and no fields. The static constructor resolves the class pointer and one method handle per
 * member before any of them can be called. Create and Destroy look up the override for the
 * object's actual runtime class before invoking it, while OnCreate is invoked directly. Each call
 * fills an exception pointer, and a non-zero value is rethrown as a managed exception.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

public class Effect1006 : EffectBase
{
    /// <summary>
    /// Method handles resolved by token in the static constructor and never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117365, XrefRangeEnd = 117366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Null check only, so a proxy whose native object is gone fails before the runtime is
        // called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual lookup means a subclass's Create runs in place of this class's; no arguments are
        // passed.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1006.NativeMethodInfoPtr_Create_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117366, XrefRangeEnd = 117370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatched the same way as Create, so the most derived Destroy runs.
        IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1006.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117370, XrefRangeEnd = 117372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called directly with no arguments, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke((Effect1006.NativeMethodInfoPtr_OnCreate_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a native Effect1006, wraps it through the pointer constructor, then runs the
    /// runtime constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1006() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1006>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((Effect1006.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Finds the class by assembly and name before resolving the four method handles that the
    /// members use.
    /// </summary>
    static Effect1006()
    {
        Il2CppClassPointerStore<Effect1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1006");
        // Runs the class's static initialization in the runtime before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1006>.NativeClassPtr);
        Effect1006.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1006>.NativeClassPtr, 100665661);
        Effect1006.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1006>.NativeClassPtr, 100665662);
        Effect1006.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1006>.NativeClassPtr, 100665663);
        Effect1006.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1006>.NativeClassPtr, 100665664);
    }

    /// <summary>
    /// Wraps an existing native pointer; no runtime constructor runs on this path.
    /// </summary>
    public Effect1006(IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1006>.NativeClassPtr));
        }
    }
}
