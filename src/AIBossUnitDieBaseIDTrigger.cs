/*
 * Lets managed code call the methods and read or write the fields of a native IL2CPP class with
 * the same name. The static constructor looks up the native class once and caches handles for its
 * three fields and five methods. Every wrapper method and property later uses those handles. Calls
 * go through il2cpp_runtime_invoke with an array of argument pointers, and any native exception is
 * then rethrown as a managed one. The properties keep no managed state: each access reads or
 * writes the native object's memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class AIBossUnitDieBaseIDTrigger : AIBossTrigger
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108774, XrefRangeEnd = 108784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnitCtrlBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception, if any, from the invoke; it starts at zero, which
        // RaiseExceptionIfNecessary treats as no exception.
        IntPtr intPtr = default(IntPtr);
        // One slot per parameter, because the native invoke takes its arguments as an array of
        // pointers; here the only slot holds the unit's object pointer.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        // The cached handle is first resolved against this object's runtime class, so a native
        // subclass that overrides Init runs its override instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        // Rethrows a native exception captured in intPtr as a managed exception, so callers see a
        // failed call as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108784, XrefRangeEnd = 108799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // With no parameters, null takes the place of the argument array; dispatch is virtual, as
        // in Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108799, XrefRangeEnd = 108815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolved through the virtual-method lookup like Enable, so an override in the object's
        // runtime class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108815, XrefRangeEnd = 108821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitDie(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // The cached handle is invoked directly, with no virtual lookup, so this class's own
        // OnUnitDie always runs.
        IL2CPP.il2cpp_runtime_invoke(AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Backed by the native object's unitID field; nothing is cached on the managed side, so a
    /// value written by native code shows up on the next read.
    /// </summary>
    public unsafe int unitID
    {
        get
        {
            // The offset is requested from the runtime on every access. For example, if the
            // runtime reports 16, the getter reads four bytes starting 16 bytes past the object's
            // native address.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_unitID));
            return *(int*)((void*)ptr);
        }
        // Writes straight into native memory, so native code sees the new value at once.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_unitID)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native isRepet flag as a one-byte bool at its runtime offset, following
    /// the same pattern as unitID.
    /// </summary>
    public unsafe bool isRepet
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_isRepet));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_isRepet)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native isTrigger flag directly in the object's memory; it holds no copy
    /// on the managed side.
    /// </summary>
    public unsafe bool isTrigger
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_isTrigger));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_isTrigger)) = value;
        }
    }

    /// <summary>
    /// il2cpp_object_new allocates a fresh native object and the IntPtr constructor binds this
    /// wrapper to it. Only after that is the native parameterless constructor invoked, so the
    /// native object's own initialization is applied to it.
    /// </summary>
    [CallerCount(379)]
    public unsafe AIBossUnitDieBaseIDTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and initialized
    /// before the field and method lookups, because each lookup is made against that pointer.
    /// </summary>
    static AIBossUnitDieBaseIDTrigger()
    {
        // The class is located by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossUnitDieBaseIDTrigger");
        // Makes sure the native class's static initialization has run before any field or method
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, "unitID");
        AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_isRepet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, "isRepet");
        AIBossUnitDieBaseIDTrigger.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, "isTrigger");
        // Method handles are found by metadata token rather than by name.
        AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, 100665338);
        AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, 100665339);
        AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, 100665340);
        AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, 100665341);
        AIBossUnitDieBaseIDTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr, 100665342);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor; the parameterless constructor also passes through here.
    /// </summary>
    public AIBossUnitDieBaseIDTrigger(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossUnitDieBaseIDTrigger>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once in the static constructor; the properties pass it to il2cpp_field_get_offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitID;

    private static readonly IntPtr NativeFieldInfoPtr_isRepet;

    private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

    /// <summary>
    /// Method handles are set once in the static constructor and used by the matching wrapper
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
