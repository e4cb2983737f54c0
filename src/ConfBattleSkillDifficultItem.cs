/*
 * Gives managed code access to one native entry object with an integer talent and a string desc.
 * The static constructor resolves the class, both fields and the method handles. Construction and
 * Clone go through native calls, while both fields are read and written directly in object memory
 * at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillDifficultItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for talent and desc, turned into byte offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talent;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillDifficultItem_0;

    [CallerCount(379)]
    public unsafe ConfBattleSkillDifficultItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor, and this runs its
        // native constructor.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655955, XrefRangeEnd = 655962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfBattleSkillDifficultItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls Clone on this object's handle and receives a pointer to the native result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillDifficultItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null, and anything else is wrapped as a new instance bound to the
        // returned object.
        if (result != IntPtr.Zero)
        {
            return new ConfBattleSkillDifficultItem(result);
        }
        return null;
    }

    static ConfBattleSkillDifficultItem()
    {
        // Class lookup and initialisation must come before the field and method handles are
        // resolved against it.
        Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillDifficultItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr);
        NativeFieldInfoPtr_talent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr, "talent");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr, "desc");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr, 100672195);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr, 100672196);
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillDifficultItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr, 100672197);
    }

    /// <summary>
    /// Wraps an existing native object; Clone uses this to wrap its result.
    /// </summary>
    public ConfBattleSkillDifficultItem(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillDifficultItem>.NativeClassPtr));

    public unsafe int talent
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talent);
            // Reads four bytes at object address + field offset as a native int.
            return *(int*)(void*)(fieldAddress);
        }
        // Writes the int straight into object memory; because an int is not a reference, no write
        // barrier is involved, unlike desc.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talent)) = value;
        }
    }

    public unsafe string desc
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc);
            // Converts the native string pointer stored in the field into a managed string on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(fieldAddress));
        }
        set
        {
            var start = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string, then stored through the write
            // barrier so the garbage collector tracks the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(start, start + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
