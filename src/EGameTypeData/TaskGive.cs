/*
 * Exposes a native game object of the TaskGive class to managed code through a thin wrapper that
 * holds only the object's native pointer. The static constructor resolves the native class once,
 * along with its unit and task fields and three methods. The constructors allocate a native
 * instance and then run a native constructor on it. The properties read and write the two fields
 * directly in native memory at their resolved offsets. Every forwarded call passes its arguments
 * as an array of native pointers and turns any native exception reported back into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class TaskGive : ETypeData
    {
        [CallerCount(0)]
        public unsafe TaskGive(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskGive>.NativeClassPtr))
        {
            // The runtime invoke writes a nonzero exception pointer into this slot if the native
            // constructor throws, and the check after the invoke rethrows it on the managed side.
            IntPtr exc = default(IntPtr);
            // The argument array is sized in pointer slots: sizeof(void*)/sizeof(void*) is 1 on
            // any platform (8/8 on 64-bit), giving one slot for obj.
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The chained this(IntPtr) call has already allocated the native object, so the native
            // constructor runs on that fresh instance with obj as its only argument.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TaskGive.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 3094404, RefRangeEnd = 3094405, XrefRangeStart = 3094387, XrefRangeEnd = 3094404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe TaskGive(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskGive>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // This gives two slots (1 * 2U), filled with unit and then task to match the native
            // constructor's parameter order; swapping them would pass each value as the wrong
            // parameter.
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*) * 2U)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TaskGive.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskGive>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object; a
                // zero pointer means the native field holds null.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskGive.NativeFieldInfoPtr_unit));
                // Each non-null read wraps the same native pointer in a new managed object, so two
                // reads return distinct wrappers.
                return fieldValue == IntPtr.Zero ? null : new WorldUnitBase(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskGive.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskBase task
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskGive.NativeFieldInfoPtr_task));
                return fieldValue == IntPtr.Zero ? null : new TaskBase(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskGive.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TaskGive()
        {
            // The class pointer is resolved first because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<TaskGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "TaskGive");
            // Runs the native class initialisation before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskGive>.NativeClassPtr);
            TaskGive.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGive>.NativeClassPtr, "unit");
            TaskGive.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskGive>.NativeClassPtr, "task");
            // Each constructor and method handle is looked up by its metadata token within the
            // resolved class.
            TaskGive.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGive>.NativeClassPtr, 100700947);
            TaskGive.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGive>.NativeClassPtr, 100700948);
            TaskGive.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskGive>.NativeClassPtr, 100700949);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors chain through here first.
        /// </summary>
        public TaskGive(IntPtr A_0)
            : base(A_0)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094405, XrefRangeEnd = 3094420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolves ObjToData against the object's actual native class, so an override in a
            // native subclass is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskGive.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once in the static constructor; the unit accessors use it to find the field's offset
        /// on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_task;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
