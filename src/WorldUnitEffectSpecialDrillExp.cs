/*
 * Gives managed code access to a native IL2CPP object with an int rate field and a string tip
 * field, using Unhollower interop. The static constructor resolves the class pointer, both field
 * handles and three method handles one time. The properties use the field handles to compute
 * addresses inside the native object. Create, Destroy and the parameterless constructor hand the
 * method handles to il2cpp_runtime_invoke and turn a returned native exception into a managed
 * throw. Because C# runs the static constructor first, no member can see unset handles.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialDrillExp : WorldUnitEffectSpecial
{
    /// <summary>
    /// Each of these pointers is zero until the static constructor assigns it, and all field access
    /// and invocation here goes through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rate;

    private static readonly IntPtr NativeFieldInfoPtr_tip;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int rate
    {
        get
        {
            // Adds the runtime's field offset to the native object's address and reads the int in
            // place. For example, an object at 0x2000 with offset 0x10 reads the four bytes at
            // 0x2010.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillExp.NativeFieldInfoPtr_rate);
            return *(int*)(void*)intPtr;
        }
        // A plain memory write is enough for an int field, because no reference is stored that the
        // garbage collector would have to track.
        set
        {
            *(int*)((void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillExp.NativeFieldInfoPtr_rate))) = value;
        }
    }

    public unsafe string tip
    {
        get
        {
            // The field holds a native string reference, which is converted here to a managed
            // string.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillExp.NativeFieldInfoPtr_tip);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored with
            // il2cpp_gc_wbarrier_set_field, so the IL2CPP collector sees the reference that a raw
            // pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDrillExp.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014146, XrefRangeEnd = 3014157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks the method up on the object's runtime class, so an override of Create is the one
        // invoked, with no arguments. exc captures any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDrillExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a nonzero exc as a managed exception, so failures inside native code are not
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual dispatch as Create, so an override of Destroy runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDrillExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialDrillExp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // By this point the chained constructor has allocated the native object. This line runs
        // the native constructor on it directly through its handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDrillExp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectSpecialDrillExp()
    {
        // Locates the class by assembly, empty namespace and name, then initializes it, before the
        // field and method handles are taken from it.
        Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialDrillExp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr);
        // The field handles come from names and the method handles from metadata tokens, all
        // resolved on the class pointer obtained above.
        WorldUnitEffectSpecialDrillExp.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr, "rate");
        WorldUnitEffectSpecialDrillExp.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr, "tip");
        WorldUnitEffectSpecialDrillExp.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr, 100698632);
        WorldUnitEffectSpecialDrillExp.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr, 100698633);
        WorldUnitEffectSpecialDrillExp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDrillExp>.NativeClassPtr, 100698634);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or calling a native
    /// constructor. The parameterless constructor routes its new object through here.
    /// </summary>
    public WorldUnitEffectSpecialDrillExp(IntPtr a) : base(a)
    {
    }
}
