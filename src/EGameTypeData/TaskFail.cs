/*
 * Mirrors the native TaskFail type, which holds a unit and a task, as a managed proxy. The static
 * constructor looks up the native class, then caches handles for the unit and task fields, the two
 * native constructors and the virtual ObjToData. The public constructors allocate through the
 * pointer constructor and then invoke a native constructor to fill in the object. ObjToData
 * dispatches to the override for the object's actual class. The unit and task properties read
 * pointers at field offsets and write them with a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData
{
    public class TaskFail : ETypeData
    {
        /// <summary>
        /// Native field handles for unit and task, resolved by name once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeFieldInfoPtr_task;
        /// <summary>
        /// Cached handles for the native constructors and ObjToData, found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// The pointer constructor allocates and wraps a bare native object before this body calls
        /// the array-taking native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe TaskFail(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFail>.NativeClassPtr))
        {
            // Holds a native exception pointer after the call if the method threw.
            IntPtr intPtr = default(IntPtr);
            // Single argument slot carrying obj's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(TaskFail.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3094371, RefRangeEnd = 3094372, XrefRangeStart = 3094354, XrefRangeEnd = 3094371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskFail(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFail>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Native parameter order is unit, then task, so the slots are filled in that order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            IL2CPP.il2cpp_runtime_invoke(TaskFail.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native failure from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094372, XrefRangeEnd = 3094387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Virtual lookup on the object's runtime class picks the override to invoke, not just
            // TaskFail's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskFail.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TaskFail()
        {
            // Everything else in this constructor and in the class needs this class pointer, so it
            // is set first.
            Il2CppClassPointerStore<TaskFail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "TaskFail");
            // Triggers the native class's static initialization ahead of any field or method use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskFail>.NativeClassPtr);
            TaskFail.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFail>.NativeClassPtr, "unit");
            TaskFail.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFail>.NativeClassPtr, "task");
            TaskFail.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFail>.NativeClassPtr, 100700944);
            TaskFail.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFail>.NativeClassPtr, 100700945);
            TaskFail.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFail>.NativeClassPtr, 100700946);
        }

        /// <summary>
        /// Wraps a native pointer that already exists; no native constructor runs.
        /// </summary>
        public TaskFail(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns a Type built from the native class's type handle, hiding the inherited
                // property.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskFail>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // The field lives at the object address plus its offset, so with offset 16 and the
                // object at C the pointer is read from C+16.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFail.NativeFieldInfoPtr_unit);
                IntPtr intPtr = *(IntPtr*)num;
                WorldUnitBase worldUnitBase;
                // Zero means no unit is set, so null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    worldUnitBase = null;
                }
                else
                {
                    // Every read wraps the pointer in a new object, so compare pointers rather
                    // than wrapper references.
                    worldUnitBase = new WorldUnitBase(intPtr);
                }
                return worldUnitBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the native GC tracks the stored reference;
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFail.NativeFieldInfoPtr_unit), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe TaskBase task
        {
            get
            {
                // Same offset calculation as unit, applied to the task field.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskFail.NativeFieldInfoPtr_task);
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
                // Writes the task's native pointer, or zero for null, via the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskFail.NativeFieldInfoPtr_task), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
