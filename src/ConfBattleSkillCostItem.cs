/*
 * Wraps a native IL2CPP configuration item that describes a battle-skill cost, with int fields
 * grade, level, money, days and talentExp and a string field type. The static constructor finds
 * the native class and runs its initializer. It then caches a field handle for each of the six
 * fields, plus method handles for two constructors and Clone, looked up by token. The properties
 * read and write the native fields in place at the object's address plus the field offset, so
 * native code sees any change at once. Clone and the parameterless constructor run native code
 * through il2cpp_runtime_invoke and rethrow its exceptions as managed ones.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using IntPtr = System.IntPtr;

/// <summary>
/// Derives from ConfBaseItem, so an instance can be passed wherever a ConfBaseItem is expected, for
/// example to an AddItem that takes that type.
/// </summary>
public class ConfBattleSkillCostItem : ConfBaseItem {
    static ConfBattleSkillCostItem() {
        Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCostItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr);
        // The fields are resolved by their native names, while the methods further down are
        // resolved by token.
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, "money");
        NativeFieldInfoPtr_days = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, "days");
        NativeFieldInfoPtr_talentExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, "talentExp");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, 100672186);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, 100672187);
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr, 100672188);
    }
    
    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor code. Clone uses it to wrap
    /// the object it gets back.
    /// </summary>
    public ConfBattleSkillCostItem(IntPtr a) : base(a) {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    
    /// <summary>
    /// A value-type field: the getter reads four bytes straight from the object at the field offset
    /// and the setter writes them back. No write barrier is needed, because no reference is stored.
    /// </summary>
    public unsafe int grade {
        get {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade);
            return *(int*) (void*) obj0;
        }
        set {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_level;
    
    /// <summary>
    /// The same raw int read and write as grade, at this field's own offset.
    /// </summary>
    public unsafe int level {
        get {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*) (void*) obj0;
        }
        set {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_type;
    
    /// <summary>
    /// Each read turns the native string into a new managed string, so the field can only be
    /// changed through the setter.
    /// </summary>
    public unsafe string type {
        get {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) obj0);
        }
        set {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a string stores a reference. So, unlike the int setters, this turns the
            // managed string into a native one and writes it through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_money;
    
    /// <summary>
    /// Raw int access like grade. The setter does no range check, so any int, including a negative
    /// one, is stored as given.
    /// </summary>
    public unsafe int money {
        get {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money);
            return *(int*) (void*) obj0;
        }
        set {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_days;
    
    /// <summary>
    /// Raw int access at this field's offset, with no check on the value written.
    /// </summary>
    public unsafe int days {
        get {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_days);
            return *(int*) (void*) obj0;
        }
        set {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_days)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_talentExp;
    
    /// <summary>
    /// Raw int access at this field's offset, with no check on the value written.
    /// </summary>
    public unsafe int talentExp {
        get {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentExp);
            return *(int*) (void*) obj0;
        }
        set {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentExp)) = value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillCostItem_0;
    
    [CallerCount(379)]
    public unsafe ConfBattleSkillCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCostItem>.NativeClassPtr)) {
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654557, XrefRangeEnd = 654564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfBattleSkillCostItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // The copy is made natively, so what gets copied depends on the native Clone method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj1 = ret;
        // A zero result becomes null. Otherwise the returned pointer is wrapped in a new
        // ConfBattleSkillCostItem, a different wrapper from this one.
        return ret == IntPtr.Zero ? null : new ConfBattleSkillCostItem(obj1);
    }
}
