/*
 * Wraps a native IL2CPP object of class SchoolTaskMember109 so managed code can read and write its
 * lastAddReputation integer and call its methods. The static constructor resolves the native
 * class, field and method handles once. Each member then turns this wrapper into its native
 * pointer, packs any arguments into a stack array of pointers and passes them to
 * il2cpp_runtime_invoke. Exceptions raised in native code come back through an out pointer and are
 * rethrown as managed exceptions after each call. The public methods dispatch through the object's
 * runtime class, while OnRoleKill calls its handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolTaskMember109 : SchoolTaskMemberBase
{
    public unsafe int lastAddReputation
    {
        get
        {
            // The value lives in native memory, not in this wrapper. Its address is the native
            // object pointer plus the field's byte offset, taken from the field handle resolved in
            // the static constructor. For example, an object at 0x1000 with offset 0x18 is read at
            // 0x1018.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolTaskMember109.NativeFieldInfoPtr_lastAddReputation);
            return *(int*) (void*) num;
        }
        // Writes straight into native memory at the same computed address, so native code sees the
        // change at once and no managed copy is kept.
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SchoolTaskMember109.NativeFieldInfoPtr_lastAddReputation)) = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907925, XrefRangeEnd = 2907946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(MapBuildSchool school, ConfSchoolTaskItem taskItem)
    {
        // The result is discarded; the call only serves to reject a wrapper whose native pointer
        // is missing before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // There is one slot per parameter, in declaration order. A null school or taskItem is
        // passed as a zero pointer rather than rejected here.
        IntPtr* voidPP_ = stackalloc IntPtr[2];
        *voidPP_ = IL2CPP.Il2CppObjectBaseToPtr(school);
        voidPP_[1] = IL2CPP.Il2CppObjectBaseToPtr(taskItem);
        // The implementation is looked up in the object's runtime class, so an override in a
        // native subclass runs instead of this class's own body. A native exception is written
        // into ptr instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember109.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        // A non-zero exception pointer becomes a thrown managed exception. With zero, the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907946, XrefRangeEnd = 2907968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* voidPP_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907968, XrefRangeEnd = 2907990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP_ = null;
        // Dispatched through the runtime class in the same way as Destroy. Any failure surfaces
        // only through ptr on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember109.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907990, XrefRangeEnd = 2907994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SchoolTaskMemberBase.MemberPickTaskData MemberPickTask(ConfSchoolTaskTypeBaseItem taskBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP_ = stackalloc IntPtr[1];
        *voidPP_ = IL2CPP.Il2CppObjectBaseToPtr(taskBaseItem);
        // The return value is a raw native object pointer, not a wrapper.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SchoolTaskMember109.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Zero maps to null. Any other pointer is wrapped in a new MemberPickTaskData, so two
        // calls returning the same native object give distinct wrapper instances.
        return (num == IntPtr.Zero)? ((SchoolTaskMemberBase.MemberPickTaskData) null) : new SchoolTaskMemberBase.MemberPickTaskData(num);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2907994, XrefRangeEnd = 2908017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRoleKill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP_ = stackalloc IntPtr[1];
        *voidPP_ = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Unlike the public methods, this handle is invoked as is, with no virtual lookup, so the
        // body of this exact class runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember109.NativeMethodInfoPtr_OnRoleKill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(20990)]
    public unsafe SchoolTaskMember109() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native instance and bound it to this
        // wrapper. The native parameterless constructor is then run on that object, so its
        // initialisation happens only after allocation.
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP_ = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolTaskMember109.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP_, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SchoolTaskMember109()
    {
        // A static constructor runs once before any member is used, so every handle below is set
        // when first read. The class is located by assembly, empty namespace and name.
        Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolTaskMember109");
        // Runs the native class's static initialisation before any field or method handle is
        // requested from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr);
        SchoolTaskMember109.NativeFieldInfoPtr_lastAddReputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, "lastAddReputation");
        // Each method handle is found by its metadata token on this class pointer rather than by
        // name.
        SchoolTaskMember109.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, 100695582);
        SchoolTaskMember109.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, 100695583);
        SchoolTaskMember109.NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, 100695584);
        SchoolTaskMember109.NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, 100695585);
        SchoolTaskMember109.NativeMethodInfoPtr_OnRoleKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, 100695586);
        SchoolTaskMember109.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr, 100695587);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses it after allocation.
    /// </summary>
    public SchoolTaskMember109(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// This field handle is only used to get the byte offset of lastAddReputation inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastAddReputation;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_ConfSchoolTaskItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTask_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MemberPickTask_Public_Virtual_MemberPickTaskData_ConfSchoolTaskTypeBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRoleKill_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        { 
            // Builds a runtime type object from the cached class pointer, so it relies on the
            // static constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolTaskMember109>.NativeClassPtr));
        }
    }
}
