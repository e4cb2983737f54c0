/*
 * Lets managed code use a native runtime object of class Task111 through thin wrappers that
 * forward each call into the native runtime. The static constructor resolves the native class,
 * initializes it, and caches handles for three fields and ten methods. Every property and method
 * below goes through those cached handles. Method wrappers pack arguments into a pointer array,
 * invoke the native method, turn a reported native exception into a managed throw, and then wrap
 * or unbox the result. Field properties read and write the native object's memory directly, and a
 * nested type follows the same pattern for a class resolved inside Task111.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance only holds a pointer to a native Task111 object. The IntPtr constructor wraps an
/// object that already exists, while the parameterless constructor allocates and constructs a new
/// one.
/// </summary>
public class Task111 : TaskBase
{
    /// <summary>
    /// Goes through the native getter method rather than a field offset, so any logic in that
    /// getter runs on every read. A zero result becomes null; any other pointer gets a fresh
    /// TaskData111 wrapper each time.
    /// </summary>
    public unsafe TaskData111 data
    {
        get
        {
            // The native call fills this with an exception object pointer if the method throws,
            // and leaves it zero on success.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task111.NativeMethodInfoPtr_get_data_Public_get_TaskData111_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Rethrows any native exception as a managed one before the returned pointer is looked
            // at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new TaskData111(intPtr2);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and initialized first, because every
    /// field and method lookup below is made against it.
    /// </summary>
    static Task111()
    {
        // Finds the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<Task111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task111");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task111>.NativeClassPtr);
        // Field handles are found by the exact native field name, so these strings must match the
        // native class.
        Task111.NativeFieldInfoPtr_guideTrigger1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111>.NativeClassPtr, "guideTrigger1");
        Task111.NativeFieldInfoPtr_guideTrigger2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111>.NativeClassPtr, "guideTrigger2");
        Task111.NativeFieldInfoPtr_goLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111>.NativeClassPtr, "goLed");
        // Method handles are found by the integer token passed, not by name, and each wrapper
        // below invokes one of these handles.
        Task111.NativeMethodInfoPtr_get_data_Public_get_TaskData111_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699696);
        Task111.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699697);
        Task111.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699698);
        Task111.NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699699);
        Task111.NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699700);
        Task111.NativeMethodInfoPtr_CreateTrigger_Private_GuideTriggerBase_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699701);
        Task111.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699702);
        Task111.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699703);
        Task111.NativeMethodInfoPtr__Init_b__5_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699704);
        Task111.NativeMethodInfoPtr__Init_b__5_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111>.NativeClassPtr, 100699705);
    }

    /// <summary>
    /// Builds a managed Type object from the native type of the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task111>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Only wraps the given pointer and runs no native constructor. The field getters in the nested
    /// class use it to wrap pointers they read.
    /// </summary>
    public Task111(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// The unit and taskData objects are passed by native pointer, so the native method sees the
    /// same objects the caller holds.
    /// </summary>
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        IntPtr intPtr = default(IntPtr);
        // The stack array holds one pointer per native parameter, in the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        // The implementation is chosen for the object's actual native class, so an override in a
        // native subclass is what runs, not necessarily Task111's own Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task111.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as Init. It takes no arguments, so a null argument array is
    /// passed.
    /// </summary>
    public unsafe void Destroy()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task111.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native call returns the int boxed as an object. The wrapper unboxes it and reads the
    /// value.
    /// </summary>
    public unsafe int GetCurValue()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task111.NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // If the native method returns 3, the call yields a boxed 3. Unboxing gives the address of
        // that value, and the dereference returns 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }

    /// <summary>
    /// Works like GetCurValue through its own virtual native call. The two values come from
    /// separate calls, not one snapshot.
    /// </summary>
    public unsafe int GetMaxValue()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task111.NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
    }

    /// <summary>
    /// Calls the stored method handle directly, with no virtual lookup. The managed string and the
    /// delegate are both handed over as native pointers.
    /// </summary>
    public unsafe GuideTriggerBase CreateTrigger(string triggerValue, Il2CppSystem.Action<bool> call)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        // Converts the managed string into a new native string so the native method can read it.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(triggerValue);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Task111.NativeMethodInfoPtr_CreateTrigger_Private_GuideTriggerBase_String_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result means the native method returned null. Otherwise the trigger object is
        // wrapped.
        return (intPtr2 == IntPtr.Zero) ? null : new GuideTriggerBase(intPtr2);
    }

    /// <summary>
    /// Invoked directly on this object with no arguments; only a native exception is reported back.
    /// </summary>
    public unsafe void OnOpenUIEnd()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Task111.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates an uninitialized native object and wraps it through the IntPtr constructor.
    /// Then it runs the native constructor on it, so native field initializers take effect.
    /// </summary>
    public unsafe Task111() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task111>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Task111.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the reference stored in the native field slot. The slot address is the object's
    /// address plus the field's byte offset, which is looked up on every access.
    /// </summary>
    public unsafe GuideTriggerBase guideTrigger1
    {
        get
        {
            // With a field offset of 0x20, for example, the slot read is the object address plus
            // 0x20, and a zero value there returns null.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.NativeFieldInfoPtr_guideTrigger1));
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new GuideTriggerBase(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a raw memory write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.NativeFieldInfoPtr_guideTrigger1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as guideTrigger1, applied to its own field handle.
    /// </summary>
    public unsafe GuideTriggerBase guideTrigger2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.NativeFieldInfoPtr_guideTrigger2));
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new GuideTriggerBase(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.NativeFieldInfoPtr_guideTrigger2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read builds a new wrapper around the same native list, so Add or Remove calls through
    /// it change the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> goLed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLed));
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference in the native object through the write barrier. The
            // previous list is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goLed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, set once by the static constructor. The properties ask each one for
    /// its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_guideTrigger1;

    private static readonly IntPtr NativeFieldInfoPtr_guideTrigger2;

    private static readonly IntPtr NativeFieldInfoPtr_goLed;

    /// <summary>
    /// Native method handles, also set once by the static constructor and used as the targets of
    /// the invoke calls above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData111_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurValue_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrigger_Private_GuideTriggerBase_String_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_Boolean_0;

    /// <summary>
    /// Wraps a native class nested inside Task111. It holds a Task111 reference, an
    /// Action&lt;bool&gt; named call, two Action fields, and three parameterless native methods.
    /// </summary>
    [ObfuscatedName("Task111/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class by name within Task111's class pointer, so that pointer has to
        /// be set already. Field and method handles then follow the same order as Task111's setup.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task111>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr);
            // Field names are passed exactly as the native class declares them, including the
            // angle-bracket names.
            Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            Task111.__c__DisplayClass9_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, "call");
            Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, "<>9__2");
            Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
            // Method handles again come from the integer tokens passed. Each handle is used only
            // by the matching wrapper method below.
            Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, 100720136);
            Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateTrigger_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, 100720137);
            Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateTrigger_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, 100720138);
            Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateTrigger_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr, 100720139);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and runs the native parameterless constructor on
        /// it.
        /// </summary>
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task111.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the Task111 pointer held by this object. Each read returns a distinct Task111
        /// wrapper, even when the native object is the same one.
        /// </summary>
        public unsafe Task111 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Task111(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Action&lt;bool&gt; stored in the native object. Like the other fields, it is
        /// read at its offset and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> call
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr_call));
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain Action stored in the native object. A zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2));
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Action field, handled the same way as __9__2 with its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1));
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Task111.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method directly on this nested object with no arguments, raising any
        /// native exception.
        /// </summary>
        public unsafe void _CreateTrigger_b__0()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateTrigger_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct native invoke as _CreateTrigger_b__0, using its own method handle.
        /// </summary>
        public unsafe void _CreateTrigger_b__1()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateTrigger_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct native invoke again, using the third method handle.
        /// </summary>
        public unsafe void _CreateTrigger_b__2()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Task111.__c__DisplayClass9_0.NativeMethodInfoPtr__CreateTrigger_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native nested object without running its native constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Handles for the nested class's fields and methods, all assigned in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateTrigger_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateTrigger_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateTrigger_b__2_Internal_Void_0;
    }
}
