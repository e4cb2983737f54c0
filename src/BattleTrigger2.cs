/*
 * Wraps a native BattleTrigger2 object, which exposes no fields here, only its constructor and the
 * _Init_b__0_0 method. The static constructor resolves the class pointer and method handles once,
 * and both calls below use them through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger2 : BattleTriggerBase
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing it.
    /// </summary>
    public BattleTrigger2(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocation and construction are separate steps: the object is allocated and wrapped, then
    /// its native constructor runs.
    /// </summary>
    [CallerCount(20990)]
    public unsafe BattleTrigger2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__0_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        // Called directly through its handle with no arguments; any native exception is rethrown
        // on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleTrigger2.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BattleTrigger2()
    {
        // The class pointer is stored before initialization and the token lookups, all of which
        // read it.
        Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr);
        BattleTrigger2.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr, 100669808);
        BattleTrigger2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr, 100669809);
        BattleTrigger2.NativeMethodInfoPtr__Init_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger2>.NativeClassPtr, 100669810);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_0;
}
