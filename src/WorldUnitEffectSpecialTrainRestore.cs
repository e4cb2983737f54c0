/*
 * Wraps a native IL2CPP object of the class found by name in Assembly-CSharp.dll. Managed code can
 * read and write its three float fields and one string field, and call its Create, Destroy and
 * parameterless constructor. The static constructor must resolve the class pointer before it
 * fetches the field and method handles, and every accessor and call below relies on those handles.
 * A field is reached by adding the offset the runtime reports to the object's native address. Each
 * call goes through il2cpp_runtime_invoke, and a native exception it reports is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialTrainRestore : WorldUnitEffectSpecial
{
    public unsafe float hp
    {
        get
        {
            // Reads the float at the object's native address plus the offset the runtime gives for
            // hp. For example, an object at 0x1000 with offset 0x18 yields the four bytes at
            // 0x1018.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_hp));
        }
        // A plain write is enough here because a float holds no reference, so the garbage
        // collector needs no write barrier. Compare the tip setter.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_hp)) = value;
        }
    }

    public unsafe float mp
    {
        get
        {
            // This is the same offset-and-dereference read as hp, using the mp field handle.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_mp));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_mp)) = value;
        }
    }

    public unsafe float sp
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_sp));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_sp)) = value;
        }
    }

    public unsafe string tip
    {
        get
        {
            // Reads the native string pointer stored at tip's offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_tip)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write because the
            // field holds a reference to a native string object. The barrier lets the IL2CPP
            // garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016169, XrefRangeEnd = 3016187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        // The return value is unused, so this call matters only for any check it makes on the
        // native pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr del = default(IntPtr);
        // Resolves Create against this object's actual native class, so an override runs, then
        // invokes it with no arguments. del receives any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialTrainRestore.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        // Throws a managed exception if the native call left an exception pointer in del.
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    [CallerCount(20990)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr del = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialTrainRestore.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialTrainRestore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object and bound the wrapper
        // to it. This step runs the native parameterless constructor, looked up directly rather
        // than by virtual dispatch.
        IntPtr del = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialTrainRestore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    static WorldUnitEffectSpecialTrainRestore()
    {
        // Must come first, because every later lookup takes this class pointer, found by assembly,
        // empty namespace and class name.
        Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialTrainRestore");
        // Initializes the native class's static state before handles are fetched or objects are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr);
        WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, "hp");
        WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, "mp");
        WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_sp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, "sp");
        WorldUnitEffectSpecialTrainRestore.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, "tip");
        // Method handles come from constant metadata tokens, so these values must match the loaded
        // assembly's metadata.
        WorldUnitEffectSpecialTrainRestore.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, 100698879);
        WorldUnitEffectSpecialTrainRestore.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, 100698880);
        WorldUnitEffectSpecialTrainRestore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr, 100698881);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public WorldUnitEffectSpecialTrainRestore(IntPtr A_1) : base(A_1)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainRestore>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each handle is set once in the static constructor and read on every access to ask for the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hp;

    private static readonly IntPtr NativeFieldInfoPtr_mp;

    private static readonly IntPtr NativeFieldInfoPtr_sp;

    private static readonly IntPtr NativeFieldInfoPtr_tip;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
