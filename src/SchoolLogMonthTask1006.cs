/*
 * Exposes the native IL2CPP object of class SchoolLogMonthTask1006 to managed code through
 * UnhollowerBaseLib. The static constructor resolves the native class, its taskCount field and
 * five native methods once, and the accessors and methods below depend on those cached handles.
 * taskCount reads and writes the object's memory directly at the field's offset. taskType, OnRun,
 * OnCompleteTask and OnMemberCompleteTask each forward to a native virtual method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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
/// Derives from SchoolLogMonthTask, so the IntPtr constructor passes the native pointer to the base
/// wrapper unchanged.
/// </summary>
public class SchoolLogMonthTask1006 : SchoolLogMonthTask
{
    /// <summary>
    /// Stored in native memory, not in a managed field: each get or set computes the address from
    /// the object pointer plus the field offset, so no value is cached here and native changes are
    /// seen at once.
    /// </summary>
    public unsafe int taskCount
    {
        get
        {
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked for on every access, using the field handle set in the static
            // constructor, and the slot is read as a 32-bit int.
            return *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCount));
        }
        set
        {
            // The write goes straight into the native object with no invoke, so no native setter
            // code runs.
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCount)) = value;
        }
    }

    /// <summary>
    /// Has no backing field here and is computed natively, so each read costs a full runtime invoke
    /// rather than a memory read.
    /// </summary>
    public unsafe int taskType
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // The result is discarded; the call only fails early when this wrapper holds no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this with the native exception object if the call throws and
            // leaves it zero on success.
            IntPtr exc = default(IntPtr);
            // Looking the method up on the instance's own native class lets an override in a
            // further subclass run; null is passed as the argument array because the getter takes
            // no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload, and only after the exception check.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native field handle for taskCount, used only to ask for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskCount;

    private static readonly IntPtr NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0;

    /// <summary>
    /// Runs the native OnRun through virtual lookup on this instance; the native method returns
    /// nothing, so the returned pointer is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2899990, XrefRangeEnd = 2899996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a native exception into a managed throw so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0;

    /// <summary>
    /// Forwards both arguments as native object pointers in the order the native signature
    /// declares, taskItem first.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, TaskBase task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array lives on the stack for this call only; the arguments use the plain
        // conversion, not the NotNull form applied to this.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)taskItem),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task)
        };
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0;

    /// <summary>
    /// Same calling pattern as OnCompleteTask, but the second argument is a member's pick data from
    /// SchoolTaskMemberBase.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe void OnMemberCompleteTask(ConfSchoolTaskTypeBaseItem taskItem, SchoolTaskMemberBase.MemberPickTaskData taskData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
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
    /// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it, since allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(20990)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe SchoolLogMonthTask1006()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Called through the stored handle directly, with no virtual lookup, because constructors
        // are not virtual.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and initialised
    /// first because every field and method lookup below takes it as input.
    /// </summary>
    static SchoolLogMonthTask1006()
    {
        Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolLogMonthTask1006");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr);
        NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr, "taskCount");
        // Native methods are resolved by metadata token rather than by name, one token per handle.
        NativeMethodInfoPtr_get_taskType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr, 100695312);
        NativeMethodInfoPtr_OnRun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr, 100695313);
        NativeMethodInfoPtr_OnCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr, 100695314);
        NativeMethodInfoPtr_OnMemberCompleteTask_Protected_Virtual_Void_ConfSchoolTaskTypeBaseItem_MemberPickTaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr, 100695315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr, 100695316);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SchoolLogMonthTask1006(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete; builds the runtime type object from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolLogMonthTask1006>.NativeClassPtr));
}
