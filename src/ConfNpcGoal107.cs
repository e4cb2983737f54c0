/*
 * Lets managed code create and drive the native ConfNpcGoal107 class through the IL2CPP runtime.
 * The static constructor resolves the native class and both method handles once, before any member
 * runs; the parameterless constructor allocates a native object, then runs its native constructor,
 * and OnInit dispatches through a virtual lookup. Each native call passes an exception slot that
 * is checked right after, so native failures become managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal107 : ConfNpcGoal107Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public ConfNpcGoal107(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 0x3C4F0, RefRangeEnd = 0x3C4F1, XrefRangeStart = 0x3C4E8, XrefRangeEnd = 0x3C4F0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ConfNpcGoal107() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The chained constructor has already allocated the object, so this only runs its native
        // constructor; it takes no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20990)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Looking up the method on the object's runtime class lets a native subclass's override
        // run instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfNpcGoal107()
    {
        Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal107");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr, 0x6001F70);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr, 0x6001F71);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal107>.NativeClassPtr));
        }
    }
}
