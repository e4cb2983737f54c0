/*
 * Lets managed code drive a native IL2CPP object of class WorldUnitEffectSpecialOutput and read or
 * write its one int field. The static constructor resolves the native class, runs its class
 * initializer and stores one field handle and eight method handles, which every wrapper member
 * below depends on. The public virtual methods are looked up on the object's runtime class before
 * they are invoked, while OnWorldRun and Output invoke their stored handle directly. Every call
 * passes a native exception slot and rethrows a native exception as a managed one after the call
 * returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Keeps no managed state beyond the native pointer handed to WorldUnitEffectSpecial; field data
/// lives in native memory and is reached through an offset.
/// </summary>
public class WorldUnitEffectSpecialOutput : WorldUnitEffectSpecial
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor,
    /// so it suits objects the native side already built.
    /// </summary>
    public unsafe WorldUnitEffectSpecialOutput(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Calls the native Init with three object arguments, converting each wrapper to its native
    /// pointer in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015673, XrefRangeEnd = 3015675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
    {
        // Throws before any argument is marshalled if this wrapper holds no native pointer; the
        // returned pointer is discarded because this line serves only as a check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call; the native side reads it as a
        // void** list, so slot order must match the native parameter order unit, effectConf,
        // valueData.
        IntPtr* intPtr = stackalloc IntPtr[3];
        IntPtr exception = IntPtr.Zero;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null argument, so null reaches native
        // code as a zero pointer instead of throwing here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
        // The virtual lookup picks the override for the object's actual runtime class; the
        // returned pointer is ignored because the method is void.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // A zero slot returns normally; a non-zero slot is turned into a managed exception, so
        // callers see native failures as exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015675, XrefRangeEnd = 3015676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because NewCreate takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument virtual dispatch as NewCreate, bound to the Create handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015676, XrefRangeEnd = 3015685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument virtual dispatch, bound to the Destroy handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015685, XrefRangeEnd = 3015695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument virtual dispatch, bound to the DurationDel handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015695, XrefRangeEnd = 3015696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DurationDel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_DurationDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015696, XrefRangeEnd = 3015697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWorldRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No virtual lookup here: the handle resolved for WorldUnitEffectSpecialOutput is invoked
        // as is, even on an instance of a subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_OnWorldRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3015699, RefRangeEnd = 3015703, XrefRangeStart = 3015697, XrefRangeEnd = 3015699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Output()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked directly by its stored handle like OnWorldRun; a native exception surfaces on
        // the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Output_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a type handle and then into an
            // Il2CppSystem.Type; the static constructor has set that pointer by the time this
            // static member runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only allocates, then the
    /// pointer constructor wraps the result.
    /// </summary>
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialOutput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the fresh object; without it the native
        // constructor's own setup would not happen.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialOutput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the class and must finish before any wrapper member works,
    /// since all of them read the handles stored here.
    /// </summary>
    static WorldUnitEffectSpecialOutput()
    {
        // Finds the class by assembly name, empty namespace and class name.
        Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialOutput");
        // Runs the native static initializer so native static state is ready before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr);
        WorldUnitEffectSpecialOutput.NativeFieldInfoPtr_outputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, "outputType");
        // Method handles are looked up by metadata token; each token must match the method's token
        // in Assembly-CSharp.dll or the wrong method, or none, is bound.
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698803);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698804);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698805);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698806);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_DurationDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698807);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698808);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr_Output_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698809);
        WorldUnitEffectSpecialOutput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialOutput>.NativeClassPtr, 100698810);
    }

    public unsafe int outputType
    {
        get
        {
            // The field offset is fetched on every access and added to the object's native
            // address.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialOutput.NativeFieldInfoPtr_outputType);
            // Reads four bytes as an int straight from native memory, with no conversion or native
            // getter involved.
            return *(int*)((void*)value);
        }

        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialOutput.NativeFieldInfoPtr_outputType))) = value;
        }
    }

    /// <summary>
    /// Field handle for outputType, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_outputType;

    /// <summary>
    /// Method handles are readonly and assigned only in the static constructor; a zero handle means
    /// the lookup found nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DurationDel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Output_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
