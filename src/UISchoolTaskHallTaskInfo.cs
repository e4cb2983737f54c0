/*
 * Exposes a native runtime class to managed code, so that callers can run its InitData, Destroy
 * and constructor and read or write its task field. The static constructor looks up the class
 * pointer, the field handle and the method handles once. Each method packs its arguments into an
 * array of pointers, calls il2cpp_runtime_invoke, and turns any native exception into a managed
 * one. Field accessors read the pointer stored at the field offset and write through the GC write
 * barrier. The nested InitDataClosure type mirrors a native type that holds an owner and a
 * taskData, with an OnInitData method that can be invoked.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UISchoolTaskHallTaskInfo : UISchoolTaskHallBase.TaskInfo
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the field
    /// getters use this to hand back wrappers.
    /// </summary>
    public UISchoolTaskHallTaskInfo(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Handle for the native field task, found by name in the static constructor; its offset is
    /// asked of the runtime on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed directly to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_TaskData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2832223, RefRangeEnd = 2832224, XrefRangeStart = 2832175, XrefRangeEnd = 2832223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(DataBuildSchool.TaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime takes arguments as an array of pointers, so one slot holds taskData's native
        // pointer, which is IntPtr.Zero when taskData is null.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // intPtr receives any native exception; the returned pointer is not read because the
        // method returns nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallTaskInfo.NativeMethodInfoPtr_InitData_Public_Void_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer becomes a managed exception here, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Destroy takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallTaskInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UISchoolTaskHallTaskInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this invoke runs the
        // native constructor body on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallTaskInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe TaskBase task
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset
            // reported by the runtime.
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallTaskInfo.NativeFieldInfoPtr_task)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TaskBase result;
            // A zero pointer is returned as null; any other value gets a new wrapper, so two reads
            // return different managed objects for the same native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TaskBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallTaskInfo.NativeFieldInfoPtr_task))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr));
        }
    }

    static UISchoolTaskHallTaskInfo()
    {
        // Finds the class by assembly, an empty namespace and the class name; every handle below
        // is looked up from this pointer, so it must be set first.
        Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolTaskHallTaskInfo");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr);
        // The field is found by its name, task.
        UISchoolTaskHallTaskInfo.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr, "task");
        // Each method is found by its metadata token rather than by name, one token per wrapper
        // method.
        UISchoolTaskHallTaskInfo.NativeMethodInfoPtr_InitData_Public_Void_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr, 100693950);
        UISchoolTaskHallTaskInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr, 100693951);
        UISchoolTaskHallTaskInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr, 100693952);
    }

    /// <summary>
    /// Mirrors the native nested type that holds an owner and a taskData; OnInitData runs its
    /// native method on whatever values those fields contain.
    /// </summary>
    [ObfuscatedName("UISchoolTaskHallTaskInfo/<>c__DisplayClass1_0")]
    public sealed class InitDataClosure : Il2CppSystem.Object
    {
        public InitDataClosure(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Holds the handle of the native field named &lt;&gt;4__this, which the owner property
        /// reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_taskData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitData_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2832150, XrefRangeEnd = 2832175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // No arguments are passed; the native method reads its inputs from this object's owner
            // and taskData fields.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallTaskInfo.InitDataClosure.NativeMethodInfoPtr_OnInitData_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(20990)]
        public unsafe InitDataClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object that the chained constructor allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolTaskHallTaskInfo.InitDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static InitDataClosure()
        {
            // The class is found as a nested type under the outer class pointer, not by assembly
            // and name.
            Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr);
            // The owner property maps to the native field <>4__this, and taskData maps to the
            // field of the same name.
            UISchoolTaskHallTaskInfo.InitDataClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr, "<>4__this");
            UISchoolTaskHallTaskInfo.InitDataClosure.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr, "taskData");
            UISchoolTaskHallTaskInfo.InitDataClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr, 100716233);
            UISchoolTaskHallTaskInfo.InitDataClosure.NativeMethodInfoPtr_OnInitData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr, 100716234);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolTaskHallTaskInfo.InitDataClosure>.NativeClassPtr));
            }
        }

        public unsafe UISchoolTaskHallTaskInfo owner
        {
            get
            {
                // Reads the owner pointer at its field offset; zero gives null, otherwise a new
                // outer wrapper.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallTaskInfo.InitDataClosure.NativeFieldInfoPtr_owner)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UISchoolTaskHallTaskInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISchoolTaskHallTaskInfo(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes owner through the GC write barrier, storing zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallTaskInfo.InitDataClosure.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DataBuildSchool.TaskData taskData
        {
            get
            {
                // Reads the taskData pointer in the same way; zero gives null.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallTaskInfo.InitDataClosure.NativeFieldInfoPtr_taskData)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                DataBuildSchool.TaskData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataBuildSchool.TaskData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes taskData through the GC write barrier so the native collector tracks the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolTaskHallTaskInfo.InitDataClosure.NativeFieldInfoPtr_taskData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
