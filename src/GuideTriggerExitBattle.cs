/*
 * Exposes a native IL2CPP object of the GuideTriggerExitBattle class to managed code through thin
 * forwarding wrappers. The static constructor finds the class and four method pointers. Each
 * wrapper converts its arguments to native pointers, invokes the native method and rethrows a
 * native exception as Il2CppException. Init and Destroy look up the override for the object's
 * runtime class, while OnBattleExit and the constructor invoke their stored pointer directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuideTriggerExitBattle : GuideTriggerBase
{
    /// <summary>
    /// Binds to an existing native object at the given pointer; the native constructor is not run
    /// here.
    /// </summary>
    public GuideTriggerExitBattle(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Derives the runtime Type from the class pointer set in the static constructor.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929909, XrefRangeEnd = 2929924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(string data)
    {
        // Checks that this wrapper is bound to a native object; the pointer it returns is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed string into the native string passed as the only argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr exc = IntPtr.Zero;
        // Looks up Init on the object's runtime class so a subclass override is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any exception written to exc by the native call is raised here as a managed exception.
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929924, XrefRangeEnd = 2929940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Destroy takes no parameters, so a null argument array is passed; dispatch is virtual, as
        // in Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    // System.Void GuideTriggerExitBattle::OnBattleExit(ETypeData e)
    [CallerCount(1)]
    public unsafe void OnBattleExit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // e goes through the conversion without the not-null check that this gets.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exc = IntPtr.Zero;
        // The stored pointer is invoked as is, so this class's implementation runs even on a
        // subclass object.
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerExitBattle.NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    [CallerCount(379)]
    public unsafe GuideTriggerExitBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GuideTriggerExitBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Native method pointers written only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GuideTriggerExitBattle()
    {
        // Resolves the native class by assembly and class name; the lookups below depend on it.
        Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerExitBattle");
        // Makes sure the native class is initialized before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr);
        // Method pointers are looked up by metadata token within this class.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr, 100696229);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr, 100696230);
        NativeMethodInfoPtr_OnBattleExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr, 100696231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerExitBattle>.NativeClassPtr, 100696232);
    }
}
