/*
 * Wraps a native IL2CPP object of class UILobbyNormalTaskItemData so managed code can construct
 * it, call its static GetReward, and read or write its taskData and taskBase fields. The static
 * constructor resolves the native class pointer, two field handles and four method handles, which
 * the members below rely on. Calls pack their arguments as raw pointers, run through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field reads wrap the
 * stored native pointer in a new proxy, and field writes go through the garbage collector write
 * barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UILobbyNormalTaskItemData : UILobbyTaskItemBase
{
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public UILobbyNormalTaskItemData(IntPtr obj0) : base(obj0) { }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2837012, RefRangeEnd = 2837013, XrefRangeStart = 2836982, XrefRangeEnd = 2837012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<DataStruct<System.Int32, System.String, System.Single>> GetReward(ConfSchoolTaskTypeBaseItem conf)
    {
        IntPtr __exception = default(IntPtr);
        // Holds one pointer slot per native parameter; GetReward takes only conf.
        void** __args = stackalloc void*[(int)1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conf);

        // The target is static, so the instance argument is IntPtr.Zero.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Public_Static_List_1_DataStruct_3_Int32_String_Single_ConfSchoolTaskTypeBaseItem_0, IntPtr.Zero, (void**)__args, ref __exception);
        // Checks the exception slot before the result is used, so a failed call never yields a
        // wrapper over a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; otherwise each call builds a new managed list wrapper over
        // the returned native list.
        var __returnValue = __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<System.Int32, System.String, System.Single>>(__result);
        return __returnValue;
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2837017, RefRangeEnd = 2837018, XrefRangeStart = 2837013, XrefRangeEnd = 2837017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UILobbyNormalTaskItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native parameterless constructor on it; with no parameters the argument array stays
        // null.
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_taskData;
    public unsafe UILobbySchoolNormalTaskItem.TaskData taskData
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset; zero gives
            // null, and each non-zero read builds a fresh TaskData wrapper, so two reads return
            // distinct managed objects over one native object.
            return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskData)).ToPointer()) == IntPtr.Zero ? null : new UILobbySchoolNormalTaskItem.TaskData(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskData)).ToPointer()));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier rather than a plain pointer write so the garbage
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_taskBase;
    public unsafe TaskBase taskBase
    {
        get
        {
            // Same read path as taskData, producing a new TaskBase wrapper per non-zero read.
            return *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskBase)).ToPointer()) == IntPtr.Zero ? null : new TaskBase(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskBase)).ToPointer()));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static UILobbyNormalTaskItemData()
    {
        // The class pointer must be set first, because every lookup below passes it.
        Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILobbyNormalTaskItemData");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr);
        UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr, "taskData");
        UILobbyNormalTaskItemData.NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr, "taskBase");
        // Methods are found by metadata token rather than by name.
        UILobbyNormalTaskItemData.NativeMethodInfoPtr_InitData_Public_Void_Int32_TaskData_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr, 100694068);
        UILobbyNormalTaskItemData.NativeMethodInfoPtr_GetNormalTaskList_Public_List_1_UILobbyNormalTaskItemData_MapBuildSchool_SchoolDepartmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr, 100694069);
        UILobbyNormalTaskItemData.NativeMethodInfoPtr_GetReward_Public_Static_List_1_DataStruct_3_Int32_String_Single_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr, 100694070);
        UILobbyNormalTaskItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr, 100694071);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type object from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILobbyNormalTaskItemData>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_TaskData_TaskBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNormalTaskList_Public_List_1_UILobbyNormalTaskItemData_MapBuildSchool_SchoolDepartmentType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_List_1_DataStruct_3_Int32_String_Single_ConfSchoolTaskTypeBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
