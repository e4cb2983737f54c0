/*
 * Wraps a native IL2CPP object of the class ConfBattleSkillSubItem so that managed code can read
 * and write its fields and call its constructor and Clone. The static constructor runs first. It
 * resolves the native class, initializes it, and looks up one handle per field by name and one
 * handle per method by token. Every property and method then works through these shared handles.
 * Each property finds its field's address from the object pointer plus the field offset. Each
 * method goes through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleSkillSubItem : ConfBaseItem
{
    /// <summary>
    /// Only wraps an existing native object and runs no native constructor; both the parameterless
    /// constructor and Clone build their wrappers through this one.
    /// </summary>
    public ConfBattleSkillSubItem(IntPtr ptr) : base(ptr) { }

    public unsafe int triggerID
    {
        // Reads four bytes at object base plus field offset, e.g. base B and offset 0x18 read the
        // int at B+0x18. The offset is fetched from the field handle on each access, not cached.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerID));
        // Writes the int straight into native memory; no write barrier is needed because the value
        // holds no object reference.
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerID)) = value;
    }

    public unsafe string triggerProb
    {
        // The field holds a pointer to a native string, which is read and then converted to a
        // managed string, so each get returns a new managed copy.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProb)));
        // Converts the value into a new native string and stores its pointer through
        // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. A plain
        // pointer write would bypass that barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerProb)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Stored and converted exactly like triggerProb: a native string pointer at this field's
    /// offset.
    /// </summary>
    public unsafe string condition
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Also a string field. Any reading of its text as a number is left to the caller.
    /// </summary>
    public unsafe string delay
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Plain int field, accessed like triggerID.
    /// </summary>
    public unsafe int skillType
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
    }

    /// <summary>
    /// String field; each set allocates a fresh native string for the value.
    /// </summary>
    public unsafe string subSkillID
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkillID)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkillID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// String field, stored as text and not as a position structure.
    /// </summary>
    public unsafe string subSkillOffsetPosi
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkillOffsetPosi)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkillOffsetPosi)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Int field written directly into native memory, like the other int properties.
    /// </summary>
    public unsafe int chaseRotation
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseRotation));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseRotation)) = value;
    }

    public unsafe int chaseBullet
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseBullet));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseBullet)) = value;
    }

    /// <summary>
    /// Int field, accessed like triggerID.
    /// </summary>
    public unsafe int destroySubMissile
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroySubMissile));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroySubMissile)) = value;
    }

    public unsafe int subSkillTriggerActivate
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkillTriggerActivate));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subSkillTriggerActivate)) = value;
    }

    /// <summary>
    /// Although named like a count, this field is a string and goes through the string conversion
    /// path.
    /// </summary>
    public unsafe string capacity
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last int field; same address computation as the others.
    /// </summary>
    public unsafe int destroyMainMissile
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyMainMissile));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyMainMissile)) = value;
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor, which runs before any instance
    /// member can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_triggerID;
    private static readonly IntPtr NativeFieldInfoPtr_triggerProb;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    private static readonly IntPtr NativeFieldInfoPtr_skillType;
    private static readonly IntPtr NativeFieldInfoPtr_subSkillID;
    private static readonly IntPtr NativeFieldInfoPtr_subSkillOffsetPosi;
    private static readonly IntPtr NativeFieldInfoPtr_chaseRotation;
    private static readonly IntPtr NativeFieldInfoPtr_chaseBullet;
    private static readonly IntPtr NativeFieldInfoPtr_destroySubMissile;
    private static readonly IntPtr NativeFieldInfoPtr_subSkillTriggerActivate;
    private static readonly IntPtr NativeFieldInfoPtr_capacity;
    private static readonly IntPtr NativeFieldInfoPtr_destroyMainMissile;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so the token must match
    /// the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_String_String_Int32_Int32_Int32_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillSubItem_0;

    [CallerCount(379)]
    public unsafe ConfBattleSkillSubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // If the native call reported an exception through exc, it is rethrown here as a managed
        // exception before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696441, XrefRangeEnd = 696448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillSubItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null. Any other result is wrapped in a new managed wrapper
        // over the returned native object.
        return ret == IntPtr.Zero ? null : new ConfBattleSkillSubItem(ret);
    }

    static ConfBattleSkillSubItem()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. The resulting
        // pointer is shared by every field and method lookup below.
        Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillSubItem");
        // Runs the native class initializer before any handle is used, so the class's static state
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr);
        // Field lookups are by exact name; a mismatch with the native field name leaves the handle
        // unusable for the matching property.
        NativeFieldInfoPtr_triggerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "triggerID");
        NativeFieldInfoPtr_triggerProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "triggerProb");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "delay");
        NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "skillType");
        NativeFieldInfoPtr_subSkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "subSkillID");
        NativeFieldInfoPtr_subSkillOffsetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "subSkillOffsetPosi");
        NativeFieldInfoPtr_chaseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "chaseRotation");
        NativeFieldInfoPtr_chaseBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "chaseBullet");
        NativeFieldInfoPtr_destroySubMissile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "destroySubMissile");
        NativeFieldInfoPtr_subSkillTriggerActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "subSkillTriggerActivate");
        NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "capacity");
        NativeFieldInfoPtr_destroyMainMissile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, "destroyMainMissile");
        // This handle backs the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, 100672359);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_String_String_Int32_Int32_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, 100672360);
        // This handle backs Clone.
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr, 100672361);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the native class's type handle on every call.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillSubItem>.NativeClassPtr));
        }
    }
}
