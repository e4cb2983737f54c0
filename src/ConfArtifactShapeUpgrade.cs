/*
 * Wraps a native IL2CPP class in a managed proxy. The static constructor looks up the native class
 * and two method handles once, and the members call into the IL2CPP runtime through those handles.
 * The parameterless constructor allocates a native object, wraps it, then runs the native
 * constructor on it. OnInit resolves the override for the live object before invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeUpgrade : ConfArtifactShapeUpgradeBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactShapeUpgrade()
    {
        Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgrade");
        // The class is initialized before its methods are looked up, so its static state exists
        // before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr, 100670163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr, 100670164);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public ConfArtifactShapeUpgrade(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225939, RefRangeEnd = 225940, XrefRangeStart = 225931, XrefRangeEnd = 225939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer means the native code threw, and it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override for the object's actual runtime class, so a subclass's OnInit runs
        // instead of this class's entry.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed type object from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeUpgrade>.NativeClassPtr));
        }
    }
}
