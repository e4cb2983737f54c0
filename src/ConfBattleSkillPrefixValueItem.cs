/*
 * Wraps a native IL2CPP object of class ConfBattleSkillPrefixValueItem so that managed code can
 * create it, clone it and read or write its fields. A static constructor runs once and resolves
 * the native class. It then looks up each field descriptor by name and each method handle by
 * token, and keeps them in the static pointer fields. Every property accessor adds the
 * runtime-reported field offset to the object's native address and reads or writes memory there.
 * The constructor and Clone instead call through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds only the native object pointer passed to ConfBaseItem, and every property
/// reads native memory. Two wrappers over the same pointer therefore see and change the same
/// values.
/// </summary>
public class ConfBattleSkillPrefixValueItem : ConfBaseItem {
    /// <summary>
    /// Native descriptor of the skillType field, set by the static constructor. The skillType
    /// property hands it to il2cpp_field_get_offset to locate the int inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillType;
    
    /// <summary>
    /// Descriptor of a field that holds a native string reference rather than the characters
    /// themselves. That is why its property converts strings and writes through a barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillID;
    
    private static readonly nint NativeFieldInfoPtr_number;
    
    private static readonly nint NativeFieldInfoPtr_require;
    
    private static readonly nint NativeFieldInfoPtr_multi;
    
    private static readonly nint NativeFieldInfoPtr_basRequire;
    
    private static readonly nint NativeFieldInfoPtr_talent;
    
    private static readonly nint NativeFieldInfoPtr_abilityPoint;
    
    /// <summary>
    /// weight1 through weight11 each get their own descriptor, and each property asks the runtime
    /// for that field's own offset. No weight's position is derived from its neighbour's.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weight1;
    
    private static readonly nint NativeFieldInfoPtr_weight2;
    
    private static readonly nint NativeFieldInfoPtr_weight3;
    
    private static readonly nint NativeFieldInfoPtr_weight4;
    
    private static readonly nint NativeFieldInfoPtr_weight5;
    
    private static readonly nint NativeFieldInfoPtr_weight6;
    
    private static readonly nint NativeFieldInfoPtr_weight7;
    
    private static readonly nint NativeFieldInfoPtr_weight8;
    
    private static readonly nint NativeFieldInfoPtr_weight9;
    
    private static readonly nint NativeFieldInfoPtr_weight10;
    
    private static readonly nint NativeFieldInfoPtr_weight11;
    
    private static readonly nint NativeFieldInfoPtr_desc;
    
    private static readonly nint NativeFieldInfoPtr_equipEffect;
    
    private static readonly nint NativeFieldInfoPtr_skillEffect;
    
    private static readonly nint NativeFieldInfoPtr_prefixKey;
    
    /// <summary>
    /// Handle of the native parameterless constructor. The public parameterless constructor invokes
    /// it on memory it has just allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_0;
    
    /// <summary>
    /// Handle of the native Clone method, invoked by the managed Clone wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleSkillPrefixValueItem_0;
    
    /// <summary>
    /// Allocates a new native object of this class and passes the pointer to the IntPtr
    /// constructor, which wraps it. The body then runs the native constructor on that object, so
    /// allocation always happens before construction.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleSkillPrefixValueItem() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr)) {
        // Exception slot filled by the runtime. It stays zero unless the invoked native code
        // throws.
        System.IntPtr exception = default(System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* args = null;
        // Runs the native constructor on the freshly allocated object. Without this call, the
        // object would exist but its native constructor's own initialization would not have run.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValueItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Converts a non-zero exception pointer into a managed exception. A failing native
        // constructor therefore surfaces at the point of construction.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Asks the native object to clone itself and wraps the resulting pointer, so the copy is made
    /// by native code, not by copying managed properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671722, XrefRangeEnd = 671729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillPrefixValueItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same exception-slot pattern as the constructor: zero means the native call returned
        // normally.
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        // The native Clone takes no arguments and returns a raw object pointer, or zero.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillPrefixValueItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The exception check comes before the result is used. A throwing Clone never produces a
        // wrapper around an undefined pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise a new wrapper is built through the IntPtr
        // constructor. It is a different managed object from this one and, unless native Clone
        // returned the same pointer, refers to different native memory.
        return (result == System.IntPtr.Zero) ? null : new ConfBattleSkillPrefixValueItem(result);
    }
    
    /// <summary>
    /// Runs before any instance is created or any static member is used, as C# guarantees. Every
    /// accessor depends on this, because the static pointers it reads are zero until this body has
    /// finished.
    /// </summary>
    static ConfBattleSkillPrefixValueItem() {
        // Finds the native class by assembly name, empty namespace and class name. The result goes
        // into the shared per-type store that the constructor, the lookups below and Il2CppType
        // all read.
        Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixValueItem");
        // Initializes the native class before any field or method lookups are made against it and
        // before any instance can be allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr);
        // Each field is found by its native name. The string must match the native field exactly,
        // or the matching property will have no valid descriptor to take an offset from.
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "skillType");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "skillID");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "number");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_require = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "require");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_multi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "multi");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "basRequire");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "talent");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "abilityPoint");
        // The eleven weight fields are resolved one by one with the same pattern, each by its own
        // name.
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight1");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight2");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight3");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight4");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight5");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight6");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight7");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight8");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight9");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight10");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "weight11");
        // The four remaining string fields are resolved last. Lookup order has no effect on the
        // offsets the runtime later reports.
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "desc");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_equipEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "equipEffect");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "skillEffect");
        ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_prefixKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, "prefixKey");
        // Method handles are resolved by the numeric token given rather than by name. Each token
        // has to identify the intended native method for the invoke calls above to reach it.
        ConfBattleSkillPrefixValueItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, 100672326);
        ConfBattleSkillPrefixValueItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, 100672327);
        ConfBattleSkillPrefixValueItem.NativeMethodInfoPtr_Clone_Public_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr, 100672328);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running a native
    /// constructor. The parameterless constructor and Clone both finish by creating the wrapper
    /// here.
    /// </summary>
    public ConfBattleSkillPrefixValueItem(System.IntPtr obj) : 
            base(obj) {
    }
    
    /// <summary>
    /// Converts the cached class pointer into a runtime type handle and then into an
    /// Il2CppSystem.Type. It depends on the static constructor having stored the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixValueItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The int is read and written in place at object address plus field offset. For example, with
    /// the object at address A and a reported offset of 0x10, the value is the four bytes at A+16.
    /// </summary>
    public unsafe int skillType {
        get {
            // The offset is requested from the runtime on every access rather than cached. A write
            // to the native field shows up on the next read.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillType));
            return *(int*)fieldPtr;
        }
        // A plain store is enough here, because an int holds no object reference that the garbage
        // collector would need to track.
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillType)) = value;
        }
    }
    
    /// <summary>
    /// The field stores a pointer to a native string. The getter reads that pointer and converts
    /// it, and the setter converts a managed string into a native one before storing it.
    /// </summary>
    public unsafe string skillID {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillID));
            // Each read converts the native string into a new managed string. Reading twice
            // performs the conversion twice.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base of the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier because the field now refers to a
            // newly created native string. The collector is informed of the new reference instead
            // of seeing a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same in-place int pattern as skillType, with the number field's own offset.
    /// </summary>
    public unsafe int number {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_number));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_number)) = value;
        }
    }
    
    /// <summary>
    /// String field handled like skillID: it is converted on every read and stored through the
    /// write barrier on every write.
    /// </summary>
    public unsafe string require {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_require));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_require)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// In-place int field. Reads and writes go straight to native memory with no conversion.
    /// </summary>
    public unsafe int multi {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_multi));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_multi)) = value;
        }
    }
    
    /// <summary>
    /// String field that follows the skillID pattern, using the basRequire descriptor for its
    /// offset.
    /// </summary>
    public unsafe string basRequire {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_basRequire));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_basRequire)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// String field handled the same way: the native pointer is converted on read, and the
    /// converted string is stored with a write barrier.
    /// </summary>
    public unsafe string talent {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_talent));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_talent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// abilityPoint is stored natively as a string reference, not an int, so it uses the
    /// conversion-and-barrier pattern.
    /// </summary>
    public unsafe string abilityPoint {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_abilityPoint));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_abilityPoint)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The first of eleven int weight properties. Each reads and writes four bytes at its own field
    /// offset and uses no barrier.
    /// </summary>
    public unsafe int weight1 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight1));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight1)) = value;
        }
    }
    
    /// <summary>
    /// Int weight accessor. Only the descriptor differs from weight1.
    /// </summary>
    public unsafe int weight2 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight2));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight2)) = value;
        }
    }
    
    public unsafe int weight3 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight3));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight3)) = value;
        }
    }
    
    public unsafe int weight4 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight4));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight4)) = value;
        }
    }
    
    /// <summary>
    /// Int weight accessor at the weight5 field's own offset.
    /// </summary>
    public unsafe int weight5 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight5));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight5)) = value;
        }
    }
    
    public unsafe int weight6 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight6));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight6)) = value;
        }
    }
    
    public unsafe int weight7 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight7));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight7)) = value;
        }
    }
    
    /// <summary>
    /// Int weight accessor at the weight8 field's own offset.
    /// </summary>
    public unsafe int weight8 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight8));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight8)) = value;
        }
    }
    
    public unsafe int weight9 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight9));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight9)) = value;
        }
    }
    
    public unsafe int weight10 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight10));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight10)) = value;
        }
    }
    
    /// <summary>
    /// The last weight accessor, with the same in-place int access as weight1.
    /// </summary>
    public unsafe int weight11 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight11));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_weight11)) = value;
        }
    }
    
    /// <summary>
    /// String field: read through conversion and written through the write barrier, like skillID.
    /// </summary>
    public unsafe string desc {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// String field with the same conversion and barrier handling as the other string properties.
    /// </summary>
    public unsafe string equipEffect {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_equipEffect));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_equipEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// String field. Each set creates a native string from the managed value before storing its
    /// pointer.
    /// </summary>
    public unsafe string skillEffect {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillEffect));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_skillEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The last string field. The getter and setter follow the same pattern as skillID and differ
    /// only in the descriptor used for the offset.
    /// </summary>
    public unsafe string prefixKey {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_prefixKey));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the other string setters, the barrier store both writes the pointer and
            // registers the new reference with the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillPrefixValueItem.NativeFieldInfoPtr_prefixKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
