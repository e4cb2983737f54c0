/*
 * Wraps the native ConfTownMystery object in the same way as ConfTownMarketItem. The static
 * constructor resolves the native class and its method handles once, and OnInit and the
 * parameterless constructor forward to them through il2cpp_runtime_invoke. A native exception from
 * either call resurfaces as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownMystery : ConfTownMysteryBase
{
    public ConfTownMystery(IntPtr handle) : base(handle) { }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the runtime class's override of OnInit before invoking, so a subclass's version
        // runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object through the handle constructor, then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe 
        ConfTownMystery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr))
     {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfTownMysteryItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfTownMystery()
    {
        // Every method lookup below starts from this class pointer, so it is stored first.
        Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr                  = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMystery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr);
        // Methods are found by metadata token, resolved once per process.
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0         = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr, 100682607);
        NativeMethodInfoPtr_GetItemInLevel_Public_ConfTownMysteryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr, 100682608);
        NativeMethodInfoPtr__ctor_Public_Void_0        = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr,  100682609);        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMystery>.NativeClassPtr)); } }
}
