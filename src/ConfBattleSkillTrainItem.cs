/*
 * Exposes a native ConfBattleSkillTrainItem object to managed code, with nine int fields and one
 * string field that are read and written in place in native memory, plus constructor and Clone
 * calls run through the IL2CPP runtime. The static constructor resolves the class pointer, a
 * handle for each field by name and three method handles by token, and every property and method
 * depends on those handles. Int properties turn a field handle into a byte offset and load or
 * store four bytes at that address. The string property converts between managed and native
 * strings and writes through the GC write barrier. Object results are wrapped in new proxies, with
 * zero pointers mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillTrainItem : ConfBaseItem
{
    /// <summary>
    /// Field handles, each resolved by its exact native field name; a property asks the runtime for
    /// the offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_masteryLevel;
    private static readonly IntPtr NativeFieldInfoPtr_costItem;
    private static readonly IntPtr NativeFieldInfoPtr_costNum;
    private static readonly IntPtr NativeFieldInfoPtr_days;
    private static readonly IntPtr NativeFieldInfoPtr_mastery;
    private static readonly IntPtr NativeFieldInfoPtr_talentPara;
    private static readonly IntPtr NativeFieldInfoPtr_forgetMin;
    private static readonly IntPtr NativeFieldInfoPtr_forgetMax;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleSkillTrainItem_0;

    [CallerCount(379)]
    public unsafe ConfBattleSkillTrainItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor runs only after allocation, so an exception raised here leaves an
        // allocated object whose constructor did not finish.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700469, XrefRangeEnd = 700476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfBattleSkillTrainItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleSkillTrainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper around an empty pointer.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return new ConfBattleSkillTrainItem(intPtr);
    }

    static ConfBattleSkillTrainItem()
    {
        // Looked up by assembly and class name with an empty namespace; every later lookup depends
        // on this pointer.
        Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillTrainItem");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr);
        // Each field handle is found by name on the class resolved above.
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_masteryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "masteryLevel");
        NativeFieldInfoPtr_costItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "costItem");
        NativeFieldInfoPtr_costNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "costNum");
        NativeFieldInfoPtr_days = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "days");
        NativeFieldInfoPtr_mastery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "mastery");
        NativeFieldInfoPtr_talentPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "talentPara");
        NativeFieldInfoPtr_forgetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "forgetMin");
        NativeFieldInfoPtr_forgetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, "forgetMax");
        // Only the parameterless constructor and Clone have wrapper members that use these
        // handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, 100672368);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, 100672369);
        NativeMethodInfoPtr_Clone_Public_ConfBattleSkillTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr, 100672370);
    }

    /// <summary>
    /// Wraps an existing native object; Clone uses this to wrap its result.
    /// </summary>
    public ConfBattleSkillTrainItem(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillTrainItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// For example, if the runtime reports offset 16 for grade, the getter reads the 32-bit int at
    /// the object's address plus 16 and the setter overwrites those same four bytes.
    /// </summary>
    public unsafe int grade
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
            // Plain int load with no conversion or range check.
            return *(int*)((void*)intPtr);
        }
        // Writes directly with no write barrier, which only reference fields need.
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The native field holds a string reference, so the getter converts the stored native string
    /// to a managed one and the setter converts value to a native string.
    /// </summary>
    public unsafe string type
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string made from value is stored through the write barrier so the GC
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same in-place int access as grade, through the masteryLevel handle; the wrapper does not
    /// check it against mastery.
    /// </summary>
    public unsafe int masteryLevel
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masteryLevel));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masteryLevel));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Written independently of costNum; neither value is checked against the other.
    /// </summary>
    public unsafe int costItem
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costItem));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costItem));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Any int, including zero or a negative number, is stored as given.
    /// </summary>
    public unsafe int costNum
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNum));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNum));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as grade; no range is enforced, so zero or negative values pass
    /// through unchanged.
    /// </summary>
    public unsafe int days
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_days));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_days));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Read and written at the offset of the mastery field, separate from masteryLevel's offset.
    /// </summary>
    public unsafe int mastery
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mastery));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mastery));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Plain int field accessed in place like the others; no scaling is applied on read or write.
    /// </summary>
    public unsafe int talentPara
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentPara));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentPara));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The wrapper does not keep forgetMin at or below forgetMax; each is written on its own.
    /// </summary>
    public unsafe int forgetMin
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgetMin));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgetMin));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as forgetMin, through the forgetMax handle.
    /// </summary>
    public unsafe int forgetMax
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgetMax));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forgetMax));
            *(int*)((void*)intPtr) = value;
        }
    }
}
