/*
 * Forwards calls from managed code to a native IL2CPP class with Create, Destroy, OnCreate and a
 * method taking one ETypeData. The static constructor resolves the class, runs its initializer and
 * caches five method handles, which all instance members depend on. Create and Destroy look up the
 * override on the object's runtime class before invoking. OnUnitAddEffect, OnCreate and the
 * constructor call their fixed handle instead. After each call, any native exception is rethrown
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1010 : EffectBase
{
    /// <summary>
    /// These stay zero until the static constructor assigns them; each wrapper passes one of them
    /// to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitAddEffect_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1010()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1010");
        Il2CppClassPointerStore<Effect1010>.NativeClassPtr = classPtr;
        // Native static initialization has to happen before any call uses the handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665677);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665678);
        NativeMethodInfoPtr_OnUnitAddEffect_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665679);
        NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665681);
    }

    /// <summary>
    /// Used when a native object already exists; it is only wrapped, not constructed again.
    /// </summary>
    public Effect1010(IntPtr intPtr) : base(intPtr)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117472, XrefRangeEnd = 117487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117487, XrefRangeEnd = 117503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Virtual dispatch: the Destroy body that runs is chosen by the native object's actual
        // class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117503, XrefRangeEnd = 117515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitAddEffect(ETypeData e)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // e goes in as its native pointer in the single argument slot; only the receiver is passed
        // through the NotNull conversion.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitAddEffect_Private_Void_ETypeData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnCreate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // OnCreate takes no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect1010() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1010>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1010>.NativeClassPtr));
        }
    }
}
