/*
 * Binds a managed class to a native IL2CPP class with one string field, tip, and forwards Create,
 * Destroy and construction to native code. The static constructor resolves the class by name, then
 * resolves the field by name and the methods by token. Each call then uses the stored handles to
 * locate data or dispatch. Every native invoke passes an exception slot that is checked right
 * after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialTrainsGive : WorldUnitEffectSpecial
{
    public unsafe string tip
    {
        get
        {
            // Dereferences the pointer stored at tip's runtime offset and returns it as a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainsGive.NativeFieldInfoPtr_tip)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because this field holds an object reference, so the
            // collector must be told of the new target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)WorldUnitEffectSpecialTrainsGive.NativeFieldInfoPtr_tip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016199, XrefRangeEnd = 3016208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr del = default(IntPtr);
        // Looks up Create on the object's actual native class, so a subclass override is honoured,
        // and calls it without arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialTrainsGive.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    [CallerCount(20990)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr del = default(IntPtr);
        // A native failure in Destroy reaches del and becomes a managed exception on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialTrainsGive.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    [CallerCount(0)]
    public unsafe WorldUnitEffectSpecialTrainsGive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr))
    {
        IntPtr del = default(IntPtr);
        // By this point the chained constructor has created the native object. This invoke runs
        // its parameterless native constructor by direct handle.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialTrainsGive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref del);
        Il2CppException.RaiseExceptionIfNecessary(del);
    }

    static WorldUnitEffectSpecialTrainsGive()
    {
        // Must come first, because class initialization and every handle lookup below take this
        // pointer.
        Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialTrainsGive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr);
        // Only one field handle is needed, since tip is the only field this wrapper exposes.
        WorldUnitEffectSpecialTrainsGive.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr, "tip");
        WorldUnitEffectSpecialTrainsGive.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr, 100698885);
        WorldUnitEffectSpecialTrainsGive.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr, 100698886);
        WorldUnitEffectSpecialTrainsGive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr, 100698887);
    }

    /// <summary>
    /// Wraps an already allocated native object as is, without invoking any native constructor.
    /// </summary>
    public WorldUnitEffectSpecialTrainsGive(IntPtr A_1) : base(A_1)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Requires the class pointer from the static constructor to build the runtime Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialTrainsGive>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once during static construction, then read-only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tip;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
