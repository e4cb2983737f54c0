/*
 * Presents the native IL2CPP class ConfNpcGoal140 to managed code. Its static constructor resolves
 * the native class and two method handles once, and every instance shares them. New instances come
 * either from allocating a native object and running its native constructor or from wrapping an
 * existing pointer. OnInit forwards to the native virtual method, and each native call is followed
 * by a check that rethrows any exception it reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal140 : ConfNpcGoal140Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The method is resolved on each call against the object's actual runtime class, so
        // overrides in subclasses are honored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal140.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal140()
    {
        Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal140");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr);
        ConfNpcGoal140.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr, 100671412);
        ConfNpcGoal140.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr, 100671413);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247330, RefRangeEnd = 247331, XrefRangeStart = 247322, XrefRangeEnd = 247330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal140() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr))
    {
        // Invoking the native constructor relies on the chained constructor having already stored
        // the allocated object; a native exception sets intPtr and is raised below.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal140.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfNpcGoal140(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal140>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
