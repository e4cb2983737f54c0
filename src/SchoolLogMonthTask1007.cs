/*
 * Exposes the native IL2CPP object of class SchoolLogMonthTask1007 to managed code through
 * UnhollowerBaseLib. It works like a wrapper with one counter, but holds two native int fields,
 * taskCount and moneyCount, both read and written in place at offsets found through field handles.
 * The static constructor resolves the class, both fields and five native methods before any member
 * runs. taskType, OnRun, OnMemberCompleteTask and OnCompleteTask each dispatch to the native
 * virtual method through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using DG.Tweening.Core.Easing;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using DG.Tweening;
using DG.Tweening.Core;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using DG.Tweening.Plugins.Core.PathCore;
using UnityEngine.U2D;
using TMPro;
using UnityEngine.Purchasing.Security;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from SchoolLogMonthTask; the IntPtr constructor hands the native pointer to the base
/// wrapper as is.
/// </summary>
public class SchoolLogMonthTask1007 : SchoolLogMonthTask
{
    /// <summary>
    /// Reads and writes the native object's memory, so every access sees the current native value
    /// and nothing is stored on the managed side.
    /// </summary>
    public unsafe int taskCount
    {
        get
        {
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle resolved in the static constructor, and the
            // slot is read as a 32-bit int.
            return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCount));
        }
        set
        {
            // Fails before touching memory if this wrapper has no native object.
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCount)) = value;
        }
    }

    /// <summary>
    /// A second int counter kept alongside taskCount, using the same offset lookup but its own
    /// field handle, so the two never share a slot.
    /// </summary>
    public unsafe int moneyCount
    {
        get
        {
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyCount));
        }
        set
        {
            // Writes straight into native memory; no native code runs, so any rule the native
            // class keeps on this value is not applied here.
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyCount)) = value;
        }
    }

    /// <summary>
    /// Computed by native code rather than stored, so each read is a runtime invoke with exception
    /// checking.
    /// </summary>
    public unsafe int taskType
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual lookup on the instance's native class, so an override further down the
            // hierarchy is the one that runs; the getter takes no arguments, hence the null array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed, so the int is taken from the unboxed payload once the
            // exception check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native field handle for taskCount, used only for its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskCount;

    /// <summary>
    /// Native field handle for moneyCount, filled by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moneyCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Forwards to the native OnRun on this instance; the returned pointer is unused because the
    /// method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899996, XrefRangeEnd = 2900006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Rethrows a native exception as a managed one; without this check a failure would go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0;

    /// <summary>
    /// Passes taskItem and taskData to the native method as two object pointers, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900006, XrefRangeEnd = 2900009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnMemberCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Stack-allocated for this call only; the arguments use the plain conversion, while this
        // goes through the NotNull form.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)taskItem),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)taskData)
        };
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0;

    /// <summary>
    /// Same calling pattern as OnMemberCompleteTask, with a TaskBase as the second argument instead
    /// of member pick data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900009, XrefRangeEnd = 2900012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)taskItem),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task)
        };
        // The native method returns void, so the result pointer is never read.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0;

    /// <summary>
    /// Allocates a bare native object, wraps it via the IntPtr constructor, then invokes the native
    /// parameterless constructor, because allocation runs no constructor code.
    /// </summary>
    [CallerCount(20990)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe SchoolLogMonthTask1007()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invoked through the stored handle directly, without virtual lookup, as constructors are
        // not virtual.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use; the class pointer has to be set and its class initialised before
    /// the field and method lookups, which all take it as input.
    /// </summary>
    static SchoolLogMonthTask1007()
    {
        Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1007");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr);
        NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, "taskCount");
        // Both fields are found by name on this class, so each handle depends on the native field
        // names matching these strings.
        NativeFieldInfoPtr_moneyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, "moneyCount");
        // Methods are resolved by metadata token, each token tied to exactly one handle.
        NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, 100695317);
        NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, 100695318);
        NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, 100695319);
        NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, 100695320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr, 100695321);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public SchoolLogMonthTask1007(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete; returns the runtime type object for the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1007>.NativeClassPtr));
}
