/*
 * Managed front for a native IL2CPP class with Create, Destroy, an OnUnitHit method taking an
 * ETypeData, and a native constructor. The handles for those four methods come from the static
 * constructor, which also stores the class pointer and initializes the class; nothing else writes
 * them. Create and Destroy go through a virtual lookup and OnUnitHit through its fixed handle.
 * Each call ends by rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1011 : EffectBase
{
    /// <summary>
    /// Every wrapper below reads these handles; their values come only from the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1011()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1011");
        // Publishing the class pointer here lets the parameterless constructor and Il2CppType use
        // it.
        Il2CppClassPointerStore<Effect1011>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665682);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665683);
        NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665685);
    }

    public Effect1011(IntPtr intPtr) : base(intPtr)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117515, XrefRangeEnd = 117531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Gets the implementation for the object's runtime class, so overrides in native
        // subclasses take effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // exception stays zero unless the native Create threw; a nonzero value becomes a managed
        // exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117531, XrefRangeEnd = 117547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117547, XrefRangeEnd = 117558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitHit(ETypeData e)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Converted without the NotNull check that the receiver gets; the stack slot only needs to
        // outlive the invoke.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect1011() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1011>.NativeClassPtr))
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
            // Obsolete route to the runtime Type for this class, built from the stored class
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1011>.NativeClassPtr));
        }
    }
}
