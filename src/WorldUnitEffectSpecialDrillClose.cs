/*
 * Wraps a native IL2CPP object so managed code can read its two fields and call its methods
 * through Unhollower. The static constructor looks up the class, the field handles and the method
 * handles once. The properties then reach the native object's memory at each field's offset.
 * Create, Destroy and the parameterless constructor pass those handles to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. C# runs the static constructor before any
 * other member is used, so the handles are in place by then.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialDrillClose : WorldUnitEffectSpecial
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them in, and every offset lookup
    /// and invocation below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_addImtin;

    private static readonly IntPtr NativeFieldInfoPtr_tip;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int addImtin
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for this field. For example, base 0x1000 with offset 0x18 reads four bytes
            // at 0x1018.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillClose.NativeFieldInfoPtr_addImtin);
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into native memory. An int holds no object reference, so no GC
        // write barrier is needed, unlike in the tip setter.
        set
        {
            *(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillClose.NativeFieldInfoPtr_addImtin))) = value;
        }
    }

    public unsafe string tip
    {
        get
        {
            // Reads the native string reference stored at the field offset and converts it to a
            // managed string. Changing the field takes the setter.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillClose.NativeFieldInfoPtr_tip);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a native string and then stored through
            // il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP garbage
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillClose.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014135, XrefRangeEnd = 3014146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the method through the object's own class, so an override of Create is what
        // runs, then invokes it with no arguments. exc receives any exception raised by the native
        // code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDrillClose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A nonzero exc is turned into a thrown managed exception, so native failures reach the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual lookup as Create, so an override of Destroy is what runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDrillClose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialDrillClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // The native constructor is then called directly by its handle, without a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDrillClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectSpecialDrillClose()
    {
        // Finds the class by assembly, empty namespace and name, and runs its class initializer
        // before any field or method is looked up.
        Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialDrillClose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, all against the class pointer
        // set just above.
        WorldUnitEffectSpecialDrillClose.NativeFieldInfoPtr_addImtin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr, "addImtin");
        WorldUnitEffectSpecialDrillClose.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr, "tip");
        WorldUnitEffectSpecialDrillClose.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr, 100698629);
        WorldUnitEffectSpecialDrillClose.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr, 100698630);
        WorldUnitEffectSpecialDrillClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillClose>.NativeClassPtr, 100698631);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running a native
    /// constructor. The parameterless constructor also passes through here by way of this(...).
    /// </summary>
    public WorldUnitEffectSpecialDrillClose(IntPtr a) : base(a)
    {
    }
}
