/*
 * Gives managed code a handle on the native IL2CPP class SchoolLogTask1701. The static constructor
 * caches its class pointer and method handles. The parameterless constructor then creates and
 * initialises a native instance, and Destroy and OnRun forward this object's native pointer to
 * il2cpp_runtime_invoke, rethrowing native exceptions as managed ones. Destroy picks the override
 * for the object's runtime class, while OnRun calls its stored handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SchoolLogTask1701 : SchoolLogBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves Destroy for this object's actual native class before the call, so an override
    /// defined lower in the native hierarchy takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900435, XrefRangeEnd = 2900444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolLogTask1701.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No argument array is needed, so null is passed; the discarded first conversion still throws
    /// if this wrapper holds no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900444, XrefRangeEnd = 2900455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SchoolLogTask1701.NativeMethodInfoPtr_OnRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20990)]
    public unsafe SchoolLogTask1701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SchoolLogTask1701.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any instance is made: locates the class, runs its native static
    /// initialiser, then resolves each method by token against that class pointer.
    /// </summary>
    static SchoolLogTask1701()
    {
        Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogTask1701");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr);
        SchoolLogTask1701.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr, 100695370);
        SchoolLogTask1701.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr, 100695371);
        SchoolLogTask1701.NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr, 100695372);
        SchoolLogTask1701.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr, 100695373);
    }

    /// <summary>
    /// Used by the parameterless constructor after allocation, and can also wrap any existing
    /// native pointer; it runs no native constructor.
    /// </summary>
    public SchoolLogTask1701(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogTask1701>.NativeClassPtr));
}
