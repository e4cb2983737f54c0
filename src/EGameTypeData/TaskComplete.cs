/*
 * Gives managed code a proxy for the native TaskComplete type, carrying a unit and a task. Its
 * static constructor finds the native class and caches handles for both fields, both constructors
 * and the virtual ObjToData. Every other member depends on those handles. Constructing an instance
 * is two steps: the pointer constructor wraps a freshly allocated native object, then the chosen
 * native constructor initializes it. Reads and writes of unit and task go straight to native
 * memory, and writes pass through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EGameTypeData
{
    public class TaskComplete : ETypeData
    {
        /// <summary>
        /// Resolved once from the native class by field name; the accessors add the runtime offset
        /// for these to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeFieldInfoPtr_task;
        /// <summary>
        /// Method handles for both native constructors and ObjToData, fetched by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        /// <summary>
        /// Allocation and wrapping happen in the chained pointer constructor; the body then runs
        /// the native constructor that takes an object array.
        /// </summary>
        [CallerCount(0)]
        public unsafe TaskComplete(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr))
        {
            // Set by the runtime to a native exception object if the call fails.
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array holding the native pointer of obj.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(TaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3094338, RefRangeEnd = 3094339, XrefRangeStart = 3094321, XrefRangeEnd = 3094338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskComplete(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots: unit at index 0 and task at index 1, matching the native
            // parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            IL2CPP.il2cpp_runtime_invoke(TaskComplete.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native constructor threw, this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094339, XrefRangeEnd = 3094354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method handle is first mapped to the implementation for this object's runtime
            // class, giving ordinary virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TaskComplete()
        {
            // The class pointer is set before anything else, since the field and method lookups
            // below all take it.
            Il2CppClassPointerStore<TaskComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "TaskComplete");
            // Ensures the native class's static data is initialized before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr);
            TaskComplete.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr, "unit");
            TaskComplete.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr, "task");
            TaskComplete.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr, 100700941);
            TaskComplete.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr, 100700942);
            TaskComplete.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr, 100700943);
        }

        /// <summary>
        /// Adopts an existing native pointer without invoking a native constructor.
        /// </summary>
        public TaskComplete(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the native class's type handle; this hides the base class's
                // property of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskComplete>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // Address of the field is the object pointer plus its offset; with offset 24 and
                // the object at B, the pointer is read from B+24.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskComplete.NativeFieldInfoPtr_unit);
                IntPtr intPtr = *(IntPtr*)num;
                WorldUnitBase worldUnitBase;
                // An empty native field yields null rather than a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    worldUnitBase = null;
                }
                else
                {
                    // A new wrapper is created on every read, so wrapper identity does not reflect
                    // native identity.
                    worldUnitBase = new WorldUnitBase(intPtr);
                }
                return worldUnitBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native GC see the new reference; a null value writes
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskComplete.NativeFieldInfoPtr_unit), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe TaskBase task
        {
            get
            {
                // Same address computation as unit, using the task field's offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskComplete.NativeFieldInfoPtr_task);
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
                // Stores the task's native pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskComplete.NativeFieldInfoPtr_task), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
