/*
 * Wraps the native class ConfDungeonEnemyDesc and lets managed code create it and call its OnInit.
 * The static constructor resolves the class and three method handles by token. The instance
 * members pass a handle and the object's native pointer to il2cpp_runtime_invoke and rethrow any
 * reported native exception. No managed wrapper here calls the GetDesc handle, which takes an int
 * and returns a string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEnemyDesc : ConfDungeonEnemyDescBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native GetDesc method, looked up by token 100670710.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20990)]
    
    public unsafe void OnInit()
    {
        // Fails fast when no native object is bound; the returned pointer is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        // Dispatch is resolved on the native object's real class, so an override in a native
        // subclass runs. No arguments are passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEnemyDesc.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object, binds it, then runs the native constructor on it, because
    /// allocation alone does not initialise it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237660, RefRangeEnd = 237661, XrefRangeStart = 237652, XrefRangeEnd = 237660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDungeonEnemyDesc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEnemyDesc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer comes first, because every later token lookup needs it.
    /// </summary>
    static ConfDungeonEnemyDesc()
    {
        Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEnemyDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr);
        ConfDungeonEnemyDesc.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr, 100670709);
        ConfDungeonEnemyDesc.NativeMethodInfoPtr_GetDesc_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr, 100670710);
        ConfDungeonEnemyDesc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr, 100670711);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling its constructor.
    /// </summary>
    public ConfDungeonEnemyDesc(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEnemyDesc>.NativeClassPtr));
}
