/*
 * Wraps a native Task129 object so managed code can read its data and call its methods through the
 * IL2CPP runtime. On first use, the static constructor finds the native class and stores one
 * method-info pointer per wrapped method. Each wrapper then turns this and its arguments into
 * native pointers, calls il2cpp_runtime_invoke with its stored pointer, and turns any native
 * exception into a managed one. Virtual methods are looked up against the object's runtime class
 * before the call, while private ones are called directly. The nested class mirrors a native
 * nested type: it exposes four fields by offset and two methods named after IntoBattle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using System.Reflection;

/// <summary>
/// Keeps no managed instance fields. Every member works on the native object whose pointer is
/// passed to the base constructor.
/// </summary>
public class Task129 : TaskBase
{
    // Method info pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_TaskData129_0;
    /// <summary>
    /// Each pointer in this list is set once by the static constructor, which runs before any of
    /// them is read, and is readonly afterwards. Each wrapper method reads only its own pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenDrama_Private_Void_DramaData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHoldArea_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntoBattle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These pointers belong to the underscore-prefixed methods. Their wrappers below invoke them
    /// directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenDrama_b__4_0_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenDrama_b__4_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__TaskAdd_b__6_0_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__TaskAdd_b__6_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__TaskAdd_b__6_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__TaskAdd_b__6_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__7_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__7_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__7_4_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__7_1_Private_Void_0;

    /// <summary>
    /// Calls the native getter each time it is read. A zero return becomes null. Otherwise a new
    /// TaskData129 wrapper is built around the pointer, so two reads give two distinct managed
    /// wrappers over the same native object.
    /// </summary>
    public unsafe TaskData129 data { [CallerCount(24), CachedScanResults(RefRangeStart = 3037888, RefRangeEnd = 3037912, XrefRangeStart = 3037887, XrefRangeEnd = 3037888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this with the NotNull variant before anything else runs; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero when the call returns normally.
            IntPtr ptr = default;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr1 = null;
            // Calls the getter by its stored method info, without resolving an override.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr_get_data_Public_get_TaskData129_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // only used after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = ptr2;
            TaskData129 result;
            // Example: a returned pointer of zero yields null, and any other value is wrapped as
            // is.
            if (ptr2 == IntPtr.Zero) { result = null; } else { result = new TaskData129(ptr3); }
            return result;
        } }
    
    /// <summary>
    /// Forwards unit and taskData to the native virtual Init. The arguments use the plain pointer
    /// conversion, while this uses the NotNull one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037912, XrefRangeEnd = 3037941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitBase unit, DataUnit.TaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Two stack slots holding the arguments in native parameter order: unit in slot 0, then
        // taskData in slot 1. Swapping the stores would swap the native parameters.
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
        *(intPtr1 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)taskData);
        // Resolves Init against the object's runtime class so that an override in a native
        // subclass is the one invoked, then invokes it with the argument buffer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task129.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        // The exception check comes after the invoke, so a failure inside native Init surfaces
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes native Destroy through virtual lookup with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037941, XrefRangeEnd = 3037970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        // Same pattern as Init: look up the override on the runtime class, then invoke it.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task129.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native private OnOpenDrama directly, passing dramaData as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037970, XrefRangeEnd = 3037996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenDrama(DramaData dramaData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // One slot is enough. The buffer lives on this method's stack frame, which lasts for the
        // whole invoke.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dramaData);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr_OnOpenDrama_Private_Void_DramaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls native OnHoldArea directly with two strings. Both are converted to native strings
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037996, XrefRangeEnd = 3037997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHoldArea(string schoolId, string manorId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // schoolId goes in slot 0 and manorId in slot 1, matching the native parameter order.
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(schoolId);
        *(intPtr1 + 1) = IL2CPP.ManagedStringToIl2Cpp(manorId);
        // Invoked without virtual lookup, because the stored method info is used as is.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr_OnHoldArea_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes native TaskAdd through virtual lookup with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037997, XrefRangeEnd = 3038063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        // The override is looked up on the object's runtime class before invoking, as in Destroy.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task129.NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native private IntoBattle directly with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3038086, RefRangeEnd = 3038088, XrefRangeStart = 3038063, XrefRangeEnd = 3038086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IntoBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        // No virtual lookup: the stored method info is invoked against this.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr_IntoBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes native TaskDel through virtual lookup with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038088, XrefRangeEnd = 3038104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TaskDel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task129.NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes native OnTaskComplete through virtual lookup with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038104, XrefRangeEnd = 3038119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTaskComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task129.NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes native GetReward through virtual lookup with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038119, XrefRangeEnd = 3038132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Task129.NativeMethodInfoPtr_GetReward_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the IntPtr constructor,
    /// then runs the native parameterless constructor on it. The allocation must come first,
    /// because the invoke needs this to already hold a pointer.
    /// </summary>
    [CallerCount(20990)]
	public unsafe Task129() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task129>.NativeClassPtr))
    {
		// Unlike the other methods, there is no separate NotNull call here; the invoke line
		// converts this itself.
		IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        // Runs the native constructor body. Until this returns, the native object is allocated but
        // not constructed.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        // If the native constructor throws, the managed exception escapes the constructor, and no
        // reference to this wrapper reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native method of the same name with one string and converts its string result back
    /// to managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038132, XrefRangeEnd = 3038138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnOpenDrama_b__4_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__OnOpenDrama_b__4_0_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Conversion happens only after the exception check, so a failed call throws before any
        // result is read.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038138, XrefRangeEnd = 3038139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnOpenDrama_b__4_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__OnOpenDrama_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same string-in, string-out pattern as _OnOpenDrama_b__4_0, using its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038139, XrefRangeEnd = 3038145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _TaskAdd_b__6_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__TaskAdd_b__6_0_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result string is converted back to a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038145, XrefRangeEnd = 3038157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _TaskAdd_b__6_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__TaskAdd_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038157, XrefRangeEnd = 3038167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _TaskAdd_b__6_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__TaskAdd_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments, using the pointer
    /// resolved from its own token.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _TaskAdd_b__6_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__TaskAdd_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038167, XrefRangeEnd = 3038179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IntoBattle_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__IntoBattle_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038179, XrefRangeEnd = 3038220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IntoBattle_b__7_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__IntoBattle_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same string-in, string-out pattern as the other one-string wrappers, using its own method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038220, XrefRangeEnd = 3038226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _IntoBattle_b__7_4(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__IntoBattle_b__7_4_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native return is converted only after the exception check has passed.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Calls the native method of the same name directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3038226, XrefRangeEnd = 3038227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IntoBattle_b__7_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* intPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.NativeMethodInfoPtr__IntoBattle_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once, before the first use of the class. It finds the native class by assembly file,
    /// empty namespace and class name, initializes it, and then looks up each method info by a
    /// fixed token.
    /// </summary>
    static Task129()
    {
        // Must be set first, because every lookup below passes this class pointer.
        Il2CppClassPointerStore<Task129>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Task129");
        // Runs the native class's own static initialization before any of its methods is looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task129>.NativeClassPtr);
        // Each token maps to one native method. Each pointer must stay paired with its own token,
        // or a wrapper would invoke the wrong method.
        NativeMethodInfoPtr_get_data_Public_get_TaskData129_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699991);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699992);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699993);
        NativeMethodInfoPtr_OnOpenDrama_Private_Void_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699994);
        NativeMethodInfoPtr_OnHoldArea_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699995);
        NativeMethodInfoPtr_TaskAdd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699996);
        NativeMethodInfoPtr_IntoBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699997);
        NativeMethodInfoPtr_TaskDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699998);
        NativeMethodInfoPtr_OnTaskComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100699999);
        NativeMethodInfoPtr_GetReward_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700000);
        // This is the constructor's method info, invoked by the parameterless constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700001);
        NativeMethodInfoPtr__OnOpenDrama_b__4_0_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700002);
        NativeMethodInfoPtr__OnOpenDrama_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700003);
        NativeMethodInfoPtr__TaskAdd_b__6_0_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700004);
        NativeMethodInfoPtr__TaskAdd_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700005);
        NativeMethodInfoPtr__TaskAdd_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700006);
        NativeMethodInfoPtr__TaskAdd_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700007);
        NativeMethodInfoPtr__IntoBattle_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700008);
        NativeMethodInfoPtr__IntoBattle_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700009);
        NativeMethodInfoPtr__IntoBattle_b__7_4_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700010);
        NativeMethodInfoPtr__IntoBattle_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129>.NativeClassPtr, 100700011);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The __4__this getter
    /// in the nested class uses it to wrap the pointer it reads.
    /// </summary>
    public Task129(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds a new type object from the native class pointer on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task129>.NativeClassPtr));

    /// <summary>
    /// Mirrors a native nested type. It holds two object fields, a Task129 reference and an Action,
    /// all reached by field offset, plus two methods called directly. It has its own static
    /// constructor and class pointer.
    /// </summary>
    [ObfuscatedName("Task129/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method of the same name directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037848, XrefRangeEnd = 3037874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _IntoBattle_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr1 = null;
            // Uses the nested class's own method pointer, not one of Task129's.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.__c__DisplayClass7_0.NativeMethodInfoPtr__IntoBattle_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method of the same name directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3037874, XrefRangeEnd = 3037887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _IntoBattle_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr1 = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.__c__DisplayClass7_0.NativeMethodInfoPtr__IntoBattle_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the nested native class inside Task129's native class, initializes it, then
        /// finds four fields by name and three methods by token.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // Looked up by its nested name under Task129's native class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Task129>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr);
            // Field infos are kept rather than offsets; each property accessor asks for the offset
            // on every access.
            NativeFieldInfoPtr_unitCtrlHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, "unitCtrlHuman");
            NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, "u");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, "<>9__5");
            // Constructor method info, invoked by the nested parameterless constructor after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, 100720161);
            NativeMethodInfoPtr__IntoBattle_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, 100720162);
            NativeMethodInfoPtr__IntoBattle_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr, 100720163);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Builds a new type object from the nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native unitCtrlHuman field directly in the object's memory.
        /// </summary>
        public unsafe UnitCtrlHumanNPC unitCtrlHuman
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. Example:
                // for an object at P with offset 16, the pointer stored at P+16 is read.
                IntPtr* aNonNull = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr_unitCtrlHuman));
                IntPtr ptr;
                UnitCtrlHumanNPC result;
                // A stored zero becomes null; any other pointer gets a new UnitCtrlHumanNPC
                // wrapper on each read.
                if ((ptr = *aNonNull) == IntPtr.Zero) result = null;
                else result = new UnitCtrlHumanNPC(ptr);
                return result;
            }
            set
            {
                // The NotNull conversion is done once and reused for both the owner and the field
                // address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write-barrier call rather than a raw store, so the
                // collector records the new reference. value uses the plain conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr_unitCtrlHuman)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }

        /// <summary>
        /// Same offset-based access as unitCtrlHuman, for the field named u, typed WorldUnitBase.
        /// </summary>
        public unsafe WorldUnitBase u
        {
            get
            {
                // Field address is object pointer plus u's offset, read as a stored object
                // pointer.
                IntPtr* aNonNull = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr_u));
                IntPtr ptr;
                WorldUnitBase result;
                // Zero gives null; otherwise a new WorldUnitBase wrapper is created each read.
                if ((ptr = *aNonNull) == IntPtr.Zero) result = null;
                else result = new WorldUnitBase(ptr);
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as unitCtrlHuman.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }

        /// <summary>
        /// Accesses the native field named &lt;&gt;4__this, typed as Task129.
        /// </summary>
        public unsafe Task129 __4__this
        {
            get
            {
                IntPtr* aNonNull = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                IntPtr ptr;
                Task129 result;
                // Zero gives null; otherwise the pointer is wrapped with Task129's IntPtr
                // constructor, so the native constructor is not run again.
                if ((ptr = *aNonNull) == IntPtr.Zero) result = null;
                else result = new Task129(ptr);
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }

        /// <summary>
        /// Accesses the native field named &lt;&gt;9__5, holding an Il2CppSystem.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__5
        {
            get
            {
                IntPtr* aNonNull = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5));
                IntPtr ptr;
                Il2CppSystem.Action result;
                // Zero gives null; otherwise a new Action wrapper around the stored pointer.
                if ((ptr = *aNonNull) == IntPtr.Zero) result = null;
                else result = new Il2CppSystem.Action(ptr);
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Task129.__c__DisplayClass7_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }
        
		// Field info pointers

		private static readonly IntPtr NativeFieldInfoPtr_unitCtrlHuman;
		/// <summary>
		/// Field-info pointers, set once by the nested static constructor and read by the accessors
		/// above to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_u;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		
		// Constructor methodinfo
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		
		/// <summary>
		/// Allocates a native object of the nested class, wraps it, then runs its native
		/// constructor, in the same order as Task129's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task129.__c__DisplayClass7_0>.NativeClassPtr))
        {
			IntPtr ptr = default;
	        IntPtr* intPtr1 = null;
	        // Runs the native constructor body on the freshly allocated object.
	        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Task129.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref ptr);
	        // A native failure surfaces here as a managed exception from the constructor.
	        Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        
		
		// Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__3_Internal_Void_0;
        /// <summary>
        /// Method pointer for _IntoBattle_b__5, set by the nested static constructor along with the
        /// other two method tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IntoBattle_b__5_Internal_Void_0;
    }
}
