/*
 * Exposes the native WorldUnitEffectSpecialMeetMonsterProb object to managed code through an
 * integer rate, a string tip, and its Create and Destroy methods. Handles for the class, both
 * fields and the three methods are resolved once in the static constructor. Each property or call
 * reads those handles to locate data on, or dispatch to, the wrapped native object. Integer access
 * goes straight to the object's memory, while the string is converted between managed and native
 * form on every read and write. A new instance either allocates and constructs a native object or
 * adopts an existing one through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

public class WorldUnitEffectSpecialMeetMonsterProb : WorldUnitEffectSpecial
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_rate;
    /// <summary>
    /// Field handle for the native string. Its offset locates the pointer to the string object, not
    /// the characters themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tip;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr));
        }
    }

    public unsafe int rate
    {
        get
        {
            // Reads four bytes at the object address plus the field offset. With an offset of 0x10
            // on an object at 0x2000, that is 0x2010.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProb.NativeFieldInfoPtr_rate);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProb.NativeFieldInfoPtr_rate);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe string tip
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProb.NativeFieldInfoPtr_tip);
            // The native string pointer stored in the field is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProb.NativeFieldInfoPtr_tip);
            // The value is turned into a native string and stored through the GC write barrier so
            // the collector tracks the new reference. A plain pointer write would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015206, XrefRangeEnd = 3015217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(IntPtr);
        // Virtual lookup on the object's own class picks any native override before invoking it
        // with no arguments.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMeetMonsterProb.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        // Rethrows a native exception, if one was reported, as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(IntPtr);
        // Dispatches the same way as Create, using the Destroy handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMeetMonsterProb.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe WorldUnitEffectSpecialMeetMonsterProb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr))
    {
        nint exceptionPtr = default(IntPtr);
        // Runs the native constructor on the object allocated in the this(...) call, whose pointer
        // the wrapper already holds.
        nint ret = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMeetMonsterProb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    unsafe static WorldUnitEffectSpecialMeetMonsterProb()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMeetMonsterProb");
        // Class initialisation must come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr);
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, "tip");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, 100698745);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, 100698746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProb>.NativeClassPtr, 100698747);
    }

    /// <summary>
    /// Used when the native object already exists; no native constructor runs.
    /// </summary>
    public WorldUnitEffectSpecialMeetMonsterProb(nint pointer)
            : base(pointer)
    {
    }
}
