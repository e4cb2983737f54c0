/*
 * Wraps the native runtime class ConfDungeonEffect1001 so managed code can create instances and
 * call OnInit on them. The static constructor looks up the native class and its method handles
 * once. Each instance member then passes one of those handles and the wrapped object pointer to
 * il2cpp_runtime_invoke. Any native exception is turned into a managed one. The parameterless
 * constructor allocates the native object first and only then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonEffect1001 : ConfDungeonEffect1001Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native SetNPCUnitTest method, looked up by token 100670703 in the static
    /// constructor like the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetNPCUnitTest_Public_DataStruct_2_Boolean_List_1_WorldUnitBase_Int32_ArrayOf_Int32_Dictionary_2_Int32_DataStruct_2_Boolean_List_1_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20990)]
    
    public unsafe void OnInit()
    {
        // The return value is discarded; the call only makes OnInit fail at once if this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        // The method is looked up on the object's own native class, so an override in a native
        // subclass runs instead of this class's version. The null parameter pointer is right
        // because OnInit takes no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonEffect1001.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        // If the native call reported an exception through exc, it is rethrown here as a managed
        // exception; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then invokes the
    /// native constructor on it, because allocation alone does not initialise it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237623, RefRangeEnd = 237624, XrefRangeStart = 237615, XrefRangeEnd = 237623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDungeonEffect1001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be set and class init must
    /// have run before the method lookups, since each lookup takes that pointer.
    /// </summary>
    static ConfDungeonEffect1001()
    {
        Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr);
        ConfDungeonEffect1001.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr, 100670702);
        ConfDungeonEffect1001.NativeMethodInfoPtr_SetNPCUnitTest_Public_DataStruct_2_Boolean_List_1_WorldUnitBase_Int32_ArrayOf_Int32_Dictionary_2_Int32_DataStruct_2_Boolean_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr, 100670703);
        ConfDungeonEffect1001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr, 100670704);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the caller is
    /// responsible for passing a valid, initialised object.
    /// </summary>
    public ConfDungeonEffect1001(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffect1001>.NativeClassPtr));
}
