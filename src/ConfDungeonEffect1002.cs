/*
 * Wraps the native class ConfDungeonEffect1002 and exposes its OnInit and its constructor to
 * managed code. The static constructor resolves the native class and two method handles by
 * metadata token. Each call then goes through il2cpp_runtime_invoke with the wrapped object
 * pointer, and a reported native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffect1002 : ConfDungeonEffect1002Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20990)]
    
    public unsafe void OnInit()
    {
        // Only the null check matters here: the call throws early when this wrapper has no native
        // object, and its result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        // Dispatch is resolved on the runtime class of the native object, so a native override of
        // OnInit wins. No arguments are passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffect1002.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237632, RefRangeEnd = 237633, XrefRangeStart = 237624, XrefRangeEnd = 237632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDungeonEffect1002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the class pointer before the method handles, because each GetIl2CppMethodByToken
    /// call needs it.
    /// </summary>
    static ConfDungeonEffect1002()
    {
        Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr);
        // Tokens 100670705 and 100670706 pick out OnInit and the constructor in the native
        // metadata.
        ConfDungeonEffect1002.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr, 100670705);
        ConfDungeonEffect1002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr, 100670706);
    }
    
    /// <summary>
    /// Adopts an existing native object as is, without running its constructor.
    /// </summary>
    public ConfDungeonEffect1002(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffect1002>.NativeClassPtr));
}
