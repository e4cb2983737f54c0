/*
 * Exposes a native IL2CPP object of the goal class to managed code, together with its nested task
 * classes and callback-holder classes. None of the logic runs here. Each method packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception and unboxes the return value. Each field property reads or writes raw
 * memory at the field's runtime offset inside the native object. The static constructors resolve
 * the class, field and method handles once, and every member depends on them. The goal stores a
 * task and its data, and the task classes can point back to the goal through goal122.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native goal object. The instance holds only a pointer to the native
/// object, so all state lives on the native side and is reached through the handles resolved in the
/// static constructor.
/// </summary>
public class WorldUnitAIGoal122 : WorldUnitAIGoalSelf
{
    /// <summary>
    /// Handle for the native town field. The static constructor fills it by name, and the town
    /// property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_town;
    /// <summary>
    /// Handle for the native task field. The task property below reads it as a GoalTaskBase,
    /// whatever concrete task class the stored object has.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_task;
    /// <summary>
    /// Handle for the goal's own taskData field, separate from the GoalTaskBase field of the same
    /// name, which uses its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskData;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The names record the
    /// native visibility, virtual-ness and signature, and each is passed to il2cpp_runtime_invoke
    /// by the matching method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Private_GoalTaskBase_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for two private native methods that take a MapBuildTown and a TaskData. They are
    /// invoked directly below without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__7_0_Private_Single_MapBuildTown_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateGoalInit_b__7_1_Private_Int32_TaskData_0;
    
    // Metadata Definition System.Void WorldUnitAIGoal122::UpdateWeightAdd()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026693, XrefRangeEnd = 3026704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWeightAdd()
    {
        var ___this = this.Pointer;
        IntPtr __exception = default;
        // il2cpp_object_get_virtual_method resolves the slot against the native object's real
        // class, so an override in a native subclass runs instead of this class's body. No
        // arguments are passed, hence the null argument array.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        // The native call reports failure through __exception rather than by throwing, so this
        // step turns a non-zero exception pointer into a managed exception; without it a native
        // error would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata Definition System.Boolean WorldUnitAIGoal122::CreateGoalInit()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026704, XrefRangeEnd = 3026757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.Boolean CreateGoalInit()
    {
        var ___this = this.Pointer;
        IntPtr __exception = default;
        // Same virtual dispatch as UpdateWeightAdd. The boolean comes back boxed as a native
        // object, which is why __result is a pointer rather than a bool.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed result, and reading
        // it as bool* gives the native return value.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    // Metadata Definition System.Void WorldUnitAIGoal122::GoalStart(Il2CppSystem.Action`1<System.Boolean> onEndCall)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026757, XrefRangeEnd = 3026785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoalStart(Il2CppSystem.Action<System.Boolean> onEndCall)
    {
        var ___this = this.Pointer;
        // The callback is converted to its native object pointer. Reference-type arguments are
        // passed to il2cpp_runtime_invoke as the object pointer itself.
        var ___onEndCall = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        IntPtr __exception = default;
        // The argument array is the address of the single local holding the callback pointer. A
        // second parameter would need a real array whose slots follow the native parameter order.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___onEndCall, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata Definition System.Void WorldUnitAIGoal122::GoalStartLog()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026789, XrefRangeEnd = 3026792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoalStartLog()
    {
        var ___this = this.Pointer;
        IntPtr __exception = default;
        // Parameterless virtual call with no return value; whatever the native override does is
        // invisible here beyond a possible rethrown exception.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata Definition System.Void WorldUnitAIGoal122::GoalFailedLog()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026792, XrefRangeEnd = 3026795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoalFailedLog()
    {
        var ___this = this.Pointer;
        IntPtr __exception = default;
        // Same shape as GoalStartLog, dispatched through its own virtual slot.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Metadata Definition System.Single WorldUnitAIGoal122::<CreateGoalInit>b__7_0(MapBuildTown v)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026795, XrefRangeEnd = 3026797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.Single _CreateGoalInit_b__7_0(MapBuildTown v)
    {
        var ___this = this.Pointer;
        var ___v = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr __exception = default;
        // This private native method is invoked with its handle directly, skipping virtual lookup,
        // so the exact method resolved by token runs for any subclass. The MapBuildTown pointer is
        // the single argument.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__7_0_Private_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___v, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The float result is boxed natively. Unboxing and reading it through a float pointer
        // recovers the value, so a returned 2.5 arrives as 2.5f.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    // Metadata Definition System.Int32 WorldUnitAIGoal122::<CreateGoalInit>b__7_1(DataBuildTown.TaskData v)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026797, XrefRangeEnd = 3026827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.Int32 _CreateGoalInit_b__7_1(DataBuildTown.TaskData v)
    {
        var ___this = this.Pointer;
        var ___v = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr __exception = default;
        // Direct invocation like the method above, passing the TaskData object pointer as the only
        // argument.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalInit_b__7_1_Private_Int32_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___v, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the unboxed integer out of the boxed native result.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Runs once before the first use of the type. Every handle used by the members above is filled
    /// here, so no member can work before this has completed.
    /// </summary>
    static WorldUnitAIGoal122()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it in the
        // per-type store that the constructors and nested classes read from.
        Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal122");
        // Runs the native class's static initialisation before any field or method handle is
        // taken, so native static state is ready before instance calls.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr);
        // Fields are resolved by name, so a name that differs from the native field leaves that
        // handle unresolved and breaks the matching property.
        NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "town");
        NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "task");
        NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "taskData");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // loaded native assembly, and a mismatch binds the wrapper to the wrong method or to none.
        NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699309);
        NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699310);
        NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699311);
        NativeMethodInfoPtr_CreateTask_Private_GoalTaskBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699312);
        NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699313);
        NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699315);
        NativeMethodInfoPtr__CreateGoalInit_b__7_0_Private_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699316);
        NativeMethodInfoPtr__CreateGoalInit_b__7_1_Private_Int32_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, 100699317);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor binds
    /// this proxy to it, and then the native parameterless constructor is invoked on that memory.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIGoal122() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr))
    {
        var ___this = this.Pointer;
        IntPtr __exception = default;
        // Running the native constructor after allocation is what sets up native field
        // initialisers. Skipping it would leave an allocated but unconstructed object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without allocating or constructing anything.
    /// The field getters use this to wrap pointers they read.
    /// </summary>
    public WorldUnitAIGoal122(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the stored native class pointer. It is marked obsolete in
    /// favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr));

    // Metadata Definition MapBuildTown WorldUnitAIGoal122::town
    public unsafe MapBuildTown town
    {
        // Reads the native reference at object address plus field offset. The offset is queried on
        // every access instead of being cached.
        get
        {
            IntPtr __fieldValue;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town);
            // A zero pointer becomes null. Otherwise a fresh proxy is created on each call, so two
            // reads of the same field return distinct managed objects that share one native
            // object, and reference equality between them fails.
            return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new MapBuildTown(__fieldValue);
        }
        
        // Stores the new reference through the GC write barrier instead of a raw memory write, so
        // the native collector learns of the reference and does not free or lose track of the
        // target.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_town);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // __this is the object holding the field, __fieldPtr the slot address and __value the
            // native pointer being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
        }
    }

    // Metadata Definition WorldUnitAIGoal122/GoalTaskBase WorldUnitAIGoal122::task
    public unsafe WorldUnitAIGoal122.GoalTaskBase task
    {
        // The native object stored here may be any subclass, such as GoalTask103. The proxy is
        // typed as GoalTaskBase, but its virtual calls still reach the subclass override through
        // native dispatch.
        get
        {
            IntPtr __fieldValue;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task);
            // Zero maps to null. A non-zero pointer is wrapped as GoalTaskBase without checking
            // its real native class.
            return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new WorldUnitAIGoal122.GoalTaskBase(__fieldValue);
        }
        
        // Reference store through the write barrier, like the town setter.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
        }
    }

    // Metadata Definition DataBuildTown/TaskData WorldUnitAIGoal122::taskData
    public unsafe DataBuildTown.TaskData taskData
    {
        // Reads the goal's TaskData reference with the same offset, null and new-proxy pattern as
        // town.
        get
        {
            IntPtr __fieldValue;
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskData);
            return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new DataBuildTown.TaskData(__fieldValue);
        }
        
        // Written through the write barrier so the collector tracks the stored TaskData.
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskData);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
        }
    }
    
    /// <summary>
    /// Proxy for the native base class of the tasks a goal can run. GoalTask103 and GoalTask108
    /// derive from it, and its virtual methods dispatch on the native object's actual class.
    /// </summary>
    public class GoalTaskBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a native Init method that takes the goal, a TaskData and an int. It is
        /// resolved in the static constructor alongside the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIGoal122_TaskData_Int32_0;
        /// <summary>
        /// The remaining method handles cover the four virtual members below and the protected
        /// native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TaskStart_Public_Virtual_New_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FailedIsGiveTask_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_taskData;
        private static readonly IntPtr NativeFieldInfoPtr_goal122;
        private static readonly IntPtr NativeFieldInfoPtr_taskBase;
        private static readonly IntPtr NativeFieldInfoPtr_goal122SubItem;
        private static readonly IntPtr NativeFieldInfoPtr_taskType;
        private static readonly IntPtr NativeFieldInfoPtr_taskActionDatas;
        
        // Metadata Definition System.Int32 WorldUnitAIGoal122/GoalTaskBase::Weight()
        [CallerCount(25)]
        public unsafe System.Int32 Weight()
        {
            // Weight, CreateTaskInit, TaskStart and FailedIsGiveTask all look up their virtual
            // slot on the native object, so calling them through a base-typed proxy still runs a
            // subclass's native override.
            var ___this = this.Pointer;
            IntPtr __exception = default;
            // Resolves the Weight slot for this object's native class and invokes it with no
            // arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weight_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result arrives boxed and is read out through the unboxed pointer.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition System.Boolean WorldUnitAIGoal122/GoalTaskBase::CreateTaskInit()
        [CallerCount(20)]
        public unsafe System.Boolean CreateTaskInit()
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            // Virtual call whose boxed bool result is unboxed the same way as CreateGoalInit.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition System.Void WorldUnitAIGoal122/GoalTaskBase::TaskStart(Il2CppSystem.Action`1<System.Boolean> onEndCall)
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3026542, RefRangeEnd = 3026544, XrefRangeStart = 3026527, XrefRangeEnd = 3026542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TaskStart(Il2CppSystem.Action<System.Boolean> onEndCall)
        {
            var ___this = this.Pointer;
            var ___onEndCall = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
            IntPtr __exception = default;
            // Passes the callback as the sole argument through the address of its local pointer,
            // as in GoalStart.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskStart_Public_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___onEndCall, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata Definition System.Boolean WorldUnitAIGoal122/GoalTaskBase::FailedIsGiveTask()
        [CallerCount(20)]
        public unsafe System.Boolean FailedIsGiveTask()
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            // Another parameterless virtual call returning a boxed bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FailedIsGiveTask_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition DataBuildTown/TaskData WorldUnitAIGoal122/GoalTaskBase::taskData
        public unsafe DataBuildTown.TaskData taskData
        {
            // The task's own TaskData reference, separate from the goal's taskData field; each
            // getter call returns a new proxy or null.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskData);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new DataBuildTown.TaskData(__fieldValue);
            }
            
            // Written through the write barrier like the other reference fields.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskData);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        // Metadata Definition WorldUnitAIGoal122 WorldUnitAIGoal122/GoalTaskBase::goal122
        public unsafe WorldUnitAIGoal122 goal122
        {
            // Reference from the task to a goal object. Reading it wraps the pointer in a new
            // WorldUnitAIGoal122 proxy through the IntPtr constructor, so no native constructor
            // runs.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal122);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new WorldUnitAIGoal122(__fieldValue);
            }
            
            // Storing a goal here goes through the write barrier like the other reference fields.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal122);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        // Metadata Definition TaskBase WorldUnitAIGoal122/GoalTaskBase::taskBase
        public unsafe TaskBase taskBase
        {
            // Reads a TaskBase reference, returning null for a zero pointer.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskBase);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new TaskBase(__fieldValue);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskBase);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        // Metadata Definition ConfNpcGoal122SubItem WorldUnitAIGoal122/GoalTaskBase::goal122SubItem
        public unsafe ConfNpcGoal122SubItem goal122SubItem
        {
            // Reads a ConfNpcGoal122SubItem reference from the task, with the same null handling.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal122SubItem);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new ConfNpcGoal122SubItem(__fieldValue);
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal122SubItem);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        // Metadata Definition System.Int32 WorldUnitAIGoal122/GoalTaskBase::taskType
        public unsafe System.Int32 taskType
        {
            // An int is stored inline in the native object, so the getter reads it straight from
            // the offset with no null check and no proxy.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType));
            }
            
            // Plain memory write with no write barrier: an inline int holds no object reference
            // for the collector to track.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(int*) (((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskType)) = __value;
            }
        }

        // Metadata Definition Il2CppSystem.Collections.Generic.List`1<WorldUnitAIActionDataBase> WorldUnitAIGoal122/GoalTaskBase::taskActionDatas
        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitAIActionDataBase> taskActionDatas
        {
            // The list is a native generic list. The getter wraps its pointer in a new
            // Il2CppSystem list proxy, so the list's contents stay in native memory.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskActionDatas);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new Il2CppSystem.Collections.Generic.List<WorldUnitAIActionDataBase>(__fieldValue);
            }
            
            // Replacing the list stores a new reference through the write barrier. Changing items
            // through the proxy affects the native list directly.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskActionDatas);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        /// <summary>
        /// The native constructor is protected, but this proxy constructor is public: it allocates
        /// an object of the base task class and then runs that native constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 3026552, RefRangeEnd = 3026554, XrefRangeStart = 3026544, XrefRangeEnd = 3026552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoalTaskBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr))
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Nested class lookup goes through the outer class's native pointer by name, so it depends
        /// on the outer class handle having been resolved.
        /// </summary>
        static GoalTaskBase()
        {
            Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "GoalTaskBase");
            // Native static initialisation runs before fields and methods are resolved, matching
            // the order in the outer static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr);
            NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, "taskData");
            NativeFieldInfoPtr_goal122 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, "goal122");
            NativeFieldInfoPtr_taskBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, "taskBase");
            NativeFieldInfoPtr_goal122SubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, "goal122SubItem");
            NativeFieldInfoPtr_taskType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, "taskType");
            NativeFieldInfoPtr_taskActionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, "taskActionDatas");
            NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIGoal122_TaskData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, 100720008);
            NativeMethodInfoPtr_Weight_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, 100720009);
            NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, 100720010);
            NativeMethodInfoPtr_TaskStart_Public_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, 100720011);
            NativeMethodInfoPtr_FailedIsGiveTask_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, 100720012);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr, 100720013);
        }

        /// <summary>
        /// Wraps an existing native task object. The task property getter and the derived classes'
        /// IntPtr constructors go through here.
        /// </summary>
        public GoalTaskBase(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoalTaskBase>.NativeClassPtr));
    }

    /// <summary>
    /// Proxy for one concrete task class. On top of the base fields it adds a grid point and a
    /// monster data reference, and it supplies its own handles for CreateTaskInit and TaskStart.
    /// </summary>
    public class GoalTask103 : GoalTaskBase
    {
        /// <summary>
        /// These handles point at this class's own method bodies, resolved by token from its own
        /// native class, not at the base class's slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TaskStart_Public_Virtual_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_point;
        private static readonly IntPtr NativeFieldInfoPtr_monstData;
        
        // Metadata Definition System.Boolean WorldUnitAIGoal122/GoalTask103::CreateTaskInit()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026561, XrefRangeEnd = 3026631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean CreateTaskInit()
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            // Virtual lookup on this handle resolves to the most derived native implementation,
            // which for an exact GoalTask103 object is the method behind this handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition System.Void WorldUnitAIGoal122/GoalTask103::TaskStart(Il2CppSystem.Action`1<System.Boolean> onEndCall)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026631, XrefRangeEnd = 3026647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TaskStart(Il2CppSystem.Action<System.Boolean> onEndCall)
        {
            var ___this = this.Pointer;
            var ___onEndCall = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
            IntPtr __exception = default;
            // Same argument packing as the base TaskStart; only the method handle differs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___onEndCall, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata Definition UnityEngine.Vector2Int WorldUnitAIGoal122/GoalTask103::point
        public unsafe UnityEngine.Vector2Int point
        {
            // Vector2Int is a value type stored inline, so the getter copies it out of the native
            // object in one read and needs no null check.
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector2Int*) (((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            }
            
            // Writes the Vector2Int straight into native memory. No write barrier is needed
            // because no object reference is stored.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(UnityEngine.Vector2Int*) (((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = __value;
            }
        }

        // Metadata Definition DataMap/MonstData WorldUnitAIGoal122/GoalTask103::monstData
        public unsafe DataMap.MonstData monstData
        {
            // Monster data reference, wrapped in a new DataMap.MonstData proxy or returned as null
            // for a zero pointer.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstData);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new DataMap.MonstData(__fieldValue);
            }
            
            // Reference store through the write barrier, like the other object fields.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstData);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        /// <summary>
        /// Allocates a native GoalTask103 and runs its native constructor, following the same
        /// allocate-then-construct order as the outer class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026647, XrefRangeEnd = 3026648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoalTask103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr))
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static GoalTask103()
        {
            // Found as a nested class of the outer goal class, not of GoalTaskBase, even though it
            // derives from GoalTaskBase.
            Il2CppClassPointerStore<GoalTask103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "GoalTask103");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr);
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr, "point");
            NativeFieldInfoPtr_monstData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr, "monstData");
            NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr, 100720014);
            NativeMethodInfoPtr_TaskStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr, 100720015);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr, 100720016);
        }

        /// <summary>
        /// Binds to an existing native GoalTask103 and passes the pointer up through GoalTaskBase
        /// to the base object.
        /// </summary>
        public GoalTask103(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete Type accessor for this nested class's native class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr));

        /// <summary>
        /// Holder object with two fields: an onEndCall callback and a reference to a GoalTask103. A
        /// handle to a native method taking a bool is resolved with them.
        /// </summary>
        [ObfuscatedName("WorldUnitAIGoal122/GoalTask103/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TaskStart_b__0_Internal_Void_Boolean_0;
            /// <summary>
            /// Field handles resolved by name. The second name contains angle brackets and must be
            /// passed exactly as the native field is named.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            // Metadata Definition Il2CppSystem.Action`1<System.Boolean> WorldUnitAIGoal122/GoalTask103/<>c__DisplayClass3_0::onEndCall
            public unsafe Il2CppSystem.Action<System.Boolean> onEndCall
            {
                // Returns the stored callback as a new Action<bool> proxy, or null when the slot
                // is zero.
                get
                {
                    IntPtr __fieldValue;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                    return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new Il2CppSystem.Action<System.Boolean>(__fieldValue);
                }
            
                // Stores the callback through the write barrier so the collector keeps it
                // reachable from this holder.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
                }
            }
        
            // Metadata Definition WorldUnitAIGoal122/GoalTask103 WorldUnitAIGoal122/GoalTask103/<>c__DisplayClass3_0::<>4__this
            public unsafe GoalTask103 __4__this
            {
                // Reads the referenced GoalTask103 and wraps it through its IntPtr constructor.
                get
                {
                    IntPtr __fieldValue;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new GoalTask103(__fieldValue);
                }
            
                // Write-barrier store of the GoalTask103 reference.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Allocates the native holder and runs its native constructor. Both fields start at
            /// whatever that constructor leaves.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                var ___this = this.Pointer;
                IntPtr __exception = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The native class name includes angle brackets, and the lookup is nested under
            /// GoalTask103's class pointer.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoalTask103>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onEndCall");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100721687);
                NativeMethodInfoPtr__TaskStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100721688);
            }

            /// <summary>
            /// Wraps an existing native holder object.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Second concrete task class. It adds no fields of its own and supplies only its own
    /// CreateTaskInit, TaskStart and constructor handles.
    /// </summary>
    public class GoalTask108 : GoalTaskBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TaskStart_Public_Virtual_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Metadata Definition System.Boolean WorldUnitAIGoal122/GoalTask108::CreateTaskInit()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026657, XrefRangeEnd = 3026667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean CreateTaskInit()
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            // Virtual lookup through this class's CreateTaskInit handle, with the result unboxed
            // as a bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata Definition System.Void WorldUnitAIGoal122/GoalTask108::TaskStart(Il2CppSystem.Action`1<System.Boolean> onEndCall)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3026667, XrefRangeEnd = 3026683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TaskStart(Il2CppSystem.Action<System.Boolean> onEndCall)
        {
            var ___this = this.Pointer;
            var ___onEndCall = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
            IntPtr __exception = default;
            // Passes the callback pointer as the single argument to this class's TaskStart.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TaskStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &___onEndCall, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native GoalTask108 and then runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe GoalTask108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr))
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolved as a nested class of the outer goal class, then natively initialised before its
        /// method handles are taken by token.
        /// </summary>
        static GoalTask108()
        {
            Il2CppClassPointerStore<GoalTask108>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "GoalTask108");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTaskInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr, 100720017);
            NativeMethodInfoPtr_TaskStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr, 100720018);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr, 100720019);
        }

        /// <summary>
        /// Binds to an existing native GoalTask108 object.
        /// </summary>
        public GoalTask108(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor returning the runtime Type of this class.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr));

        /// <summary>
        /// Holder with an onEndCall callback and a GoalTask108 reference, shaped like the
        /// GoalTask103 holder but bound to its own native class and tokens.
        /// </summary>
        [ObfuscatedName("WorldUnitAIGoal122/GoalTask108/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TaskStart_b__0_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            // Metadata Definition Il2CppSystem.Action`1<System.Boolean> WorldUnitAIGoal122/GoalTask108/<>c__DisplayClass1_0::onEndCall
            public unsafe Il2CppSystem.Action<System.Boolean> onEndCall
            {
                // Returns the callback wrapped in a new proxy, or null when the slot is zero.
                get
                {
                    IntPtr __fieldValue;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                    return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new Il2CppSystem.Action<System.Boolean>(__fieldValue);
                }
            
                // Callback store through the write barrier.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
                }
            }
        
            // Metadata Definition WorldUnitAIGoal122/GoalTask108 WorldUnitAIGoal122/GoalTask108/<>c__DisplayClass1_0::<>4__this
            public unsafe GoalTask108 __4__this
            {
                // Reads the GoalTask108 reference and wraps it as GoalTask108.
                get
                {
                    IntPtr __fieldValue;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new GoalTask108(__fieldValue);
                }
            
                // Reference store through the write barrier.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
                }
            }

            /// <summary>
            /// Allocates the native holder and runs its constructor.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                var ___this = this.Pointer;
                IntPtr __exception = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Looks up the holder class nested under GoalTask108 by its bracketed name,
            /// initialises it, then resolves its two fields and two methods.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoalTask108>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onEndCall");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100721689);
                NativeMethodInfoPtr__TaskStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100721690);
            }

            /// <summary>
            /// Wraps an existing native holder object.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holder nested directly in the goal class, with a reference to the goal and an onEndCall
    /// callback. The native method handle resolved with them takes a bool, matching the
    /// Action&lt;bool&gt; that GoalStart receives.
    /// </summary>
    [ObfuscatedName("WorldUnitAIGoal122/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
        
        // Metadata Definition WorldUnitAIGoal122 WorldUnitAIGoal122/<>c__DisplayClass8_0::<>4__this
        public unsafe WorldUnitAIGoal122 __4__this
        {
            // Reads the referenced goal and wraps it in a new WorldUnitAIGoal122 proxy without
            // running any native constructor.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new WorldUnitAIGoal122(__fieldValue);
            }
            
            // Write-barrier store of the goal reference.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        // Metadata Definition Il2CppSystem.Action`1<System.Boolean> WorldUnitAIGoal122/<>c__DisplayClass8_0::onEndCall
        public unsafe Il2CppSystem.Action<System.Boolean> onEndCall
        {
            // Returns the stored Action<bool>, or null when the slot is zero.
            get
            {
                IntPtr __fieldValue;
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                return (__fieldValue = *(IntPtr*) __fieldPtr) == IntPtr.Zero ? null: new Il2CppSystem.Action<System.Boolean>(__fieldValue);
            }
            
            // Stores the callback through the write barrier.
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = ((IntPtr) __this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
            }
        }

        /// <summary>
        /// Allocates a native holder and runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            var ___this = this.Pointer;
            IntPtr __exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The holder's native class is found under the outer goal class's pointer; its field
        /// handles are resolved by name and its methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal122>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onEndCall");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100720020);
            NativeMethodInfoPtr__GoalStart_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100720021);
        }

        /// <summary>
        /// Wraps an existing native holder object.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete Type accessor for this holder's native class.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
    }
}
