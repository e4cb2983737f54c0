/*
 * Wraps a native game-runtime object so managed code can build it, run its creation step and read
 * or replace the task it holds. The static constructor runs first and resolves the native class,
 * the "task" field and the method handles. Every later member uses those handles to call into the
 * runtime or to find the field's slot inside the object at this.Pointer. Native exceptions come
 * back as a pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UnitActionTaskGive : UnitActionBase
{
    /// <summary>
    /// Allocates a bare native instance and binds this wrapper to it through the IntPtr
    /// constructor, then runs the native constructor on it with the task as its only argument.
    /// </summary>
    [CallerCount(48)]
    public unsafe UnitActionTaskGive(TaskBase task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native invoke takes arguments as an array of pointers, so a one-slot stack array
        // holds the task's object pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(UnitActionTaskGive.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0, this.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves OnCreate against the object's actual runtime class, so a native override runs in
    /// place of the base slot; no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012032, XrefRangeEnd = 3012034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreate()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTaskGive.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field and method
    /// lookups, because each lookup takes that pointer.
    /// </summary>
    static UnitActionTaskGive()
    {
        Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTaskGive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr);
        UnitActionTaskGive.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr, "task");
        UnitActionTaskGive.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr, 100698476);
        UnitActionTaskGive.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr, 100698477);
        UnitActionTaskGive.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr, 100698478);
    }

    public UnitActionTaskGive(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTaskGive>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the reference stored in the native field at its runtime offset, giving null for a zero
    /// pointer and otherwise a new TaskBase wrapper around it.
    /// </summary>
    public unsafe TaskBase task
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskGive.NativeFieldInfoPtr_task));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            TaskBase result;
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
            IntPtr intPtr = this.Pointer;
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionTaskGive.NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_task;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
