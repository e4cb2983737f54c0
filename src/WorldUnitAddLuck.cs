/*
 * Lets managed code create and hold native WorldUnitAddLuck objects, a subclass of
 * WorldUnitLuckBase. The static constructor resolves the native class and its constructor method
 * once. The parameterless constructor then allocates a native object and runs that constructor
 * through the runtime. The pointer constructor hands an existing native object to the base class.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAddLuck : WorldUnitLuckBase
{
    public WorldUnitAddLuck(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3017885, RefRangeEnd = 3017887, XrefRangeStart = 3017884, XrefRangeEnd = 3017885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitAddLuck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAddLuck>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        void** ptr = null;
        // The return value is unused; a native exception is written into exc and rethrown as a
        // managed exception by the next call.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitAddLuck()
    {
        Il2CppClassPointerStore<WorldUnitAddLuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAddLuck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAddLuck>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAddLuck>.NativeClassPtr, 100698997);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer set in the static constructor.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAddLuck>.NativeClassPtr));
        }
    }
}
