/*
 * Exposes three native game data objects (a martial entry, a task record and an AI record) to
 * managed code as thin wrappers over IL2CPP memory. Each class's static constructor first resolves
 * its native class as a nested type of DataUnit, then looks up field handles by name and method
 * handles by metadata token; every later property or method call depends on those handles.
 * Properties read and write the native object's memory directly at runtime-reported field offsets,
 * while methods and parameterless constructors run through il2cpp_runtime_invoke. Wrappers hold
 * only a pointer, so all state lives in the native object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class DataUnit : DataBase<DataUnit.Unit> {
    public partial class ActionMartialData : Il2CppSystem.Object {
        /// <summary>
        /// Runs the native GetPrefixsUnlock on this object and returns the native list it produces
        /// wrapped as a managed proxy, so reads and edits through the proxy act on that same native
        /// list.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2434867, RefRangeEnd = 2434872, XrefRangeStart = 2434841, XrefRangeEnd = 2434867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix> GetPrefixsUnlock() {
            // This first call's result is not kept; it makes a wrapper with no native object fail
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array tells the runtime the native method takes no parameters.
            void** ptr = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(DataUnit.ActionMartialData.NativeMethodInfoPtr_GetPrefixsUnlock_Public_List_1_Prefix_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception is stored in exc instead of unwinding, so this line turns it into
            // a managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr listPointer = resultPointer;
            // A zero pointer means the native method returned null, which maps to null here rather
            // than to an empty list.
            return (resultPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataProps.MartialData.Prefix>(listPointer);
        }

        /// <summary>
        /// Creating an object takes two steps in order: il2cpp_object_new only allocates zeroed
        /// native memory, and the invoked native constructor then runs the class's own
        /// initialisation, so skipping the invoke leaves fields at their zero defaults.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2434878, RefRangeEnd = 2434882, XrefRangeStart = 2434872, XrefRangeEnd = 2434878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionMartialData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr)) {
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(DataUnit.ActionMartialData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used; the class pointer must be set first
        /// because every field, method and allocation lookup below takes it as input.
        /// </summary>
        static ActionMartialData() {
            Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "ActionMartialData");
            // Makes the runtime run the native static initialiser now, so later field and method
            // access sees an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr);
            // Field handles are found by their native names, so a name that no longer matches the
            // native class leaves a zero handle and breaks the matching property.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, "data");
            NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, "exp");
            NativeFieldInfoPtr_crazyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, "crazyID");
            NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, "objData");
            // Method handles are found by metadata token instead of by name; the tokens must match
            // the loaded native image.
            NativeMethodInfoPtr_get_masteryItem_Public_get_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, 100708166);
            NativeMethodInfoPtr_GetPrefixsUnlock_Public_List_1_Prefix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, 100708167);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr, 100708168);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters in
        /// this file use it to give native references a managed face.
        /// </summary>
        public ActionMartialData(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Gives the runtime type object for this class, built from the class pointer that the
        /// static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMartialData>.NativeClassPtr));
        /// <summary>
        /// Reads the reference stored at the field's offset; zero gives null, otherwise a fresh
        /// wrapper is made on each read, so two reads return different managed objects for the same
        /// native object.
        /// </summary>
        public unsafe DataProps.PropsData data {get {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_data));
            return (*(IntPtr*)(void*)source != IntPtr.Zero) ? new DataProps.PropsData(Marshal.ReadIntPtr(source)) : null;
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a null value is stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
        /// <summary>
        /// A plain int, read and written straight at the field offset; value types need no write
        /// barrier.
        /// </summary>
        public unsafe int exp {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_exp)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_exp))) = value;
        }}
        /// <summary>
        /// Same direct int access as exp, at this field's own offset.
        /// </summary>
        public unsafe int crazyID {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_crazyID)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_crazyID))) = value;
        }}
        /// <summary>
        /// Follows the same null-or-fresh-wrapper read and write-barrier store as the data
        /// property.
        /// </summary>
        public unsafe DataObjectData objData {get {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_objData));
            return (*(IntPtr*)(void*)source != IntPtr.Zero) ? new DataObjectData(Marshal.ReadIntPtr(source)) : null;
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.ActionMartialData.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
    }

    /// <summary>
    /// Holds per-task values as native fields; every property goes straight to native memory, so
    /// changes are seen at once by native code that reads the same object.
    /// </summary>
    public class TaskData : Il2CppSystem.Object {
        /// <summary>
        /// Static handles filled in by the static constructor below; each property turns its handle
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_soleID;
        private static readonly IntPtr NativeFieldInfoPtr_objData;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_getMonth;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_curCount;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native task object and then runs its native parameterless constructor, in
        /// that order, as the martial entry's constructor does.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2434888, RefRangeEnd = 2434891, XrefRangeStart = 2434882, XrefRangeEnd = 2434888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskData>.NativeClassPtr)) {
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(DataUnit.TaskData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must run before any TaskData member: it resolves the nested class under DataUnit,
        /// initialises it natively, then fetches seven field handles and one constructor handle.
        /// </summary>
        static TaskData() {
            Il2CppClassPointerStore<TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "TaskData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskData>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "id");
            NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "soleID");
            NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "objData");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_getMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "getMonth");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "state");
            NativeFieldInfoPtr_curCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskData>.NativeClassPtr, "curCount");
            // The constructor is found by metadata token, so the token must match the loaded
            // native image.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskData>.NativeClassPtr, 100708169);
        }

        /// <summary>
        /// Wraps an already existing native task object; no native constructor runs.
        /// </summary>
        public TaskData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskData>.NativeClassPtr));
        /// <summary>
        /// Integer fields in this class are read and written directly at the offset the runtime
        /// reports, with no checks or conversion.
        /// </summary>
        public unsafe int id {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_id)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_id))) = value;
        }}
        /// <summary>
        /// Reading turns the native string at the field into a new managed copy, so editing the
        /// returned string never changes the native field; a zero pointer reads as null.
        /// </summary>
        public unsafe string soleID {get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_soleID))));
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing makes a new native string from the managed value and stores it through the
            // write barrier; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_soleID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }}
        /// <summary>
        /// Zero reads as null; anything else is wrapped in a new DataObjectData on each read, and
        /// stores go through the write barrier.
        /// </summary>
        public unsafe DataObjectData objData {get {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_objData));
            return (*(IntPtr*)(void*)source != IntPtr.Zero) ? new DataObjectData(Marshal.ReadIntPtr(source)) : null;
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
        public unsafe int duration {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_duration)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_duration))) = value;
        }}
        public unsafe int getMonth {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_getMonth)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_getMonth))) = value;
        }}
        /// <summary>
        /// The raw value at the offset is reinterpreted as TaskState with no range check, so a
        /// native value that matches no named member is returned as it is.
        /// </summary>
        public unsafe TaskState state {get {
            return *(TaskState*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_state)));
        } set {
            *(TaskState*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_state))) = value;
        }}
        /// <summary>
        /// Written values go straight into native memory with no bounds check, so zero or negative
        /// counts are stored unchanged.
        /// </summary>
        public unsafe int curCount {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_curCount)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.TaskData.NativeFieldInfoPtr_curCount))) = value;
        }}
    }

    public partial class AIData : Il2CppSystem.Object {
        /// <summary>
        /// Handles for four native fields and two native methods, all filled in by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_residueDay;
        private static readonly IntPtr NativeFieldInfoPtr_allGoalBackReceive;
        private static readonly IntPtr NativeFieldInfoPtr_allGoalBackSend;
        private static readonly IntPtr NativeFieldInfoPtr_objData;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllGoalBackSendID_Public_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Invokes the native GetAllGoalBackSendID and wraps the list it returns; a null native
        /// result comes back as null, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2434920, RefRangeEnd = 2434921, XrefRangeStart = 2434907, XrefRangeEnd = 2434920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllGoalBackSendID() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(DataUnit.AIData.NativeMethodInfoPtr_GetAllGoalBackSendID_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr listPointer = resultPointer;
            return (resultPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(listPointer);
        }
        /// <summary>
        /// Allocates the native AI object first and then runs its native constructor, so the
        /// constructor sees a valid object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2434941, RefRangeEnd = 2434942, XrefRangeStart = 2434921, XrefRangeEnd = 2434941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AIData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIData>.NativeClassPtr)) {
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(DataUnit.AIData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves AIData as a nested type of DataUnit and initialises it before looking up its
        /// field and method handles; every member below depends on this order.
        /// </summary>
        static AIData() {
            Il2CppClassPointerStore<AIData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "AIData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIData>.NativeClassPtr);
            NativeFieldInfoPtr_residueDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIData>.NativeClassPtr, "residueDay");
            NativeFieldInfoPtr_allGoalBackReceive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIData>.NativeClassPtr, "allGoalBackReceive");
            NativeFieldInfoPtr_allGoalBackSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIData>.NativeClassPtr, "allGoalBackSend");
            NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIData>.NativeClassPtr, "objData");
            NativeMethodInfoPtr_GetAllGoalBackSendID_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIData>.NativeClassPtr, 100708170);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIData>.NativeClassPtr, 100708171);
        }

        /// <summary>
        /// Wraps an existing native AI object without constructing it.
        /// </summary>
        public AIData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIData>.NativeClassPtr));
        /// <summary>
        /// A plain integer field, accessed directly at its runtime offset.
        /// </summary>
        public unsafe int residueDay {get {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_residueDay)));
        } set {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_residueDay))) = value;
        }}
        /// <summary>
        /// Returns a proxy over the native list held in this field, or null when the field is zero;
        /// adding or removing through the proxy changes the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AIData.GoalBackReceiveData> allGoalBackReceive {get {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_allGoalBackReceive));
            return (*(IntPtr*)(void*)source != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<AIData.GoalBackReceiveData>(Marshal.ReadIntPtr(source)) : null;
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored list reference through the write barrier; setting null clears
            // the field, and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_allGoalBackReceive)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
        /// <summary>
        /// Follows the same pattern as allGoalBackReceive: a proxy over the native send list on
        /// read, a write-barrier store on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AIData.GoalBackSendData> allGoalBackSend {get {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_allGoalBackSend));
            return (*(IntPtr*)(void*)source != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<AIData.GoalBackSendData>(Marshal.ReadIntPtr(source)) : null;
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_allGoalBackSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
        /// <summary>
        /// Zero reads as null, otherwise a fresh DataObjectData wrapper is made on each read;
        /// stores go through the write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe DataObjectData objData {get {
            IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_objData));
            return (*(IntPtr*)(void*)source != IntPtr.Zero) ? new DataObjectData(Marshal.ReadIntPtr(source)) : null;
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.AIData.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
    }
}
