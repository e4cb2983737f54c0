/*
 * Lets managed code create and initialize a native IL2CPP ConfDramaCondition object found in
 * Assembly-CSharp.dll. Class and method handles are resolved once in the static constructor and
 * shared by all instances. OnInit and the parameterless constructor pass them to
 * il2cpp_runtime_invoke with the native object pointer, then rethrow any native exception. The
 * IntPtr constructor wraps a pointer without running native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaCondition : ConfDramaConditionBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236678, RefRangeEnd = 236679, XrefRangeStart = 236670, XrefRangeEnd = 236678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConfDramaCondition()
    {
        // The class pointer is stored first because class initialization and both token lookups
        // below take it as input. The namespace argument is empty.
        Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr, 100670650);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr, 100670651);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs. That is why the
    /// parameterless constructor can chain here and then invoke the native constructor itself.
    /// </summary>
    public ConfDramaCondition(IntPtr a)
        : base(a)
    {
    }
    
    // Get type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaCondition>.NativeClassPtr));
        }
    }
}
