/*
 * Wraps a native IL2CPP class that holds two references, two flags and a post-type value, and
 * exposes its virtual OnCreate hook. The static constructor resolves the class, five field handles
 * and three method handles before any instance member uses them. Only the pointer constructor
 * exists on the managed side, so instances come from existing native objects. Reference properties
 * wrap pointers and write through the GC barrier, while the bool and enum properties read and
 * write the field memory directly.
 */
using UnhollowerBaseLib;

public class UnitActionFeedback115 : UnitActionFeedbackBase {
    /// <summary>
    /// One handle per native field, resolved by name; each accessor converts its handle to a byte
    /// offset at the time of use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inviteUnit;
    
    private static readonly nint NativeFieldInfoPtr_school;
    
    private static readonly nint NativeFieldInfoPtr_isManUnit;
    
    private static readonly nint NativeFieldInfoPtr_postType;
    
    private static readonly nint NativeFieldInfoPtr_isLastExitSchoolMonth;
    
    /// <summary>
    /// Method handle for the four-argument native constructor, resolved by token with the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_MapBuildSchool_Boolean_SchoolPostType_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__OnCreate_b__6_0_Private_Void_Boolean_String_0;
    
    /// <summary>
    /// Looks up the override on the object's runtime class, invokes it with no arguments, then
    /// rethrows any native exception as a managed one.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2989253, XrefRangeEnd=2989439, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnCreate() {
        // The result is discarded; the call only checks this before dispatch.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** INTERNAL_CALL_ARG_EXCEPTION_2 = null;
        System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), INTERNAL_CALL_ARG_EXCEPTION_2, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class is resolved and initialized first, because all five field lookups and three method
    /// lookups need its pointer.
    /// </summary>
    static UnitActionFeedback115() {
        Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback115");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr);
        NativeFieldInfoPtr_inviteUnit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, "inviteUnit");
        NativeFieldInfoPtr_school = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, "school");
        NativeFieldInfoPtr_isManUnit = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, "isManUnit");
        NativeFieldInfoPtr_postType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, "postType");
        NativeFieldInfoPtr_isLastExitSchoolMonth = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, "isLastExitSchoolMonth");
        NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_MapBuildSchool_Boolean_SchoolPostType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, 100697832);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, 100697833);
        NativeMethodInfoPtr__OnCreate_b__6_0_Private_Void_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr, 100697834);
    }
    
    /// <summary>
    /// The only constructor on the managed side; it wraps an existing native object and runs no
    /// native initialization.
    /// </summary>
    public UnitActionFeedback115(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollowe" +
        "r.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback115>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// A zero pointer reads as null; otherwise each get returns a new wrapper, so compare the
    /// native objects rather than the wrappers.
    /// </summary>
    public unsafe global::WorldUnitBase inviteUnit {
        get {
            System.IntPtr fieldValue = (*((System.IntPtr*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteUnit))));
            return fieldValue == System.IntPtr.Zero ? null : new global::WorldUnitBase(fieldValue);
        }
        // Uses the GC write barrier because the field holds a managed reference.
        set {
            System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteUnit));
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same rules as inviteUnit: null for zero, a new wrapper per read, and barrier
    /// writes.
    /// </summary>
    public unsafe global::MapBuildSchool school {
        get {
            System.IntPtr fieldValue = (*((System.IntPtr*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school))));
            return fieldValue == System.IntPtr.Zero ? null : new global::MapBuildSchool(fieldValue);
        }
        set {
            System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads a bool stored inline at the field offset; there is no pointer or null case.
    /// </summary>
    public unsafe bool isManUnit {
        get {
            return (*((bool*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isManUnit))));
        }
        // A plain store suffices because a bool is not a reference, so no write barrier is needed.
        set {
            *((bool*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isManUnit))) = value;
        }
    }
    
    /// <summary>
    /// Reinterprets the field memory as SchoolPostType, so the managed enum must have the same
    /// underlying size as the native field.
    /// </summary>
    public unsafe SchoolPostType postType {
        get {
            return (*((SchoolPostType*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postType))));
        }
        // Written directly, like the bools, because an enum value carries no reference for the
        // collector to track.
        set {
            *((SchoolPostType*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postType))) = value;
        }
    }
    
    /// <summary>
    /// An inline bool, read straight from the object's memory at its offset.
    /// </summary>
    public unsafe bool isLastExitSchoolMonth {
        get {
            return (*((bool*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLastExitSchoolMonth))));
        }
        // A direct store with no barrier, since the field holds a value rather than a reference.
        set {
            *((bool*)(void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLastExitSchoolMonth))) = value;
        }
    }
}
