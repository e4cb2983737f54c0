/*
 * Gives managed code access to a native IL2CPP object of class UIStudentGroup. The static
 * constructor resolves the native class, its four field handles and four method handles once, and
 * every member below depends on those cached pointers. Methods pass this object's native pointer
 * and their arguments to il2cpp_runtime_invoke, then turn any reported native exception into a
 * managed one. Properties read and write the native fields directly at the offset given by each
 * field handle, and writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UIStudentGroup : UISchoolAdminBase.StudentGroup
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787913, XrefRangeEnd = 2787914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        // The returned pointer is discarded; the same conversion is repeated when the method is
        // invoked below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of the transform
        // argument.
        var parameterArray = stackalloc IntPtr[1];
        *(IntPtr*) parameterArray = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The method is looked up on the object's own runtime class rather than called through the
        // fixed handle, so an override in a native subclass runs. UpdateUI and the constructor
        // call their handles directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
        // exc stays IntPtr.Zero when the call succeeds; otherwise the native exception is raised
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2788007, RefRangeEnd = 2788008, XrefRangeStart = 2787964, XrefRangeEnd = 2788007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2788023, RefRangeEnd = 2788024, XrefRangeStart = 2788008, XrefRangeEnd = 2788023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIStudentGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIStudentGroup()
    {
        // The class is found by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStudentGroup");
        // Native static initialisation runs before any field or method handle is read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_studentGoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, "studentGoGroup");
        NativeFieldInfoPtr_studentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, "studentList");
        NativeFieldInfoPtr_uIItemlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, "uIItemlist");
        // Methods are resolved by metadata token, whereas fields above are resolved by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, 100693148);
        NativeMethodInfoPtr_InitData_Public_Void_List_1_String_SchoolDepartmentType_SchoolPostType_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, 100693149);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, 100693150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr, 100693151);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the property
    /// getters of other proxies and the parameterless constructor both go through this path.
    /// </summary>
    public UIStudentGroup(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStudentGroup>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    public unsafe UnityEngine.Transform parent
    {
        get
        {
            // The field address is the object pointer plus the offset from the field handle, and
            // the pointer stored there is read directly.
            var value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            // A zero pointer maps to null. Otherwise every read builds a new proxy, so two reads
            // give different managed objects over the same native Transform.
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        // Storing through the write barrier lets the garbage collector see the new reference held
        // by the native object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_studentGoGroup;

    public unsafe UnityEngine.GameObject studentGoGroup
    {
        get
        {
            var value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studentGoGroup));
            return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studentGoGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_studentList;

    public unsafe Il2CppSystem.Collections.Generic.List<UISchoolAdmin.MemberData> studentList
    {
        get
        {
            var value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studentList));
            // The returned list proxy points at the native list itself, so changes made through it
            // are visible to the native object.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UISchoolAdmin.MemberData>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_studentList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_uIItemlist;

    public unsafe Il2CppSystem.Collections.Generic.List<UISchoolAdmin.UIItem> uIItemlist
    {
        get
        {
            var value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIItemlist));
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UISchoolAdmin.UIItem>(value);
        }
        // Assigning null stores whatever pointer Il2CppObjectBaseToPtr returns for null into the
        // field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIItemlist), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_String_SchoolDepartmentType_SchoolPostType_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
