/*
 * Exposes the native ConfClothShopBase class to managed code in the same way as ConfClothItem. A
 * static constructor resolves the class and two method handles, and the parameterless constructor
 * allocates a native object and then runs its native constructor. Any native exception from either
 * call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfClothShopBase : ConfClothShopBaseBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Looks up the override for the object's actual class before invoking, so a subclass's
        // OnInit is what runs.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236660, RefRangeEnd = 236661, XrefRangeStart = 236652, XrefRangeEnd = 236660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfClothShopBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfClothShopBase()
    {
        // The class must be found and initialized before the method handles are fetched from it.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothShopBase");
        Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670647);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything on the native
    /// side.
    /// </summary>
    public ConfClothShopBase(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothShopBase>.NativeClassPtr));
        }
    }
}
