/*
 * Wraps a native IL2CPP object of class Task127 so that managed code can call its methods. The
 * static constructor looks up the native class and one method handle per member once. Each
 * instance member turns this and its arguments into native pointers and calls
 * il2cpp_runtime_invoke with the stored handle. A native exception is rethrown as Il2CppException.
 * Init and Destroy are dispatched virtually; the data getter and OnHelpComplete use their handle
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Task127 : TaskBase
{
    public unsafe TaskData127 data { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037376, XrefRangeEnd = 3037377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr value2 = IntPtr.Zero;
            // The getter takes no arguments, so null is passed as the argument array; value2
            // receives a native exception pointer if the call throws.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Task127.NativeMethodInfoPtr_get_data_Public_get_TaskData127_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value2);
            if (value2 != (IntPtr)0)
            {
                throw new Il2CppException(value2);
            }
            // A zero result means the native getter returned null, so no wrapper is built.
            if (value == (IntPtr)0)
            {
                return null;
            }
            // A new managed wrapper is created on every read, so two reads give distinct wrapper
            // objects.
            return new TaskData127(value);
        }
    }

    [CallerCount(0)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer per parameter in declaration order: unit at index
        // 0, taskData at index 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        IntPtr value = IntPtr.Zero;
        // The override is resolved on the object's runtime class before invoking, so a subclass's
        // Init runs rather than Task127's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task127.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), target, (void**)ptr, ref value);
        if (value != (IntPtr)0)
        {
            throw new Il2CppException(value);
        }
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value2 = IntPtr.Zero;
        // As with Init, virtual lookup means a subclass's Destroy is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task127.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), target, null, ref value2);
        if (value2 != (IntPtr)0)
        {
            throw new Il2CppException(value2);
        }
    }

    [CallerCount(0)]
    public unsafe void OnHelpComplete(WorldUnitBase u)
    {
        IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
        IntPtr value = IntPtr.Zero;
        // The stored handle is invoked directly with no virtual lookup, matching the method's
        // private, non-virtual signature.
        IL2CPP.il2cpp_runtime_invoke(Task127.NativeMethodInfoPtr_OnHelpComplete_Private_Void_WorldUnitBase_0, target, (void**)ptr, ref value);
        if (value != (IntPtr)0)
        {
            throw new Il2CppException(value);
        }
    }

    [CallerCount(20990)]
    public unsafe Task127() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task127>.NativeClassPtr))
    {
        IntPtr value = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Task127.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        if (value != (IntPtr)0)
        {
            throw new Il2CppException(value);
        }
    }

    static Task127()
    {
        // This must run before the method lookups below, because each of them resolves against
        // this class pointer.
        Il2CppClassPointerStore<Task127>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task127");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task127>.NativeClassPtr);
        // Each handle is fetched by metadata token from this class. The fields are readonly, so
        // they are assigned only here.
        Task127.NativeMethodInfoPtr_get_data_Public_get_TaskData127_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task127>.NativeClassPtr, 100699949);
        Task127.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task127>.NativeClassPtr, 100699950);
        Task127.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task127>.NativeClassPtr, 100699951);
        Task127.NativeMethodInfoPtr_OnHelpComplete_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task127>.NativeClassPtr, 100699952);
        Task127.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task127>.NativeClassPtr, 100699953);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public Task127(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task127>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData127_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHelpComplete_Private_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
