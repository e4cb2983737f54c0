/*
 * Wraps the native ConfBattleUnitDrop class. The static constructor resolves the class and its
 * method handles by token. OnInit calls the native method through virtual dispatch on the object's
 * runtime class. The parameterless constructor allocates a native object and runs its native
 * constructor, while the IntPtr constructor wraps an existing native object without constructing
 * it.
 */
using UnhollowerBaseLib.Attributes;

public class ConfBattleUnitDrop : ConfBattleUnitDropBase
{
    /// <summary>
    /// Method handles set once by the static constructor and read by the wrapper members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDropItem_Public_ConfBattleUnitDropItem_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleUnitDrop(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        void** param = null;
        // Resolves OnInit on the object's actual native class first, so a native override runs
        // rather than this class's own implementation.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitDrop.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Turns a native exception reported through intPtr into a managed exception; a zero
        // pointer means the call succeeded.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235892, RefRangeEnd = 235893, XrefRangeStart = 235884, XrefRangeEnd = 235892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleUnitDrop() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr))
    {
        // Native exception slot; stays zero unless the native constructor throws.
        System.IntPtr intPtr = default;
        void** param = null;
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitDrop.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfBattleUnitDrop()
    {
        // Finds the native class by assembly, empty namespace and name, and initializes it before
        // the token lookups below, which need this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitDrop");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr);
        ConfBattleUnitDrop.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr, 100670613);
        ConfBattleUnitDrop.NativeMethodInfoPtr_GetDropItem_Public_ConfBattleUnitDropItem_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr, 100670614);
        ConfBattleUnitDrop.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDrop>.NativeClassPtr, 100670615);
    }
}
