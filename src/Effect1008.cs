/*
 * Forwards managed calls to a native IL2CPP class. The static constructor resolves the class and
 * its method handles once. Each wrapper then passes this object's native pointer and any arguments
 * to il2cpp_runtime_invoke. Create and Destroy are dispatched virtually, while OnUnitDie, OnCreate
 * and the native constructor use their fixed handles. A native exception comes back through a
 * pointer and is rethrown as a managed one after every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1008 : EffectBase
{
    /// <summary>
    /// Only the static constructor fills in these handles, and the wrappers below read them; C#
    /// runs that constructor before any of the wrappers can be reached.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Effect1008()
    {
        // The class pointer is stored per type so the parameterless constructor and Il2CppType can
        // reach it later.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1008");
        Il2CppClassPointerStore<Effect1008>.NativeClassPtr = classPtr;
        // Native static initialization runs before any handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
        NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
        NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs.
    /// </summary>
    public Effect1008(IntPtr intPtr) : base(intPtr)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117416, XrefRangeEnd = 117431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Looks up the override on the object's runtime class, so a native subclass's Create runs
        // instead of this one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117431, XrefRangeEnd = 117447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117447, XrefRangeEnd = 117461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // This one-slot argument array only has to live for the invoke call; e goes in as its
        // native pointer, without the NotNull check that the receiver gets.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnCreate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Effect1008() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1008>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1008>.NativeClassPtr));
        }
    }
}
