/*
 * Bridges managed code to the native IL2CPP class ConfNpcGoal135. Its static constructor locates
 * that class by assembly and name, initializes it, and caches the method handles for OnInit and
 * the constructor. Instances either allocate and construct a new native object or wrap an existing
 * pointer. OnInit and the parameterless constructor both invoke native code through the cached
 * handles and check the returned exception pointer afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal135 : ConfNpcGoal135Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal135.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // intPtr starts at zero and is set by il2cpp_runtime_invoke when the native call reports
        // an exception; a nonzero value is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal135()
    {
        Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal135");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr);
        ConfNpcGoal135.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr, 100671402);
        ConfNpcGoal135.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr, 100671403);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247285, RefRangeEnd = 247286, XrefRangeStart = 247277, XrefRangeEnd = 247285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal135() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr))
    {
        // The chained IntPtr constructor has already stored the freshly allocated object, so the
        // native constructor below runs on that object.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal135.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfNpcGoal135(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal135>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
