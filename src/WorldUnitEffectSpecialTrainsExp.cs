/*
 * Gives managed code a typed view of a native IL2CPP object holding an integer rate and a string
 * tip. It also forwards Create, Destroy and construction to the native methods. The static
 * constructor runs first and fills the class, field and method handles, and all members use them
 * afterwards. Fields are read and written at runtime-reported offsets from the object's native
 * address. Native calls report failure through an exception pointer, which is checked after each
 * invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialTrainsExp : WorldUnitEffectSpecial
{
    public unsafe int rate
    {
        get
        {
            // Reads four bytes as an int at rate's offset. The pointer type must match the native
            // field's type, since reading the same bits as a float would give a different number.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainsExp.NativeFieldInfoPtr_rate));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainsExp.NativeFieldInfoPtr_rate)) = value;
        }
    }

    public unsafe string tip
    {
        get
        {
            // Follows the stored reference at tip's offset and turns the native string into a
            // managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainsExp.NativeFieldInfoPtr_tip)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string and stores its reference through the
            // GC write barrier, because a raw pointer write could go unnoticed by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainsExp.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016187, XrefRangeEnd = 3016199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr del = default(IntPtr);
        // Virtual lookup on the object's own native class picks the most derived Create before the
        // no-argument invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialTrainsExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    [CallerCount(20990)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr del = default(IntPtr);
        // Destroy dispatches the same way, with the object as the receiver and a null argument
        // array because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialTrainsExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialTrainsExp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr))
    {
        IntPtr del = default(IntPtr);
        // Runs the native constructor on the object the chained constructor just allocated. Any
        // exception it reports is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialTrainsExp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    static WorldUnitEffectSpecialTrainsExp()
    {
        // The class pointer has to be set before il2cpp_runtime_class_init and before the handle
        // lookups below, since each of them takes it.
        Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialTrainsExp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr);
        WorldUnitEffectSpecialTrainsExp.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr, "rate");
        WorldUnitEffectSpecialTrainsExp.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr, "tip");
        // The tokens identify Create, Destroy and the constructor in the native metadata and must
        // stay in step with the loaded assembly.
        WorldUnitEffectSpecialTrainsExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr, 100698882);
        WorldUnitEffectSpecialTrainsExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr, 100698883);
        WorldUnitEffectSpecialTrainsExp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr, 100698884);
    }

    /// <summary>
    /// Used by the parameterless constructor and for wrapping objects that already exist natively.
    /// No native constructor runs here.
    /// </summary>
    public WorldUnitEffectSpecialTrainsExp(IntPtr A_1) : base(A_1)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into its runtime Type, so it depends on the static
            // constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsExp>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These handles are read-only after the static constructor sets them, and they are queried for
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rate;

    private static readonly IntPtr NativeFieldInfoPtr_tip;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
