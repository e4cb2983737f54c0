/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecialEquipAbility so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class
 * pointer and then the field and method handles. Every member depends on those handles, and the
 * runtime runs the static constructor before any member is used. Each method call passes no
 * arguments to il2cpp_runtime_invoke and then rethrows any native exception as a managed one. Each
 * field property finds its value at the object pointer plus the field's offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialEquipAbility : WorldUnitEffectSpecial
{
    /// <summary>
    /// Native field handle, set once in the static constructor; the field's offset is read from it
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vs;

    private static readonly nint NativeFieldInfoPtr_abilityCount;

    private static readonly nint NativeFieldInfoPtr_attrValue;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAbilityCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAdd_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnMul_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014166, XrefRangeEnd = 3014234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Checks that this wrapper points at a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Resolves the override for the object's actual runtime class, so a subclass's Create runs
        // instead of always this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
        // The argument array is null because the method takes no parameters; a native exception,
        // if any, comes back in exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Turns a captured native exception into a managed throw; without this call a failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014234, XrefRangeEnd = 3014295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Destroy uses the same virtual lookup as Create, so the runtime class's override is the
        // one called.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014295, XrefRangeEnd = 3014299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAbilityCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // Invoked through the fixed private method handle with no virtual lookup, because a
        // private method cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAbilityCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe int OnAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        // The runtime returns the Int32 result as a pointer to a boxed object, not as a raw value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdd_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the boxed value's data, which is read here as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe float OnMul()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** arguments = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMul_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing pattern as OnAdd, with the data read as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014299, XrefRangeEnd = 3014310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitEffectSpecialEquipAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipAbility>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialised native object; the native
        // constructor below then initialises it.
        nint exception = default;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WorldUnitEffectSpecialEquipAbility()
    {
        // The class is found by assembly, namespace and class name, with an empty namespace. Every
        // lookup below needs this pointer, so this line must run first.
        Il2CppClassPointerStore<WorldUnitEffectSpecialEquipAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialEquipAbility");
        nint classPointer = Il2CppClassPointerStore<WorldUnitEffectSpecialEquipAbility>.NativeClassPtr;
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are resolved by name, so a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_vs = IL2CPP.GetIl2CppField(classPointer, "vs");
        NativeFieldInfoPtr_abilityCount = IL2CPP.GetIl2CppField(classPointer, "abilityCount");
        NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(classPointer, "attrValue");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100698637);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100698638);
        NativeMethodInfoPtr_UpdateAbilityCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100698639);
        NativeMethodInfoPtr_OnAdd_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100698640);
        NativeMethodInfoPtr_OnMul_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100698641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100698642);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one; the parameterless constructor
    /// reaches the base class through this constructor.
    /// </summary>
    public WorldUnitEffectSpecialEquipAbility(nint pointer)
        : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
        "llower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type and then to an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialEquipAbility>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> vs
    {
        get
        {
            // The address of the slot that holds the native list reference.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vs);
            nint listPointer = *(nint*)fieldAddress;
            // A zero reference becomes null instead of a wrapper around address zero.
            if (listPointer == 0)
            {
                return null;
            }
            // A new wrapper is built on every read, so two reads return different wrapper objects
            // over the same native list.
            return new Il2CppSystem.Collections.Generic.List<DynInt>(listPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vs));
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int abilityCount
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityCount);
            // A plain int read is enough here, because a value field needs no write barrier.
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityCount);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe int attrValue
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue);
            // Read in the same way as abilityCount, at this field's own offset.
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue);
            *(int*)fieldAddress = value;
        }
    }
}
