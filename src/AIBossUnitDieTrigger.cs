/*
 * Gives managed code a way to reach a native IL2CPP class of the same name, calling its methods
 * and accessing its fields. Handles for the native class, three fields and five methods are
 * resolved once in the static constructor. The instance members then use those handles. Method
 * calls build an argument pointer array, invoke through the runtime and rethrow any native
 * exception. Property access goes directly to the native object's memory at offsets the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class AIBossUnitDieTrigger : AIBossTrigger
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108821, XrefRangeEnd = 108831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled by the invoke with a native exception pointer if the call fails, and left at zero
        // otherwise.
        IntPtr intPtr = default(IntPtr);
        // A single pointer slot is enough because the native Init takes exactly one argument, the
        // unit.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Virtual lookup on this object's runtime class picks the most derived native Init before
        // invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossUnitDieTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Converts any captured native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108831, XrefRangeEnd = 108846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null as the argument array since Enable takes no parameters; the virtual lookup
        // still applies.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossUnitDieTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108846, XrefRangeEnd = 108862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Disable is dispatched virtually too, so an override in the runtime class is the one
        // called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossUnitDieTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108862, XrefRangeEnd = 108868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds the event data's object pointer as the single argument.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // No virtual lookup here: the cached handle is invoked as is, so this class's OnUnitDie
        // runs.
        IL2CPP.il2cpp_runtime_invoke(AIBossUnitDieTrigger.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native unitID field in place; there is no managed copy to keep in sync.
    /// </summary>
    public unsafe int unitID
    {
        get
        {
            // Native address plus the field offset from the runtime; for example, an offset of 24
            // means the four bytes at address + 24.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieTrigger.NativeFieldInfoPtr_unitID));
            return *(int*)((void*)ptr);
        }
        // The new value lands directly in the native field and is visible to native code
        // immediately.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieTrigger.NativeFieldInfoPtr_unitID)) = value;
        }
    }

    /// <summary>
    /// Mirrors the native isRepet flag, one byte at its runtime offset.
    /// </summary>
    public unsafe bool isRepet
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieTrigger.NativeFieldInfoPtr_isRepet));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieTrigger.NativeFieldInfoPtr_isRepet)) = value;
        }
    }

    /// <summary>
    /// Mirrors the native isTrigger flag, one byte at its runtime offset.
    /// </summary>
    public unsafe bool isTrigger
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieTrigger.NativeFieldInfoPtr_isTrigger));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieTrigger.NativeFieldInfoPtr_isTrigger)) = value;
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, and then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe AIBossUnitDieTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AIBossUnitDieTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored and initialized first, because every field and method lookup
    /// that follows uses it.
    /// </summary>
    static AIBossUnitDieTrigger()
    {
        // Looked up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossUnitDieTrigger");
        // Ensures the native class's static initialization is done before the lookups and any
        // later use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr);
        // Looked up by exact native field name.
        AIBossUnitDieTrigger.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, "unitID");
        AIBossUnitDieTrigger.NativeFieldInfoPtr_isRepet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, "isRepet");
        AIBossUnitDieTrigger.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, "isTrigger");
        // Looked up by metadata token, one per wrapped method including the constructor.
        AIBossUnitDieTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, 100665343);
        AIBossUnitDieTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, 100665344);
        AIBossUnitDieTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, 100665345);
        AIBossUnitDieTrigger.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, 100665346);
        AIBossUnitDieTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr, 100665347);
    }

    /// <summary>
    /// Binds to an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public AIBossUnitDieTrigger(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the Il2CppSystem.Type for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossUnitDieTrigger>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are resolved once and passed to il2cpp_field_get_offset by the properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitID;

    private static readonly IntPtr NativeFieldInfoPtr_isRepet;

    private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

    /// <summary>
    /// Method handles are resolved once and used by the matching wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
