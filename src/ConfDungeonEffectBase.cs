/*
 * Wraps the native class ConfDungeonEffectBase so that its OnInit and its constructor can be
 * called from managed code. Handles for the class and both methods are resolved once in the static
 * constructor. Every call hands a handle and this object's native pointer to il2cpp_runtime_invoke
 * and then rethrows any native exception as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffectBase : ConfDungeonEffectBaseBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20990)]
    
    public unsafe void OnInit()
    {
        // Throws early when the wrapper is bound to no native object; the pointer it returns is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        // Looks the method up on the object's actual native class, so a native subclass override
        // runs. The parameter pointer is null because OnInit takes nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffectBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a fresh native instance of this class, binds it through the pointer constructor, and
    /// then invokes the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237641, RefRangeEnd = 237642, XrefRangeStart = 237633, XrefRangeEnd = 237641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDungeonEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Must set the class pointer and run class init before looking up handles by token, since the
    /// lookups depend on that pointer.
    /// </summary>
    static ConfDungeonEffectBase()
    {
        Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr);
        ConfDungeonEffectBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr, 100670707);
        ConfDungeonEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr, 100670708);
    }
    
    /// <summary>
    /// Binds to an existing native object and skips the native constructor.
    /// </summary>
    public ConfDungeonEffectBase(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffectBase>.NativeClassPtr));
}
