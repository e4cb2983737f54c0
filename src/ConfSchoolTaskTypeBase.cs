/*
 * Wraps the native ConfSchoolTaskTypeBase class, which has three methods. OnInit is dispatched
 * virtually. GetTaskList is generic: it takes a read-only list of items and a MapBuildSchool and
 * returns a list. IsReleaseTask returns a bool for one task item and a school. The static
 * constructor fills in the handles, but GetTaskList's handle is the open generic one. Each
 * concrete T needs its own specialized handle, which the nested generic store builds on first use
 * for that T and then keeps.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolTaskTypeBase : ConfSchoolTaskTypeBaseBase
{
    /// <summary>
    /// Resolves the override on the object's runtime class before invoking. The null argument array
    /// matches the empty parameter list.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTaskTypeBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Packs the native pointers of items and school, in parameter order, into a two-slot stack
    /// array. It then invokes the handle specialized for T rather than the open one.
    /// </summary>
    [CallerCount(19), CachedScanResults(RefRangeStart = 2417756, RefRangeEnd = 2417775, XrefRangeStart = 2417741, XrefRangeEnd = 2417756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<T> GetTaskList<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> items, MapBuildSchool school) where T : ConfBaseItem
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(school);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBase.MethodInfoStoreGeneric_GetTaskList_Public_List_1_T_IReadOnlyList_1_T_MapBuildSchool_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<T> result;
        // A zero result means the native method returned null. Any other pointer is wrapped in a
        // new List of T wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<T>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Uses the same two-slot layout, task item then school. The bool comes back boxed and is
    /// unboxed before it is read.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 2417778, RefRangeEnd = 2417780, XrefRangeStart = 2417775, XrefRangeEnd = 2417778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReleaseTask(ConfSchoolTaskTypeBaseItem taskTypeBaseItem, MapBuildSchool school)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(taskTypeBaseItem);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(school);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBase.NativeMethodInfoPtr_IsReleaseTask_Public_Boolean_ConfSchoolTaskTypeBaseItem_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor directly by its
    /// handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolTaskTypeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Initializes the class before looking up four method handles by token. The GetTaskList handle
    /// stored here is the open generic definition; it is only used as the starting point for per-T
    /// specialization.
    /// </summary>
    static ConfSchoolTaskTypeBase()
    {
        Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr);
        ConfSchoolTaskTypeBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr, 100682400);
        ConfSchoolTaskTypeBase.NativeMethodInfoPtr_GetTaskList_Public_List_1_T_IReadOnlyList_1_T_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr, 100682401);
        ConfSchoolTaskTypeBase.NativeMethodInfoPtr_IsReleaseTask_Public_Boolean_ConfSchoolTaskTypeBaseItem_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr, 100682402);
        ConfSchoolTaskTypeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr, 100682403);
    }

    public ConfSchoolTaskTypeBase(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTaskList_Public_List_1_T_IReadOnlyList_1_T_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReleaseTask_Public_Boolean_ConfSchoolTaskTypeBaseItem_MapBuildSchool_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each T gives a separate closed type, so the static Pointer is computed once per T and reused
    /// on every later GetTaskList call with that same T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetTaskList_Public_List_1_T_IReadOnlyList_1_T_MapBuildSchool_0<T>
    {
        /// <summary>
        /// Goes from the open native method to a reflection MethodInfo, then calls
        /// MakeGenericMethod with T's runtime type and converts the result back to a native method
        /// pointer. This requires Il2CppClassPointerStore of T to hold a class pointer. For
        /// example, GetTaskList&lt;ConfBaseItem&gt; specializes with ConfBaseItem's class pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConfSchoolTaskTypeBase.NativeMethodInfoPtr_GetTaskList_Public_List_1_T_IReadOnlyList_1_T_MapBuildSchool_0, Il2CppClassPointerStore<ConfSchoolTaskTypeBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
