/*
 * Wraps the native IL2CPP class ConfNpcGoal136 for managed callers. Class and method handles are
 * resolved once in the static constructor and shared by every instance. OnInit dispatches
 * virtually through the runtime, while the parameterless constructor allocates a native object and
 * runs its native constructor. Each native call reports failure through an exception pointer that
 * is checked right after the invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal136 : ConfNpcGoal136Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // The pointer returned here is not used; the same conversion of this is done again inside
        // the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal136.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal136()
    {
        Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal136");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr);
        ConfNpcGoal136.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr, 100671404);
        ConfNpcGoal136.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr, 100671405);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247294, RefRangeEnd = 247295, XrefRangeStart = 247286, XrefRangeEnd = 247294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal136() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal136.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an existing native object pointer to the base wrapper without allocating or running
    /// the native constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public ConfNpcGoal136(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal136>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
