/*
 * Wraps the native ConfTownMarketItem object. The static constructor resolves its class and two
 * method handles once; OnInit and the parameterless constructor invoke those handles through the
 * IL2CPP runtime and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownMarketItem : ConfTownMarketItemBase
{
    public ConfTownMarketItem(IntPtr handle) : base(handle) { }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Checks first that this wrapper is backed by a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Dispatches to the override for the object's runtime class rather than calling the
        // declared method directly.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation happens in the handle constructor; the native constructor is invoked afterwards
    /// on the new object.
    /// </summary>
    [CallerCount(1)]
    public unsafe 
        ConfTownMarketItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfTownMarketItem()
    {
        Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketItem");
        // The native class's static initialization runs before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr, 100682605);
        NativeMethodInfoPtr__ctor_Public_Void_0          =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr, 100682606);        
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketItem>.NativeClassPtr)); } }
}
