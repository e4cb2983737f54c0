/*
 * Forwards every call to a native object that lives in the IL2CPP runtime, so no game logic runs
 * in this managed class. The static constructor resolves the native class, three int field handles
 * and four method handles once. The instance members then use those handles: Init and Destroy are
 * dispatched through the object's virtual table, while OnSystem and the constructor are invoked
 * directly. The int properties read and write the native object's memory, so their values are the
 * same ones native code sees.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SchoolEffectSchoolCloseMonthly : SchoolEffectBase
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetType;

    private static readonly IntPtr NativeFieldInfoPtr_addType;

    private static readonly IntPtr NativeFieldInfoPtr_addValue;

    /// <summary>
    /// Resolved by token in the static constructor; for the two virtual methods this handle is only
    /// the starting point of a lookup made per object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Packs the arguments into a native array in declared order (school, sloganItem, effect) and
    /// calls the override chosen for this object's native class; a null school or sloganItem is
    /// passed as a zero pointer, and effect is copied into a new native string.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2899161L, XrefRangeEnd = 2899180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolSloganItem sloganItem, string effect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sloganItem);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(effect);
        // The virtual-method lookup makes a subclass override of Init run even when called through
        // this wrapper; the last argument collects any native exception instead of letting it
        // unwind through native frames.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // A non-zero exception pointer becomes a managed throw here, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2899180L, XrefRangeEnd = 2899189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// OnSystem is private, so its handle is invoked as is without a virtual lookup, and no
    /// arguments are passed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2899189L, XrefRangeEnd = 2899221L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSystem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr_OnSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor first and only then runs the
    /// native constructor on it; skipping the second call would leave the fields without whatever
    /// that constructor sets.
    /// </summary>
    [CallerCount(20990)]
    public unsafe SchoolEffectSchoolCloseMonthly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static SchoolEffectSchoolCloseMonthly()
    {
        // The class is found in Assembly-CSharp.dll under an empty namespace; every later handle
        // lookup uses this pointer, so it must be assigned first.
        Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolEffectSchoolCloseMonthly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr);
        SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, "targetType");
        SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_addType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, "addType");
        SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, "addValue");
        // Methods are located by metadata token rather than name, so the tokens must match the
        // loaded assembly.
        SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolSloganItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, 100695217);
        SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, 100695218);
        SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr_OnSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, 100695219);
        SchoolEffectSchoolCloseMonthly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr, 100695220);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SchoolEffectSchoolCloseMonthly(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolEffectSchoolCloseMonthly>.NativeClassPtr));
        }
    }

    public unsafe int targetType
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset: an object at
            // 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_targetType)));
            return *(int*)((void*)intPtr);
        }
        // Writes the int straight into native memory; no native method runs as a result of the
        // change.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_targetType))) = value;
        }
    }

    public unsafe int addType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_addType)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_addType))) = value;
        }
    }

    public unsafe int addValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_addValue)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolEffectSchoolCloseMonthly.NativeFieldInfoPtr_addValue))) = value;
        }
    }
}
