/*
 * Calls two static methods of a native IL2CPP class through the IL2CPP runtime, passing a
 * ConfFortuitousEventItem to each. The static constructor runs first and stores the native class
 * pointer and the method-info pointers that the wrappers need. Each wrapper converts the item to a
 * native pointer and places it in a one-slot argument array on the stack. It then invokes the
 * stored method and turns any native exception into a managed one. TriggerRandomV also unboxes the
 * native float result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class FortuitousEventTool : Il2CppSystem.Object
{
    // Constructors

    public FortuitousEventTool(IntPtr ptr)
        : base(ptr)
    {
    }
    static FortuitousEventTool()
    {
        // The class pointer must be stored before the init call and the token lookups below,
        // because each of them takes it as input.
        Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FortuitousEventTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr);
        NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfFortuitousEventItem_UnitConditionData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100697343);
        NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100697344);
        NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr, 100697345);
    }

    // Methods

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2972578, RefRangeEnd = 2972579, XrefRangeStart = 2972544, XrefRangeEnd = 2972578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TriggerCD(ConfFortuitousEventItem item)
    {
        // The runtime writes a non-zero exception object here if the native method throws, so it
        // has to start at zero.
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The instance argument is IntPtr.Zero because the target method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2972615, RefRangeEnd = 2972619, XrefRangeStart = 2972579, XrefRangeEnd = 2972615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float TriggerRandomV(ConfFortuitousEventItem item)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the float boxed as an object, so unboxing yields a pointer to its
        // value, which is read as a single.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Properties

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // A new managed Type is built from the native class handle on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FortuitousEventTool>.NativeClassPtr));
        }
    }

    // Fields

    private static readonly IntPtr NativeMethodInfoPtr_IsTrigger_Public_Static_Boolean_ConfFortuitousEventItem_UnitConditionData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerCD_Public_Static_Void_ConfFortuitousEventItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerRandomV_Public_Static_Single_ConfFortuitousEventItem_0;
}
