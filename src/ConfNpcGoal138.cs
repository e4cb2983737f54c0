/*
 * Connects managed code to instances of the native IL2CPP class ConfNpcGoal138. Static setup runs
 * once: it looks up and initializes the native class and caches two method handles, which OnInit
 * and the parameterless constructor then use to call native code. Native failures come back as an
 * exception pointer that is raised in managed code straight after each call. The IntPtr
 * constructor wraps existing objects without native construction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal138 : ConfNpcGoal138Base
{
    /// <summary>
    /// Handle for the native OnInit, set in the static constructor; OnInit resolves it against the
    /// object's runtime class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal138.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal138()
    {
        Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal138");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr);
        ConfNpcGoal138.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr, 100671408);
        ConfNpcGoal138.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr, 100671409);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247312, RefRangeEnd = 247313, XrefRangeStart = 247304, XrefRangeEnd = 247312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal138() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Runs the native constructor on the object allocated by the chained constructor, with no
        // arguments, so ptr stays null.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal138.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfNpcGoal138(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal138>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
