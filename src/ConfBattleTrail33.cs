/*
 * Wraps a native IL2CPP class and a static native helper class so managed code can create
 * instances, run their init routine and compute three integer values for an item. Each wrapper
 * packs its arguments as native pointers, runs the native method through il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. The static constructors resolve the native
 * class and method handles once, and every wrapper call relies on those handles having been set
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail33 : ConfBattleTrail33Base
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; unlike the parameterless
    /// constructor, no native constructor runs here.
    /// </summary>
    public ConfBattleTrail33(IntPtr a) : base(a)
    {
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Checks that this wrapper holds a native object before anything is invoked on it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)null;
        IntPtr intPtr = IntPtr.Zero;
        // Resolves the override for the object's actual native class first, so a subclass's OnInit
        // runs rather than the base slot; the argument array is null because the method takes no
        // parameters, and intPtr receives any native exception.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail33.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception; with zero,
        // OnInit simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfBattleTrail33()
    {
        // The class pointer goes into the shared per-type store first because the method lookups
        // below, the Il2CppType getter and the allocating constructor all read it from there.
        Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail33");
        // Runs the native class initializer before any method of the class is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr);
        // Both handles are looked up by token within this class.
        ConfBattleTrail33.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr, 100670547);
        ConfBattleTrail33.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr, 100670548);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into its type handle and wraps that as a
            // runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233948, RefRangeEnd = 233949, XrefRangeStart = 233940, XrefRangeEnd = 233948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail33() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail33>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Calls the native constructor directly by its handle with no virtual lookup and no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle of the base OnInit, set once by the static constructor; OnInit resolves the concrete
    /// override from it at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Extension methods on ConfBattleTrail33Item that forward to static native methods of the same
/// names, each taking the item, a ConfMgrVariant and a BattleSkillValueData and returning an int.
/// </summary>
public static class ConfBattleTrail33ItemEx
{
    [CallerCount(17)]
    public unsafe static int popNum(this ConfBattleTrail33Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        // Three argument slots filled in the native parameter order item, conf, valueData; the
        // stack buffer lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IntPtr.Zero;
        // The instance pointer is zero because the native method is static; the int result comes
        // back boxed.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33ItemEx.NativeMethodInfoPtr_popNum_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the int inside the boxed object, which is read directly as
        // the return value.
        return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(20)]
    public unsafe static int popRange(this ConfBattleTrail33Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        // Same argument layout as popNum; only the invoked method handle differs.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33ItemEx.NativeMethodInfoPtr_popRange_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(20)]
    public unsafe static int repeatPop(this ConfBattleTrail33Item item, ConfMgrVariant conf, BattleSkillValueData valueData)
    {
        // Same argument layout as popNum and popRange, so all three must keep item, conf,
        // valueData in this order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(conf);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail33ItemEx.NativeMethodInfoPtr_repeatPop_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }

    private static readonly IntPtr NativeMethodInfoPtr_popNum_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_popRange_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_repeatPop_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0;

    static ConfBattleTrail33ItemEx()
    {
        // The class pointer stays local here because only the three method lookups below use it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail33ItemEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // These handles are matched by method name plus return and parameter type names, listed in
        // the same order the wrapper methods fill their argument buffers.
        ConfBattleTrail33ItemEx.NativeMethodInfoPtr_popNum_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "popNum", "System.Int32", "ConfBattleTrail33Item", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleTrail33ItemEx.NativeMethodInfoPtr_popRange_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "popRange", "System.Int32", "ConfBattleTrail33Item", "ConfMgrVariant", "BattleSkillValueData");
        ConfBattleTrail33ItemEx.NativeMethodInfoPtr_repeatPop_Public_Static_Int32_ConfBattleTrail33Item_ConfMgrVariant_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "repeatPop", "System.Int32", "ConfBattleTrail33Item", "ConfMgrVariant", "BattleSkillValueData");
    }
}
