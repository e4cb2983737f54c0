/*
 * Wraps a native IL2CPP object of the game's TaskAdd type so managed code can build one, call its
 * ObjToData override, and read or write its unit and task fields. The static constructor resolves
 * the native class, two field handles and three method handles, and every member below reads those
 * cached handles. Each public constructor first allocates a bare native object through the pointer
 * constructor and then runs the matching native constructor on it. Property accessors work
 * directly on the object's memory at the offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData
{
    public class TaskAdd : ETypeData
    {
        /// <summary>
        /// Field handles for the native unit and task fields; the properties turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeFieldInfoPtr_task;
        /// <summary>
        /// Handles for the two native constructors and the virtual ObjToData, looked up by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// The chained call allocates and wraps the native instance; only then does this body run
        /// the native array constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe TaskAdd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked method throws.
            IntPtr intPtr = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke, one pointer slot per native parameter;
            // here only the array.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(TaskAdd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094289, XrefRangeEnd = 3094306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskAdd(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Slots follow the native signature order: unit first, then task.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            IL2CPP.il2cpp_runtime_invoke(TaskAdd.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094306, XrefRangeEnd = 3094321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Looks up the override for this object's actual runtime class, so a native subclass's
            // ObjToData runs instead of TaskAdd's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskAdd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TaskAdd()
        {
            // Must run first, because every later lookup here and every member of the class reads
            // this class pointer.
            Il2CppClassPointerStore<TaskAdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "TaskAdd");
            // Runs the native class's static initialization before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr);
            TaskAdd.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr, "unit");
            TaskAdd.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr, "task");
            TaskAdd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr, 100700938);
            TaskAdd.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr, 100700939);
            TaskAdd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr, 100700940);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain through here after allocation.
        /// </summary>
        public TaskAdd(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into a runtime Type object; hides the
                // inherited property of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskAdd>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // Field address is object base plus the reported offset; an object at address A
                // with offset 16 holds its unit pointer at A+16.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskAdd.NativeFieldInfoPtr_unit);
                IntPtr intPtr = *(IntPtr*)num;
                WorldUnitBase worldUnitBase;
                // A zero pointer means the native field is unset, so null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    worldUnitBase = null;
                }
                else
                {
                    // Each read creates a fresh wrapper, so two reads give distinct managed
                    // objects over one native object.
                    worldUnitBase = new WorldUnitBase(intPtr);
                }
                return worldUnitBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; null becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskAdd.NativeFieldInfoPtr_unit), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe TaskBase task
        {
            get
            {
                // Same offset arithmetic as unit, using the task field's handle.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskAdd.NativeFieldInfoPtr_task);
                IntPtr intPtr = *(IntPtr*)num;
                TaskBase taskBase;
                if (intPtr == IntPtr.Zero)
                {
                    taskBase = null;
                }
                else
                {
                    taskBase = new TaskBase(intPtr);
                }
                return taskBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the native task field; otherwise the wrapper's pointer is stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskAdd.NativeFieldInfoPtr_task), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
