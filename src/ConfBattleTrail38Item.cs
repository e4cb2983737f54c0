/*
 * Wraps a native item class through method handles resolved once in the static constructor.
 * Construction allocates the native object and then runs its constructor. Clone calls the native
 * method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail38Item : ConfBaseItem
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail38Item_0;

    static ConfBattleTrail38Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail38Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail38Item");
        IntPtr classPtr = Il2CppClassPointerStore<ConfBattleTrail38Item>.NativeClassPtr;
        // The class initializer runs before any of the handles below are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672691);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail38Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672692);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleTrail38Item(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail38Item>.NativeClassPtr)); }
    }

    // Methods
    [CallerCount(379)]
    public unsafe ConfBattleTrail38Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail38Item>.NativeClassPtr))
    {
        // Allocation through il2cpp_object_new happened in the chained constructor; this call runs
        // the native parameterless constructor on that object.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 868330, RefRangeEnd = 868331, XrefRangeStart = 868323, XrefRangeEnd = 868330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe ConfBattleTrail38Item Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // Native exceptions come back through the slot and are rethrown as managed ones. A zero
        // result gives null, and any other result gives a new wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail38Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfBattleTrail38Item(result);
    }

}
