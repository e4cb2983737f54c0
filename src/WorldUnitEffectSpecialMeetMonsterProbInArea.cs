/*
 * Gives managed code access to a native WorldUnitEffectSpecialMeetMonsterProbInArea object: an
 * integer rate, a string tip, a native list of integer areaID values, and its Create and Destroy
 * methods. The static constructor looks up the native class, its three fields and its three
 * methods, and caches the handles. All later accessors and calls depend on those handles. Property
 * reads and writes go to the wrapped object's memory at each field's offset, and reference-typed
 * fields are written through the GC write barrier. Construction either allocates and constructs a
 * fresh native object or wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

public class WorldUnitEffectSpecialMeetMonsterProbInArea : WorldUnitEffectSpecial
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_rate;
    private static readonly nint NativeFieldInfoPtr_tip;
    /// <summary>
    /// Handle of the reference field that holds the native list; the list itself lives in a
    /// separate native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_areaID;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr));
        }
    }

    public unsafe int rate
    {
        get
        {
            // Adding the offset to the object address gives the int's location, for example 0x3000
            // plus 0x14 is 0x3014.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeFieldInfoPtr_rate);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeFieldInfoPtr_rate);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe string tip
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeFieldInfoPtr_tip);
            // Dereferences the field to get the native string pointer, then converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeFieldInfoPtr_tip);
            // The value is converted to a native string first. The write barrier then records the
            // new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> areaID
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeFieldInfoPtr_areaID);
            // The field holds a pointer to the native list, not the list contents.
            nint listPtr = *(nint*)fieldAddress;
            // A zero pointer means no list is assigned and yields null. Otherwise a new wrapper
            // around the same native list is made on every read. Changes made through it reach the
            // native list, but two reads give different wrapper objects.
            return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<int>(listPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeFieldInfoPtr_areaID);
            // The plain conversion, not the NotNull one, is used for value. Assigning null
            // therefore stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015217, XrefRangeEnd = 3015228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Only checks that this wrapper has a native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(IntPtr);
        // Resolving through the object's class lets a native override of Create run. The null
        // argument array means no arguments are passed.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMeetMonsterProbInArea.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default(IntPtr);
        // Destroy dispatches the same way, so a subclass's native Destroy is the one that runs.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialMeetMonsterProbInArea.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015228, XrefRangeEnd = 3015239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitEffectSpecialMeetMonsterProbInArea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr))
    {
        nint exceptionPtr = default(IntPtr);
        // The native constructor is invoked directly on the object that il2cpp_object_new
        // allocated for the this(...) call.
        nint ret = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialMeetMonsterProbInArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    unsafe static WorldUnitEffectSpecialMeetMonsterProbInArea()
    {
        Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialMeetMonsterProbInArea");
        // Static initialisation of the native class runs before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr);
        NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr, "rate");
        NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr, "tip");
        NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr, "areaID");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr, 100698748);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr, 100698749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialMeetMonsterProbInArea>.NativeClassPtr, 100698750);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor is invoked.
    /// </summary>
    public WorldUnitEffectSpecialMeetMonsterProbInArea(nint pointer)
            : base(pointer)
    {
    }
}
