/*
 * Gives managed code a typed view of a native battle-exit UI object by routing every method call
 * and field access through the IL2CPP runtime. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by metadata token. Each wrapper method
 * hands the instance pointer and an argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Instance properties read and write memory at runtime-reported
 * field offsets, and static properties go through the runtime's static-field calls. Three nested
 * types repeat the same pattern for helper objects that carry a shared instance, cached delegates,
 * a propsData reference and a reference back to a UIBattleExit.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Wrapper subclass whose members all act on the native object that the base class points at. The
/// static constructor below must have filled every handle before any member is used, and C# runs it
/// before the first construction or static member access.
/// </summary>
public class UIBattleExit : UIBattleExitBase
{
    /// <summary>
    /// Handles for the six native fields, resolved by name in the static constructor. The
    /// properties below pass them to the runtime, either to read static values or to get the byte
    /// offset of an instance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fleeTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_lastFleeTime;
    private static readonly IntPtr NativeFieldInfoPtr_oldLower;
    private static readonly IntPtr NativeFieldInfoPtr_timeScale1;
    private static readonly IntPtr NativeFieldInfoPtr_cor1;
    /// <summary>
    /// Handles for the native methods, looked up by token in the static constructor. Init and
    /// DestroyUI are resolved again per call through il2cpp_object_get_virtual_method; every other
    /// handle is invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateFleeUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFleeUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFleeClick_Private_Void_PropsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExitClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGiveupClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnExitClick_b__14_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnGiveupClick_b__15_0_Private_Void_0;

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2553699,
        XrefRangeEnd = 2553946,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        // The returned pointer is discarded. The call runs only for its not-null check on the
        // receiver, which happens before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Init takes no parameters, so a null argument array is passed.
        void* objPtr = null;
        // The runtime writes a native exception pointer here if the call throws; it stays zero on
        // success.
        IntPtr exc = IntPtr.Zero;
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's Init runs instead of this class's body when one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIBattleExit.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        // Converts a non-zero exc into a managed exception. Without this line a native failure
        // would pass silently and the caller would go on as if Init had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2553946,
        XrefRangeEnd = 2553984,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        // Same receiver check as Init, made before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // DestroyUI is also resolved through the object's virtual table, so an override in the
        // native class hierarchy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIBattleExit.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        // Native exceptions thrown during teardown surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2553984,
        XrefRangeEnd = 2554061,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnUpdate()
    {
        // OnUpdate uses the stored handle directly, with no virtual lookup, so this class's own
        // native body always runs for this receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // No arguments are needed, so objPtr stays null.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554061,
        XrefRangeEnd = 2554076,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateUnit(UnitCtrlBase unit)
    {
        // Receiver check comes first; the argument below is converted separately.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A one-slot argument array on the stack holds the native pointer of unit. The runtime
        // reads the arguments from this array in declaration order.
        IntPtr* local_ptr = stackalloc IntPtr[1];
        *local_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
        // Stays zero unless the native OnCreateUnit throws.
        IntPtr exc = IntPtr.Zero;
        // Unlike the receiver, unit is converted without the not-null variant, so the native
        // method decides what a null unit means.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 2554168,
        RefRangeEnd = 2554169,
        XrefRangeStart = 2554076,
        XrefRangeEnd = 2554168,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateUI()
    {
        // UpdateUI is invoked directly through its own handle, without virtual dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // No parameters, so the null argument array is enough.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnUpdateFleeUI()
    {
        // Receiver check before forwarding to the native OnUpdateFleeUI.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Direct invoke with no arguments; a failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_OnUpdateFleeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 2554323,
        RefRangeEnd = 2554324,
        XrefRangeStart = 2554169,
        XrefRangeEnd = 2554323,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateFleeUI()
    {
        // Receiver check for UpdateFleeUI, which is also invoked directly rather than virtually.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // UpdateFleeUI runs the native body registered under its handle with an empty argument
        // list.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_UpdateFleeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 2554371,
        RefRangeEnd = 2554373,
        XrefRangeStart = 2554324,
        XrefRangeEnd = 2554371,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void OnFleeClick(DataProps.PropsData propsData)
    {
        // The receiver must be non-null; propsData is packed below without that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A single stack slot carries the propsData pointer, matching the one parameter of the
        // native OnFleeClick.
        IntPtr* local_ptr = stackalloc IntPtr[1];
        *local_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propsData);
        IntPtr exc = IntPtr.Zero;
        // The native method receives the slot array; any exception it throws is held in exc until
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_OnFleeClick_Private_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554373,
        XrefRangeEnd = 2554397,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnExitClick()
    {
        // Receiver check for OnExitClick, which takes no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Direct invoke; no virtual lookup is made, so only this class's own native body runs.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_OnExitClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554397,
        XrefRangeEnd = 2554421,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnGiveupClick()
    {
        // Receiver check for OnGiveupClick.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Direct invoke with a null argument array; a native exception is rethrown right after.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr_OnGiveupClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed construction in two steps: the chained this(...) call first allocates an
    /// uninitialized native object of the resolved class and wraps it, then the body runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554421,
        XrefRangeEnd = 2554429,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe UIBattleExit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr))
    {
        // Holds any exception thrown by the native constructor.
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object. Skipping this step would
        // leave its native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554429,
        XrefRangeEnd = 2554430,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__6_0()
    {
        // Receiver check before forwarding to the native _Init_b__6_0.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Invoked through its stored handle with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__6_1()
    {
        // Same forwarding pattern, for the native _Init_b__6_1.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Direct invoke; errors rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554430,
        XrefRangeEnd = 2554454,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__6_2()
    {
        // Receiver check for _Init_b__6_2.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Runs the native _Init_b__6_2 on this instance with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__Init_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554454,
        XrefRangeEnd = 2554484,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__6_5()
    {
        // Receiver check for _Init_b__6_5.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Direct invoke of _Init_b__6_5; the handle was looked up by its own token in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__Init_b__6_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Init_b__6_4()
    {
        // Receiver check for _Init_b__6_4.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Direct invoke of _Init_b__6_4 with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554484,
        XrefRangeEnd = 2554494,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _OnExitClick_b__14_0()
    {
        // Receiver check for _OnExitClick_b__14_0.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Runs the native _OnExitClick_b__14_0 on this instance.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__OnExitClick_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 2554494,
        XrefRangeEnd = 2554506,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _OnGiveupClick_b__15_0()
    {
        // Receiver check for _OnGiveupClick_b__15_0.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void* objPtr = null;
        IntPtr exc = IntPtr.Zero;
        // Runs the native _OnGiveupClick_b__15_0 on this instance; exceptions are converted on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(UIBattleExit.NativeMethodInfoPtr__OnGiveupClick_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills every handle that the other members rely on. The class pointer must be resolved first,
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static UIBattleExit()
    {
        // Finds the native class by assembly, namespace (empty) and name, then stores it in the
        // shared generic slot that the constructor, the nested types and Il2CppType all read.
        Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleExit");
        // Runs the native class's own static initialization, so static fields such as fleeTime
        // hold their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr);
        // Field handles are looked up by their exact native names; the property accessors depend
        // on these names matching.
        UIBattleExit.NativeFieldInfoPtr_fleeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "fleeTime");
        UIBattleExit.NativeFieldInfoPtr_lastPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "lastPlayer");
        UIBattleExit.NativeFieldInfoPtr_lastFleeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "lastFleeTime");
        UIBattleExit.NativeFieldInfoPtr_oldLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "oldLower");
        UIBattleExit.NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "timeScale1");
        UIBattleExit.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "cor1");
        // Method handles are looked up by metadata token, one per wrapper method. A token that
        // names a different method would make the matching wrapper invoke that method instead.
        UIBattleExit.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685844);
        UIBattleExit.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685845);
        UIBattleExit.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685846);
        UIBattleExit.NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685847);
        UIBattleExit.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685848);
        UIBattleExit.NativeMethodInfoPtr_OnUpdateFleeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685849);
        UIBattleExit.NativeMethodInfoPtr_UpdateFleeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685850);
        UIBattleExit.NativeMethodInfoPtr_OnFleeClick_Private_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685851);
        UIBattleExit.NativeMethodInfoPtr_OnExitClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685852);
        UIBattleExit.NativeMethodInfoPtr_OnGiveupClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685853);
        UIBattleExit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685854);
        UIBattleExit.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685856);
        UIBattleExit.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685857);
        UIBattleExit.NativeMethodInfoPtr__Init_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685858);
        UIBattleExit.NativeMethodInfoPtr__Init_b__6_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685859);
        UIBattleExit.NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685860);
        UIBattleExit.NativeMethodInfoPtr__OnExitClick_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685861);
        UIBattleExit.NativeMethodInfoPtr__OnGiveupClick_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, 100685862);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The getters below use this
    /// constructor to turn returned pointers into wrappers.
    /// </summary>
    public UIBattleExit(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the resolved native class.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr));

    /// <summary>
    /// Read-only static float. The runtime copies the field value into a local, so each read sees
    /// the value current at that moment.
    /// </summary>
    public static unsafe float fleeTime
    {
        get
        {
            // Left unassigned on purpose, because il2cpp_field_static_get_value writes the field's
            // bytes into it.
            float num;
            IL2CPP.il2cpp_field_static_get_value(UIBattleExit.NativeFieldInfoPtr_fleeTime, (void*)&num);
            return num;
        }
    }

    /// <summary>
    /// Static reference to a UnitCtrlPlayer, shared by all UIBattleExit instances.
    /// </summary>
    public static unsafe UnitCtrlPlayer lastPlayer
    {
        get
        {
            // Receives the raw native object pointer stored in the static field.
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(UIBattleExit.NativeFieldInfoPtr_lastPlayer, (void*)&num);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects over the same native player, and reference
            // equality between them is false.
            return !(num == IntPtr.Zero) ? new UnitCtrlPlayer(num) : (UnitCtrlPlayer)null;
        }
        // Stores the value's native pointer into the static field through the runtime, replacing
        // whatever player was held before.
        set => IL2CPP.il2cpp_field_static_set_value(UIBattleExit.NativeFieldInfoPtr_lastPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Read-only static float, read the same way as fleeTime.
    /// </summary>
    public static unsafe float lastFleeTime
    {
        get
        {
            // Filled by the runtime from the static field.
            float num;
            IL2CPP.il2cpp_field_static_get_value(UIBattleExit.NativeFieldInfoPtr_lastFleeTime, (void*)&num);
            return num;
        }
    }

    /// <summary>
    /// Instance bool stored inline in the native object at the offset the runtime reports for
    /// oldLower.
    /// </summary>
    public unsafe bool oldLower
    {
        // Reads one byte-sized bool straight from native memory at object pointer plus field
        // offset.
        get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.NativeFieldInfoPtr_oldLower));
        // Writes directly at the same address. A value type holds no object reference, so no GC
        // write barrier is needed here, unlike the reference fields below.
        set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.NativeFieldInfoPtr_oldLower)) = value;
    }

    /// <summary>
    /// Reference-typed instance field holding a DataStruct&lt;float&gt;.
    /// </summary>
    public unsafe DataStruct<float> timeScale1
    {
        get
        {
            // Reads the stored object pointer at the field offset.
            IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.NativeFieldInfoPtr_timeScale1));
            // A zero pointer becomes null; any other pointer gets a fresh wrapper.
            return !(num == IntPtr.Zero) ? new DataStruct<float>(num) : (DataStruct<float>)null;
        }
        set
        {
            // Receiver check; its pointer also serves as the base address for the field.
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector records that this object now refers to
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.NativeFieldInfoPtr_timeScale1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference-typed instance field holding a TimerCoroutine, accessed like timeScale1.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            // Loads the raw pointer stored at cor1's offset inside the native object.
            IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.NativeFieldInfoPtr_cor1));
            // Zero maps to null; otherwise the pointer is wrapped in a new TimerCoroutine each
            // time.
            return !(num == IntPtr.Zero) ? new TimerCoroutine(num) : (TimerCoroutine)null;
        }
        set
        {
            // Base pointer of the receiver, used both as the owner and to compute the field
            // address.
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Goes through the write barrier for the same reason as timeScale1: a raw store could
            // leave the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". It exposes one static field holding a shared
    /// instance of the type, two static fields holding an Action and a UnityAction, and two
    /// instance methods invoked through the runtime.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("UIBattleExit/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields, resolved by their native names in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_3;
        /// <summary>
        /// Handles for the native constructor and the two instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_6_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr))
        {
            // Allocation has already happened in the chained constructor; this runs the native
            // constructor on the new object.
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed to the native constructor.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2553644,
            XrefRangeEnd = 2553652,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__6_6()
        {
            // Receiver check before invoking the native _Init_b__6_6.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* objPtr = null;
            IntPtr exc = IntPtr.Zero;
            // Direct invoke with an empty argument list; errors are rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c.NativeMethodInfoPtr__Init_b__6_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2553652,
            XrefRangeEnd = 2553659,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__6_3()
        {
            // Receiver check for _Init_b__6_3.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* objPtr = null;
            IntPtr exc = IntPtr.Zero;
            // Runs the native _Init_b__6_3 on this instance.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c.NativeMethodInfoPtr__Init_b__6_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class and its handles. It reads the outer class pointer, so it
        /// relies on UIBattleExit's class pointer having been set.
        /// </summary>
        static __c()
        {
            // Looks up "<>c" as a nested type of the outer native class, not as a top-level class.
            Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialization before any of its static fields
            // are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr);
            UIBattleExit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr, "<>9");
            UIBattleExit.__c.NativeFieldInfoPtr___9__6_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr, "<>9__6_6");
            UIBattleExit.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr, "<>9__6_3");
            // Method handles for the nested type, looked up by token against the nested class
            // pointer.
            UIBattleExit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr, 100710088);
            UIBattleExit.__c.NativeMethodInfoPtr__Init_b__6_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr, 100710089);
            UIBattleExit.__c.NativeMethodInfoPtr__Init_b__6_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr, 100710090);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; used by the __9 getter.
        /// </summary>
        public __c(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the nested native class.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleExit.__c>.NativeClassPtr));

        /// <summary>
        /// Static field holding one shared instance of the nested type.
        /// </summary>
        public static unsafe UIBattleExit.__c __9
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UIBattleExit.__c.NativeFieldInfoPtr___9, (void*)&num);
                // Zero gives null; otherwise a new wrapper over the shared native instance is
                // returned.
                return !(num == IntPtr.Zero) ? new UIBattleExit.__c(num) : (UIBattleExit.__c)null;
            }
            // Replaces the shared instance in native memory.
            set => IL2CPP.il2cpp_field_static_set_value(UIBattleExit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Static Action slot; it stays null until something stores a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__6_6
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UIBattleExit.__c.NativeFieldInfoPtr___9__6_6, (void*)&num);
                // Each read wraps the stored delegate pointer anew; zero becomes null.
                return !(num == IntPtr.Zero) ? new Il2CppSystem.Action(num) : (Il2CppSystem.Action)null;
            }
            // Writes the delegate's native pointer into the static slot.
            set => IL2CPP.il2cpp_field_static_set_value(UIBattleExit.__c.NativeFieldInfoPtr___9__6_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Static UnityAction slot, read and written the same way as the Action slot.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__6_3
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(UIBattleExit.__c.NativeFieldInfoPtr___9__6_3, (void*)&num);
                // Zero maps to null; otherwise a fresh UnityAction wrapper is returned.
                return !(num == IntPtr.Zero) ? new UnityEngine.Events.UnityAction(num) : (UnityEngine.Events.UnityAction)null;
            }
            // Stores the UnityAction's native pointer into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(UIBattleExit.__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass10_0". It holds a propsData
    /// reference and a reference to a UIBattleExit, and exposes one instance method,
    /// _UpdateUI_b__0, invoked through the runtime.
    /// </summary>
    [ObfuscatedName("UIBattleExit/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two instance fields, used to find their offsets inside each native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propsData;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the native constructor and _UpdateUI_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr))
        {
            // Holds any exception raised by the native constructor.
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the object allocated by the chained call.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2553659,
            XrefRangeEnd = 2553665,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _UpdateUI_b__0()
        {
            // Receiver check for _UpdateUI_b__0.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* objPtr = null;
            IntPtr exc = IntPtr.Zero;
            // Runs the native method with no arguments; it reads whatever the two fields hold on
            // this object at that moment.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, then its field and method
        /// handles.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The native nested name is used exactly as it stands, under the outer class pointer.
            Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "<>c__DisplayClass10_0");
            // Runs the nested class's native static initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr);
            UIBattleExit.__c__DisplayClass10_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr, "propsData");
            UIBattleExit.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            // Tokens for the constructor and the single instance method of this nested type.
            UIBattleExit.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr, 100710091);
            UIBattleExit.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr, 100710092);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without constructing it.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for this nested class.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass10_0>.NativeClassPtr));

        /// <summary>
        /// Instance reference to a DataProps.PropsData stored in the native object.
        /// </summary>
        public unsafe DataProps.PropsData propsData
        {
            get
            {
                // Reads the stored pointer at propsData's field offset.
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass10_0.NativeFieldInfoPtr_propsData));
                // Zero yields null; otherwise a new PropsData wrapper is returned.
                return !(num == IntPtr.Zero) ? new DataProps.PropsData(num) : (DataProps.PropsData)null;
            }
            set
            {
                // Receiver pointer, used as the base address and as the barrier owner.
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier so the collector sees the new PropsData
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass10_0.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference back to a UIBattleExit instance.
        /// </summary>
        public unsafe UIBattleExit __4__this
        {
            get
            {
                // Loads the stored UIBattleExit pointer from native memory.
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                // Builds a new UIBattleExit through the pointer constructor, so the result is
                // never the same managed wrapper that was stored, even though both point at one
                // native object.
                return !(num == IntPtr.Zero) ? new UIBattleExit(num) : (UIBattleExit)null;
            }
            set
            {
                // Receiver pointer, used as the base for the field address.
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference store through the write barrier, as with propsData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass13_0". Like the class above it
    /// holds propsData and a UIBattleExit reference, and it adds an Action field plus two instance
    /// methods tied to OnFleeClick by name.
    /// </summary>
    [ObfuscatedName("UIBattleExit/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three instance fields, resolved by their native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propsData;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Handles for the native constructor and the two instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFleeClick_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnFleeClick_b__1_Internal_Void_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr))
        {
            // Holds any exception from the native constructor.
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2553665,
            XrefRangeEnd = 2553682,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFleeClick_b__0()
        {
            // Receiver check for _OnFleeClick_b__0.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* objPtr = null;
            IntPtr exc = IntPtr.Zero;
            // Runs the native _OnFleeClick_b__0 on this instance with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c__DisplayClass13_0.NativeMethodInfoPtr__OnFleeClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 2553682,
            XrefRangeEnd = 2553699,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnFleeClick_b__1()
        {
            // Receiver check for _OnFleeClick_b__1.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* objPtr = null;
            IntPtr exc = IntPtr.Zero;
            // Runs the native _OnFleeClick_b__1; its exception, if any, is rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(UIBattleExit.__c__DisplayClass13_0.NativeMethodInfoPtr__OnFleeClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)objPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class and its handles. Like the other nested types, it needs the
        /// outer class pointer to be set.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // Finds the nested class by its exact native name under UIBattleExit.
            Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleExit>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Runs native static initialization for this nested class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr);
            UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr, "propsData");
            UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            // Handle for the Action-typed instance field exposed as __9__1.
            UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr, "<>9__1");
            // Tokens for the constructor and the two instance methods.
            UIBattleExit.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr, 100710093);
            UIBattleExit.__c__DisplayClass13_0.NativeMethodInfoPtr__OnFleeClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr, 100710094);
            UIBattleExit.__c__DisplayClass13_0.NativeMethodInfoPtr__OnFleeClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr, 100710095);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without constructing it.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for this nested class.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleExit.__c__DisplayClass13_0>.NativeClassPtr));

        /// <summary>
        /// Instance reference to the PropsData held by this object.
        /// </summary>
        public unsafe DataProps.PropsData propsData
        {
            get
            {
                // Reads the pointer stored at propsData's offset.
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr_propsData));
                // Zero becomes null; otherwise a fresh PropsData wrapper is returned.
                return !(num == IntPtr.Zero) ? new DataProps.PropsData(num) : (DataProps.PropsData)null;
            }
            set
            {
                // Receiver pointer, used as the base address and barrier owner.
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barrier store of the new PropsData reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference back to a UIBattleExit instance.
        /// </summary>
        public unsafe UIBattleExit __4__this
        {
            get
            {
                // Loads the stored UIBattleExit pointer.
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                // Wraps the pointer in a new UIBattleExit, so the result is a different managed
                // object from any earlier wrapper of the same native instance.
                return !(num == IntPtr.Zero) ? new UIBattleExit(num) : (UIBattleExit)null;
            }
            set
            {
                // Receiver pointer for the field store.
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Per-instance Action field; it stays null until a delegate is stored in it.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                // Reads the delegate pointer at the field offset.
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1));
                // A zero pointer yields null; otherwise a new Action wrapper is returned.
                return !(num == IntPtr.Zero) ? new Il2CppSystem.Action(num) : (Il2CppSystem.Action)null;
            }
            set
            {
                // Receiver pointer for the barrier call.
                IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the Action's native pointer through the write barrier so the collector
                // tracks the delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(UIBattleExit.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
