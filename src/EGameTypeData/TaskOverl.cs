/*
 * Wraps a native TaskOverl object so managed code can create it, call its ObjToData method and
 * reach its unit and task fields. Native handles for the class, both fields and three methods are
 * resolved once in the static constructor and reused by every member. Each allocating constructor
 * first creates a bare native instance through the IntPtr constructor, then invokes the chosen
 * native constructor on it. Field access works on raw memory at offsets looked up at run time, and
 * any native exception from an invoke is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class TaskOverl : ETypeData
    {
        [CallerCount(0)]
        public unsafe TaskOverl(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr))
        {
            // The runtime invoke fills this with a nonzero pointer when the native side throws;
            // the check after the invoke converts it to a managed exception.
            IntPtr exc = default(IntPtr);
            // The division always yields 1, so this reserves exactly one pointer-sized slot for
            // the obj argument.
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The target is the object just allocated by the chained constructor, and the native
            // constructor receives the single pointer in the array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TaskOverl.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3094437, RefRangeEnd = 3094438, XrefRangeStart = 3094420, XrefRangeEnd = 3094437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskOverl(WorldUnitBase unit, TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two slots (1 * 2U): slot 0 holds unit and slot 1 holds task, in the order the native
            // constructor declares them.
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*) * 2U)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TaskOverl.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the resolved native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitBase unit
        {
            get
            {
                // Locates the field by adding its runtime offset to the object's base address and
                // reads the stored pointer; zero stands for null.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskOverl.NativeFieldInfoPtr_unit));
                // A new WorldUnitBase wrapper is created on every non-null read, so identity
                // checks between two reads compare different managed objects.
                return fieldValue == IntPtr.Zero ? null : new WorldUnitBase(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the collector's write barrier so the native GC tracks the stored
                // reference; a plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskOverl.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskBase task
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskOverl.NativeFieldInfoPtr_task));
                return fieldValue == IntPtr.Zero ? null : new TaskBase(fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(TaskOverl.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TaskOverl()
        {
            // Everything below depends on this class pointer, so it must be resolved before the
            // field and method lookups.
            Il2CppClassPointerStore<TaskOverl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "TaskOverl");
            // Ensures the native class is initialised before any instance is created or any field
            // offset is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr);
            TaskOverl.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr, "unit");
            TaskOverl.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr, "task");
            // Method handles are fetched by metadata token from the resolved class and cached for
            // the constructors and ObjToData.
            TaskOverl.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr, 100700950);
            TaskOverl.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr, 100700951);
            TaskOverl.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOverl>.NativeClassPtr, 100700952);
        }

        /// <summary>
        /// Adopts an already existing native object as is; no native constructor runs here.
        /// </summary>
        public TaskOverl(IntPtr A_0)
            : base(A_0)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094438, XrefRangeEnd = 3094453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // Its value is unused; it serves as an upfront check that this wrapper is bound to a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Dispatch is virtual: the method is resolved against the runtime class of this
            // object, so a native override is called instead of the base implementation.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskOverl.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Filled in by the static constructor and read by both unit accessors to compute the field
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_task;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_TaskBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
