/*
 * Wraps a native IL2CPP object for a school-task lobby panel so that managed code can read and
 * write its fields and call its methods. The static constructor must run first: it finds the
 * native class and fills the static field-info and method-info pointers that every accessor and
 * call below relies on. Field properties read and write the native object's memory directly at
 * runtime-reported offsets. Method wrappers pack their arguments into a native pointer array, run
 * the native method through il2cpp_runtime_invoke, and turn any native exception into a managed
 * one. The nested class wraps a second native type that links one of these panels to one task
 * item.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is only a handle: all state lives in the native object whose pointer the base
/// class keeps, so two wrappers made from the same pointer see the same fields.
/// </summary>
public class UINormalTask : UISchoolTaskLobbyBase.NormalTask
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live object of this class.
    /// </summary>
    public UINormalTask(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer cached by the static constructor. It is marked
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr));
    }

    /// <summary>
    /// Field handle for "selectedTask", set in the static constructor. Only its runtime offset is
    /// used, so the accessors follow the native layout even if that layout moves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectedTask;

    /// <summary>
    /// Gets or sets the native "selectedTask" reference. Every read makes a new wrapper, so compare
    /// the underlying pointers rather than the wrapper objects.
    /// </summary>
    public unsafe UILobbyNormalTaskItemData selectedTask
    {
        get
        {
            // The field address is the object base plus the field offset. For example, an offset
            // of 24 puts the slot at base + 24. Il2CppObjectBaseToPtrNotNull fails on a wrapper
            // whose pointer is gone instead of reading through a null base.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTask);
            // The slot holds a raw object pointer, which is read as a single IntPtr.
            var ptr2 = *(IntPtr*) ptr;
            // A zero slot maps to a C# null, so callers must check for null before they use the
            // result.
            return ptr2 == IntPtr.Zero ? null : new UILobbyNormalTaskItemData(ptr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier and not a plain pointer write, so that
            // the collector records the new reference. A null value becomes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for "map", resolved by name in the static constructor and used only for its
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_map;

    /// <summary>
    /// Same read and write scheme as selectedTask, but for the native "map" reference.
    /// </summary>
    public unsafe MapBuildSchoolTaskHall map
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map);
            var ptr2 = *(IntPtr*) ptr;
            // A zero pointer in the slot gives null, and any other value gives a fresh wrapper
            // around it.
            return ptr2 == IntPtr.Zero ? null : new MapBuildSchoolTaskHall(ptr2);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier for the same reason as the selectedTask setter.
            // Passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native type that stores a back-reference to a UINormalTask together with one
    /// task item. Its class pointer is found by nested name under UINormalTask, so UINormalTask's
    /// static constructor has to run before this one.
    /// </summary>
    [ObfuscatedName("UINormalTask/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass14_0(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
        }

        /// <summary>
        /// Handle for the native field "&lt;&gt;4__this", the stored reference back to the owning
        /// panel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Returns a new UINormalTask wrapper around the stored back-reference, or null when the
        /// slot is zero.
        /// </summary>
        public unsafe UINormalTask __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null : new UINormalTask(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native "taskItemData" field, which holds the one item this object is
        /// bound to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_taskItemData;

        public unsafe UILobbyNormalTaskItemData taskItemData
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemData);
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null : new UILobbyNormalTaskItemData(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handle for the native parameterless constructor. It is resolved by token in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of the nested class first, then runs its native
        /// constructor on that object, so the fields start out as the native constructor sets them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // No arguments are passed, so the argument array is null. Any native exception is
            // written into intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception if the native constructor reported one, so that a
            // half-built object is not used silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handle resolved by token for the native UpdateTaskListUI callback that takes a
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTaskListUI_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// The order matters here: the class pointer must be known and the class initialized before
        /// its fields and methods can be looked up on it.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            // Finds the nested class by its exact native name under the outer class pointer. A
            // name mismatch would leave every later lookup without a valid class.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            // Fields are resolved by name, and the names must match the native declarations
            // exactly, angle brackets included.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_taskItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "taskItemData");
            // Methods are resolved by metadata token. The values are tied to the native assembly
            // and are not computed here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100716268);
            NativeMethodInfoPtr__UpdateTaskListUI_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100716269);
        }
    }

    /// <summary>
    /// Handle for the native getter of nowType. The property below has only this getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0;

    /// <summary>
    /// Reads the current department type by calling the native getter rather than reading a field,
    /// so any logic in that getter runs on each access.
    /// </summary>
    public unsafe SchoolDepartmentType nowType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835070L, XrefRangeEnd = 2835071L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object, which the
            // next lines unbox.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the raw enum value inside the box, which is copied out
            // as SchoolDepartmentType.
            return *(SchoolDepartmentType*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Handle for the native nowType setter, resolved in the static constructor like the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

    /// <summary>
    /// Calls the native getter for the unit and wraps the returned object pointer. There is no box
    /// here because the result is a reference type.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835072L, XrefRangeEnd = 2835073L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var ptr2 = ptr;
            // A zero return maps to null, so the native getter may report "no unit" and callers
            // must allow for that.
            return ptr2 == IntPtr.Zero ? null : new WorldUnitBase(ptr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0;

    /// <summary>
    /// Same pattern as unit: calls the native getter and wraps the returned school pointer, or
    /// returns null for zero.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835073L, XrefRangeEnd = 2835074L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var ptr2 = ptr;
            return ptr2 == IntPtr.Zero ? null : new MapBuildSchool(ptr2);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0;

    /// <summary>
    /// Calls the native getter and unboxes the boxed Int32 it returns.
    /// </summary>
    public unsafe int accessLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835074L, XrefRangeEnd = 2835077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the four-byte integer payload out of the box that the native call returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Handle for the virtual Init. The call below resolves it against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835077L, XrefRangeEnd = 2835105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot native argument array on the stack carries the Transform pointer. A null
        // transform is passed as zero.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
        // a subclass's Init runs instead of the base version.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UpdateUI is called non-virtually through its fixed method handle, with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2835163L, RefRangeEnd = 2835167L, XrefRangeStart = 2835105L, XrefRangeEnd = 2835163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateSelectedType on this object, with no arguments, and rethrows any
    /// native exception.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2835169L, RefRangeEnd = 2835170L, XrefRangeStart = 2835167L, XrefRangeEnd = 2835169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the native UpdateTaskListUI, which takes a GameObject and a task item.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_UILobbyNormalTaskItemData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835170L, XrefRangeEnd = 2835238L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTaskListUI(GameObject go, UILobbyNormalTaskItemData taskItemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The two argument slots must follow the native parameter order: the GameObject first,
        // then the task item.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // Either argument may be null, in which case its slot is zero and the native method
        // decides how to handle it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskItemData);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_UILobbyNormalTaskItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateTaskDescUI with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskDescUI_Private_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2835386L, RefRangeEnd = 2835388L, XrefRangeStart = 2835238L, XrefRangeEnd = 2835386L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTaskDescUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskDescUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a single ConfSchoolTaskTypeBaseItem pointer, which is zero for null, to the native
    /// UpdateWillGetRewardRootUI.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskTypeBaseItem_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2835456L, RefRangeEnd = 2835457L, XrefRangeStart = 2835388L, XrefRangeEnd = 2835456L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWillGetRewardRootUI(ConfSchoolTaskTypeBaseItem confSchoolTaskTypeBaseItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(confSchoolTaskTypeBaseItem);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskTypeBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native GetTask on this object, and a native exception surfaces as a managed one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTask_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835457L, XrefRangeEnd = 2835471L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the native parameterless constructor of UINormalTask.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native UINormalTask object and then runs its native constructor. The intPtr
    /// constructor is used for the allocation, so the wrapper and the native object stay paired.
    /// </summary>
    [CallerCount(18)]
    public unsafe UINormalTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The constructor is invoked on the object that was just allocated, with a null argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(UINormalTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for a native parameterless method named _GetTask_b__17_0. It is called like any other
    /// instance method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__GetTask_b__17_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835471L, XrefRangeEnd = 2835484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GetTask_b__17_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTask_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for _GetTask_b__17_1, called the same way as _GetTask_b__17_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__GetTask_b__17_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2835484L, XrefRangeEnd = 2835494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GetTask_b__17_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTask_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any other member is used. Every handle read by the code above is assigned
    /// here, so a failed lookup leaves the matching wrapper calling through an invalid pointer.
    /// </summary>
    static UINormalTask()
    {
        // Looks up the class by assembly file, an empty namespace, and the class name.
        Il2CppClassPointerStore<UINormalTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINormalTask");
        // Initializes the native class, running its static setup, before its fields and methods
        // are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr);
        // Field lookups by name return the handles whose offsets the property accessors use.
        NativeFieldInfoPtr_selectedTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, "selectedTask");
        NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, "map");
        // Method lookups use fixed metadata tokens. These must match the loaded assembly, or the
        // calls will reach the wrong methods.
        NativeMethodInfoPtr_get_nowType_Private_get_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694020);
        NativeMethodInfoPtr_set_nowType_Private_set_Void_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694021);
        NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694022);
        NativeMethodInfoPtr_get_school_Public_get_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694023);
        NativeMethodInfoPtr_get_accessLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694024);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694025);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694026);
        NativeMethodInfoPtr_UpdateSelectedType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694027);
        NativeMethodInfoPtr_UpdateTaskListUI_Private_Void_GameObject_UILobbyNormalTaskItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694028);
        NativeMethodInfoPtr_UpdateTaskDescUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694029);
        NativeMethodInfoPtr_UpdateWillGetRewardRootUI_Private_Void_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694030);
        NativeMethodInfoPtr_GetTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694032);
        NativeMethodInfoPtr__GetTask_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694033);
        NativeMethodInfoPtr__GetTask_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINormalTask>.NativeClassPtr, 100694034);
    }
}
