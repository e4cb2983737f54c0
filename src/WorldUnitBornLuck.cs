/*
 * Lets managed code create and hold native WorldUnitBornLuck objects, another WorldUnitLuckBase
 * subclass. It follows the same two-step path: the static constructor resolves the class and its
 * constructor, and the parameterless constructor allocates the object and then invokes that
 * constructor natively.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitBornLuck : WorldUnitLuckBase
{
    public WorldUnitBornLuck(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2)]
    public unsafe WorldUnitBornLuck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBornLuck>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitBornLuck()
    {
        // The class pointer must be stored first, because the method lookup below reads it.
        // il2cpp_runtime_class_init runs the native static initializer before any instance can be
        // made.
        Il2CppClassPointerStore<WorldUnitBornLuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitBornLuck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBornLuck>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBornLuck>.NativeClassPtr, 100698998);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBornLuck>.NativeClassPtr));
        }
    }
}
