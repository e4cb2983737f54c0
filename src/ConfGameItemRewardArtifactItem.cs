/*
 * Wraps a native IL2CPP object of the runtime class ConfGameItemRewardArtifactItem, a ConfBaseItem
 * that carries seven fields: rewardID, condition, artifactID, grade, statusPercentMin,
 * statusPercentMax and weight. The static constructor resolves the native class, looks up each
 * field by name and each method by metadata token, and stores the handles. The properties turn
 * those handles into offsets and read or write the native object's memory in place. Integer fields
 * are copied straight in and out, while the string field is converted between managed and native
 * strings on every access. Clone and the parameterless constructor forward to native methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfGameItemRewardArtifactItem : ConfBaseItem {
    /// <summary>
    /// Field handles. Each property asks the runtime for the matching field's offset on every get
    /// and set instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rewardID;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_artifactID;
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_statusPercentMin;
    private static readonly IntPtr NativeFieldInfoPtr_statusPercentMax;
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardArtifactItem_0;

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfGameItemRewardArtifactItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr)) {
    IntPtr exc = default(IntPtr);
    IntPtr* param = (IntPtr*)null;
    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137473, XrefRangeEnd = 1137480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfGameItemRewardArtifactItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = (IntPtr*)null;
        // Invoked directly with no virtual lookup and no arguments; a native exception is rethrown
        // as a managed one on the next line.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the result is a new wrapper around the returned
        // object, separate from this one.
        return __result == IntPtr.Zero ? null : new ConfGameItemRewardArtifactItem(__result);
    }

    static ConfGameItemRewardArtifactItem() {
        // The class pointer must be set first, because the class init and every lookup below read
        // it.
        Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardArtifactItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token, both against the class
        // pointer set just above.
        NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "rewardID");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "artifactID");
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_statusPercentMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "statusPercentMin");
        NativeFieldInfoPtr_statusPercentMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "statusPercentMax");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, "weight");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, 100673557);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, 100673558);
        NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr, 100673559);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone uses it for its
    /// result.
    /// </summary>
    public ConfGameItemRewardArtifactItem(IntPtr pointer) : base(pointer) {}
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardArtifactItem>.NativeClassPtr));

    /// <summary>
    /// Value-type field. The getter copies the four bytes at the field's address and the setter
    /// overwrites them. No write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe int rewardID {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The getter converts the native string to a new managed string on every read, and a zero
    /// pointer comes back as null.
    /// </summary>
    public unsafe string condition {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
            // The setter allocates a native copy of value and stores its pointer through the write
            // barrier, so the native object holds its own string, separate from the managed one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written in place like rewardID; each access resolves the offset again through
    /// il2cpp_field_get_offset.
    /// </summary>
    public unsafe int artifactID {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactID);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactID);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same raw int access; no check on the value is made here.
    /// </summary>
    public unsafe int grade {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Written as a plain int with no range check. The pair with statusPercentMax is not checked
    /// for order either, so any pair of values is stored as given.
    /// </summary>
    public unsafe int statusPercentMin {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusPercentMin);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusPercentMin);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same raw int access as statusPercentMin; for example, setting 50 here while statusPercentMin
    /// holds 80 is stored unchanged.
    /// </summary>
    public unsafe int statusPercentMax {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusPercentMax);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusPercentMax);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same raw int access as the other fields; any value, zero or negative included, is stored
    /// unchanged.
    /// </summary>
    public unsafe int weight {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
            return *(int*)fieldPtr;
        }
        set {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
            *(int*)fieldPtr = value;
        }
    }
}
