/*
 * Lets managed code read, write and call into a native unit-log object graph that lives in the
 * IL2CPP runtime. Each wrapper type resolves its native class, field and method handles once in
 * its static constructor. Property accessors then reach fields at runtime offsets from the object
 * pointer, and methods pack their arguments into pointer arrays for il2cpp_runtime_invoke and
 * rethrow any native exception. The graph runs from UnitLog, which holds a string-keyed dictionary
 * of LogData plus one LogEvent, down to LogData's month lists of LogItemData, each LogItemData's
 * lists of Data entries, and LogEvent's list of EventData records.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Managed wrapper for the native DataUnitLog class, based on DataBase with UnitLog as its entry
/// type. It holds no state of its own beyond the native object it points to, and every nested
/// wrapper below depends on this class pointer being resolved first.
/// </summary>
public class DataUnitLog : DataBase<DataUnitLog.UnitLog>
{
    /// <summary>
    /// Creates a new native DataUnitLog and then runs its native parameterless constructor on it.
    /// Allocation and construction happen in two steps: the chained this(IntPtr) call gets raw
    /// memory from il2cpp_object_new, and only the invoke below runs the native constructor body,
    /// so the object's native fields are not set up until that call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438818, XrefRangeEnd = 2438821,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DataUnitLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr))
    {
        // exc receives a native exception pointer if the invoked code throws; it must start at
        // zero so that the check after the call can tell an actual exception from no exception.
        var exc = new IntPtr(0);
        // The native constructor takes no arguments, so a null argument array is passed to the
        // runtime.
        var value = default(IntPtr*);
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        // Turns a non-zero native exception into a managed exception here, so a constructor that
        // failed natively does not hand back a half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the getters below use this path to wrap the pointers they read from fields.
    /// </summary>
    public DataUnitLog(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Gets the runtime Type for this class from the class pointer that the static constructor
    /// stores, so it only gives a valid result after that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType =>
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr));

    /// <summary>
    /// Runs once, before first use, and resolves everything the instance members need: first the
    /// native class pointer, then class initialisation, then the constructor's method handle. Each
    /// later step uses the class pointer, so the order cannot change.
    /// </summary>
    static DataUnitLog()
    {
        // Looks the class up by assembly, namespace and name; the empty namespace argument means a
        // lookup in the global namespace. The nested types LogData, LogEvent and UnitLog find
        // their own classes through this stored pointer.
        Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataUnitLog");
        // Makes sure the native class's own static initialisation has run before any of its
        // members are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr);
        // Gets the native constructor by metadata token, not by name; the token has to match the
        // native class exactly, or the constructor above would run the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr, 100682872);
    }

    /// <summary>
    /// Wrapper for the native nested LogData class. It holds two parallel sets of state, regular
    /// and "vital": raw string-array lists, a last-update month number and lists of LogItemData. It
    /// can read each set either straight from its fields or through native getters.
    /// </summary>
    public class LogData : Object
    {
        /// <summary>
        /// Returns the native allLogData property by calling its getter in native code, not by
        /// reading a field. Any logic in that getter therefore runs here, which the raw _allLogData
        /// field read further down skips.
        /// </summary>
        public unsafe List<LogItemData> allLogData
        {
            [CachedScanResults(RefRangeStart = 2438592, RefRangeEnd = 2438610, XrefRangeStart = 2438572,
                XrefRangeEnd = 2438592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            get
            {
                // Converts this wrapper to its native pointer before the call; the result is
                // discarded, and the same conversion is repeated as the instance argument of the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                // The property getter is an instance method with no parameters, so only the
                // instance pointer and a null argument array go to the runtime.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allLogData_Public_get_List_1_LogItemData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectPtr = result;
                // A zero result means the native getter returned null, and the wrapper then
                // returns null as well; any other pointer is wrapped as a managed view of the
                // native list.
                return result == IntPtr.Zero ? null : new List<LogItemData>(il2CppObjectPtr);
            }
        }

        /// <summary>
        /// Same pattern as allLogData, but for the vital list: it goes through the native getter,
        /// so it can differ from reading _allVitalLogData directly.
        /// </summary>
        public unsafe List<LogItemData> allVitalLogData
        {
            [CachedScanResults(RefRangeStart = 2438630, RefRangeEnd = 2438635, XrefRangeStart = 2438610,
                XrefRangeEnd = 2438630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allVitalLogData_Public_get_List_1_LogItemData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectPtr = result;
                return result == IntPtr.Zero ? null : new List<LogItemData>(il2CppObjectPtr);
            }
        }

        /// <summary>
        /// Calls the native ClearOverMonthLog on this object with no arguments. Any change it makes
        /// to the log lists happens inside native code, and a native exception from it is rethrown
        /// as a managed one by the check after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2438682, RefRangeEnd = 2438683, XrefRangeStart = 2438665,
            XrefRangeEnd = 2438682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ClearOverMonthLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr(0);
            var value = default(IntPtr*);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOverMonthLog_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native LogData and runs its native parameterless constructor. Use the IntPtr
        /// constructor instead to wrap a LogData that already exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2438708, RefRangeEnd = 2438710, XrefRangeStart = 2438683,
            XrefRangeEnd = 2438708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe LogData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogData>.NativeClassPtr))
        {
            var exc = new IntPtr(0);
            var value = default(IntPtr*);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves LogData's class as a nested type of DataUnitLog, then looks up six fields by
        /// name and six methods by token. The nested lookup reads the outer class pointer, so
        /// DataUnitLog's pointer must already be stored when this runs.
        /// </summary>
        static LogData()
        {
            // Nested types are found by name inside their declaring class, so this lookup only
            // succeeds if the outer class pointer is valid.
            Il2CppClassPointerStore<LogData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr, "LogData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogData>.NativeClassPtr);
            // Field handles are looked up by their native field name; the accessors below take
            // each field's byte offset from these handles on every access.
            NativeFieldInfoPtr_allLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogData>.NativeClassPtr, "allLog");
            NativeFieldInfoPtr_allVitalLog =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogData>.NativeClassPtr, "allVitalLog");
            NativeFieldInfoPtr_lastUpdateLogDataMonth =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogData>.NativeClassPtr, "lastUpdateLogDataMonth");
            NativeFieldInfoPtr__allLogData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogData>.NativeClassPtr, "_allLogData");
            NativeFieldInfoPtr_lastUpdateVitalLogDataMonth =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogData>.NativeClassPtr, "lastUpdateVitalLogDataMonth");
            NativeFieldInfoPtr__allVitalLogData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogData>.NativeClassPtr, "_allVitalLogData");
            // Method handles come from metadata tokens; the two getter tokens are the ones the
            // allLogData and allVitalLogData properties above invoke.
            NativeMethodInfoPtr_get_allLogData_Public_get_List_1_LogItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogData>.NativeClassPtr, 100708276);
            NativeMethodInfoPtr_get_allVitalLogData_Public_get_List_1_LogItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogData>.NativeClassPtr, 100708277);
            NativeMethodInfoPtr_AddLog_Public_Void_LogItemData_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogData>.NativeClassPtr, 100708278);
            NativeMethodInfoPtr_AddVitalLog_Public_Void_LogItemData_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogData>.NativeClassPtr, 100708279);
            NativeMethodInfoPtr_ClearOverMonthLog_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogData>.NativeClassPtr, 100708280);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogData>.NativeClassPtr, 100708281);
        }

        /// <summary>
        /// Wraps an existing native LogData pointer, for example one taken from UnitLog.allLog's
        /// dictionary, without running any native constructor.
        /// </summary>
        public LogData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType =>
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogData>.NativeClassPtr));

        /// <summary>
        /// Raw access to the native allLog field, a list whose items are native string arrays.
        /// </summary>
        public unsafe List<Il2CppStringArray> allLog
        {
            get
            {
                // The field's address is the object pointer plus the field's offset within the
                // native object. For example, with the object at address P and an offset of 24,
                // the field pointer is read from P + 24.
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLog));
                // The field holds a reference, so what is read here is a pointer to the native
                // list, not the list's contents.
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                // An empty field reads as a zero pointer and comes back as null; a non-zero
                // pointer is wrapped in a managed List view.
                return intPtr == IntPtr.Zero ? null : new List<Il2CppStringArray>(intPtr);
            }
            // The setter stores the new list's native pointer into the field through
            // il2cpp_gc_wbarrier_set_field and does not write memory directly, so the garbage
            // collector's write barrier records the new reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLog)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native allVitalLog field; it works the same way as allLog, at its own
        /// field offset.
        /// </summary>
        public unsafe List<Il2CppStringArray> allVitalLog
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allVitalLog));
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                return intPtr == IntPtr.Zero ? null : new List<Il2CppStringArray>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allVitalLog)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 32-bit integer field read and written in place at its offset. Because the field is a
        /// value and not a reference, neither the getter nor the setter needs a null check or a
        /// write barrier.
        /// </summary>
        public unsafe int lastUpdateLogDataMonth
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateLogDataMonth));
                // Reads four bytes as an int, which assumes the native field is a 32-bit integer;
                // a field of another size would be read wrongly.
                return *(int*)(void*)unsafeAddr;
            }
            // Setting the property to 7, for instance, writes the int 7 straight into the object
            // at the field's offset.
            set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateLogDataMonth)) = value;
        }

        /// <summary>
        /// Reads the _allLogData field directly, without going through the native allLogData
        /// getter, so it may be null or stale where the getter would return something else.
        /// </summary>
        public unsafe List<LogItemData> _allLogData
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLogData));
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                return intPtr == IntPtr.Zero ? null : new List<LogItemData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLogData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The vital counterpart of lastUpdateLogDataMonth: a 32-bit int stored in place, with no
        /// write barrier.
        /// </summary>
        public unsafe int lastUpdateVitalLogDataMonth
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateVitalLogDataMonth));
                return *(int*)(void*)unsafeAddr;
            }
            set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpdateVitalLogDataMonth)) = value;
        }

        /// <summary>
        /// Direct field access for the vital LogItemData list; it works like _allLogData and
        /// bypasses the native allVitalLogData getter.
        /// </summary>
        public unsafe List<LogItemData> _allVitalLogData
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allVitalLogData));
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                return intPtr == IntPtr.Zero ? null : new List<LogItemData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allVitalLogData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native Data class nested in LogData. It holds a list of ints (id) and
        /// two native string arrays (values, conditionValues), and it can turn itself into a string
        /// and back through native methods.
        /// </summary>
        public class Data : Object
        {
            /// <summary>
            /// Asks native code to turn this Data into a string and converts the native string it
            /// returns to a managed one. StringToData is the matching native method for going the
            /// other way.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438102, RefRangeEnd = 2438104, XrefRangeStart = 2438047,
                XrefRangeEnd = 2438102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe string DataToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataToString_Public_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is a native string, so it is converted here and not wrapped
                // like the object results elsewhere.
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Passes one managed string to the native StringToData, which fills this Data from it.
            /// The string is converted to a native string first, because the runtime takes only
            /// native pointers as arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438121, RefRangeEnd = 2438123, XrefRangeStart = 2438104,
                XrefRangeEnd = 2438121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void StringToData(string str)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                // One slot is enough for the single string argument; the array lives on the stack
                // only for the length of this call.
                var intPtr = stackalloc IntPtr[1];
                // Slot zero holds the argument because str is the method's first and only
                // parameter.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToData_Public_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the string the native GetLogString builds for this Data; it takes no
            /// arguments and works the same way as DataToString.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438141, RefRangeEnd = 2438156, XrefRangeStart = 2438123,
                XrefRangeEnd = 2438141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            public unsafe string GetLogString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogString_Public_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Passes text to the native GetLogValueString and returns its native string result as
            /// a managed string.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438162, RefRangeEnd = 2438164, XrefRangeStart = 2438156,
                XrefRangeEnd = 2438162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe string GetLogValueString(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogValueString_Public_String_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Allocates a native Data and runs its native constructor. Until a caller assigns its
            /// fields, they hold whatever that constructor sets.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438172, RefRangeEnd = 2438174, XrefRangeStart = 2438164,
                XrefRangeEnd = 2438172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
            {
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves Data as a nested type of LogData, so LogData's class pointer has to be set
            /// before this lookup, then fetches three fields by name and five methods by token.
            /// </summary>
            static Data()
            {
                // The outer class for this lookup is LogData and not DataUnitLog, which matches
                // where Data is declared.
                Il2CppClassPointerStore<Data>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogData>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "id");
                NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "values");
                NativeFieldInfoPtr_conditionValues =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "conditionValues");
                NativeMethodInfoPtr_DataToString_Public_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100721050);
                NativeMethodInfoPtr_StringToData_Public_Void_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100721051);
                NativeMethodInfoPtr_GetLogString_Public_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100721052);
                NativeMethodInfoPtr_GetLogValueString_Public_String_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100721053);
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100721054);
            }

            /// <summary>
            /// Wraps a native Data pointer that already exists, such as one returned by
            /// LogItemData.AddLogMain or held in the logs lists.
            /// </summary>
            public Data(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType =>
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

            /// <summary>
            /// The id field holds a reference to a native list of ints; the getter wraps it, and
            /// the setter stores a new list through the write barrier.
            /// </summary>
            public unsafe List<int> id
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new List<int>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The values field is a native string array; a zero pointer comes back as null, and
            /// anything else is wrapped as an Il2CppStringArray.
            /// </summary>
            public unsafe Il2CppStringArray values
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new Il2CppStringArray(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as values, for the separate conditionValues array at its own
            /// field offset.
            /// </summary>
            public unsafe Il2CppStringArray conditionValues
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValues));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new Il2CppStringArray(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionValues)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled in once by the static constructor; the accessors and invokes above
            /// read them on every call and assume they are already set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_values;
            private static readonly IntPtr NativeFieldInfoPtr_conditionValues;
            private static readonly IntPtr NativeMethodInfoPtr_DataToString_Public_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_StringToData_Public_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLogString_Public_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLogValueString_Public_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for the native LogItemData class. It holds a month number, main and sub lists of
        /// Data entries, a UnitConditionData and a list of callback objects named addLogMainHook,
        /// and new entries are added to it by invoking native methods.
        /// </summary>
        public class LogItemData : Object
        {
            /// <summary>
            /// Calls the native AddLogMain with a log key and an optional string array, then
            /// returns the Data it gives back, or null if native code returned nothing. It uses the
            /// overload that takes a string key; the int-keyed overload's handle is resolved below
            /// but has no wrapper method here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438190, RefRangeEnd = 2438315, XrefRangeStart = 2438174,
                XrefRangeEnd = 2438190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(125)]
            public unsafe Data AddLogMain(string logKey, [Optional] Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                // Two argument slots, in the native parameter order: slot zero gets the key
                // converted to a native string, and slot one gets the array's native pointer.
                var intPtr = stackalloc IntPtr[2];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(logKey);
                // The array is converted with the plain conversion, not the NotNull variant used
                // for the instance pointer.
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
                // The instance pointer and the two-slot argument array go to the runtime together;
                // the call returns the raw pointer of the Data result.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLogMain_Public_Data_String_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectPtr = result;
                Data result2;
                // A zero pointer comes back as null; otherwise the pointer is wrapped as Data, so
                // the caller can read or change the entry that native code created.
                if (result == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Data(il2CppObjectPtr);
                }
                return result2;
            }

            /// <summary>
            /// The sub-log counterpart of AddLogMain: it takes a string key and an optional string
            /// array in the same two-slot layout, but returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438371, RefRangeEnd = 2438440, XrefRangeStart = 2438348,
                XrefRangeEnd = 2438371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(69)]
            public unsafe void AddLogSub(string logKey, [Optional] Il2CppStringArray values)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var intPtr = stackalloc IntPtr[2];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(logKey);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLogSub_Public_Void_String_ArrayOf_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Has native code turn this whole LogItemData into a string and returns it as a
            /// managed string; this is a separate native method from Data.DataToString.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438486, RefRangeEnd = 2438488, XrefRangeStart = 2438459,
                XrefRangeEnd = 2438486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe string DataToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataToString_Public_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Passes a managed string, converted to a native one, to the native StringToData so
            /// that the item can fill itself from it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438532, RefRangeEnd = 2438534, XrefRangeStart = 2438488,
                XrefRangeEnd = 2438532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void StringToData(string str)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = new IntPtr(0);
                var intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToData_Public_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native LogItemData and runs its native parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2438554, RefRangeEnd = 2438572, XrefRangeStart = 2438534,
                XrefRangeEnd = 2438554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            public unsafe LogItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogItemData>.NativeClassPtr))
            {
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves LogItemData inside LogData, then its five fields by name, then seven
            /// methods by token, including both AddLogMain and both AddLogSub overloads.
            /// </summary>
            static LogItemData()
            {
                // This lookup needs LogData's class pointer to be set already, because LogItemData
                // is declared inside LogData.
                Il2CppClassPointerStore<LogItemData>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogData>.NativeClassPtr, "LogItemData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogItemData>.NativeClassPtr);
                // Field names must match the native class exactly; a wrong name would make every
                // later access to that field use a bad handle.
                NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, "month");
                NativeFieldInfoPtr_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, "logs");
                NativeFieldInfoPtr_subLogs =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, "subLogs");
                NativeFieldInfoPtr_conditionData =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, "conditionData");
                NativeFieldInfoPtr_addLogMainHook =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, "addLogMainHook");
                NativeMethodInfoPtr_AddLogMain_Public_Data_String_ArrayOf_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721055);
                NativeMethodInfoPtr_AddLogMain_Public_Data_Int32_ArrayOf_ArrayOf_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721056);
                NativeMethodInfoPtr_AddLogSub_Public_Void_String_ArrayOf_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721057);
                NativeMethodInfoPtr_AddLogSub_Public_Void_Int32_ArrayOf_ArrayOf_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721058);
                NativeMethodInfoPtr_DataToString_Public_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721059);
                NativeMethodInfoPtr_StringToData_Public_Void_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721060);
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItemData>.NativeClassPtr, 100721061);
            }

            public LogItemData(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType => Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogItemData>.NativeClassPtr));

            /// <summary>
            /// The item's month stored as a 32-bit int in place, with no barrier.
            /// </summary>
            public unsafe int month
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                    return *(int*)(void*)unsafeAddr;
                }
                set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
            }

            /// <summary>
            /// The list of main Data entries, read and written as a reference field through the
            /// write barrier.
            /// </summary>
            public unsafe List<Data> logs
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new List<Data>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logs)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The list of sub Data entries; it has the same layout and barrier handling as logs,
            /// at its own offset.
            /// </summary>
            public unsafe List<Data> subLogs
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogs));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new List<Data>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogs)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference to a UnitConditionData object; a zero pointer reads as null, and
            /// anything else is wrapped with that type's IntPtr constructor.
            /// </summary>
            public unsafe UnitConditionData conditionData
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionData));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new UnitConditionData(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionData)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A list of callback objects whose generic arguments are one bool, one int and two
            /// native string arrays. The getter wraps the native list, and the setter replaces it
            /// through the write barrier.
            /// </summary>
            public unsafe List<ReturnAction<bool, int, Il2CppStringArray, Il2CppStringArray>> addLogMainHook
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLogMainHook));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new List<ReturnAction<bool, int, Il2CppStringArray, Il2CppStringArray>>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addLogMainHook)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for LogItemData, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_month;
            private static readonly IntPtr NativeFieldInfoPtr_logs;
            private static readonly IntPtr NativeFieldInfoPtr_subLogs;
            private static readonly IntPtr NativeFieldInfoPtr_conditionData;
            private static readonly IntPtr NativeFieldInfoPtr_addLogMainHook;
            private static readonly IntPtr NativeMethodInfoPtr_AddLogMain_Public_Data_String_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLogMain_Public_Data_Int32_ArrayOf_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLogSub_Public_Void_String_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLogSub_Public_Void_Int32_ArrayOf_ArrayOf_0;
            private static readonly IntPtr NativeMethodInfoPtr_DataToString_Public_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_StringToData_Public_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// LogData's handles; the static constructor must have filled them in before any accessor
        /// or invoke above can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allLog;
        private static readonly IntPtr NativeFieldInfoPtr_allVitalLog;
        private static readonly IntPtr NativeFieldInfoPtr_lastUpdateLogDataMonth;
        private static readonly IntPtr NativeFieldInfoPtr__allLogData;
        private static readonly IntPtr NativeFieldInfoPtr_lastUpdateVitalLogDataMonth;
        private static readonly IntPtr NativeFieldInfoPtr__allVitalLogData;
        private static readonly IntPtr NativeMethodInfoPtr_get_allLogData_Public_get_List_1_LogItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allVitalLogData_Public_get_List_1_LogItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Void_LogItemData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddVitalLog_Public_Void_LogItemData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearOverMonthLog_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native LogEvent class nested in DataUnitLog. Its only field is a list of
    /// EventData records.
    /// </summary>
    public class LogEvent : Object
    {
        /// <summary>
        /// Allocates a native LogEvent and runs its native parameterless constructor, using the
        /// same two-step pattern as the other wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438790,
            XrefRangeEnd = 2438798,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LogEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogEvent>.NativeClassPtr))
        {
            var exc = new IntPtr(0);
            var value = default(IntPtr*);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves LogEvent inside DataUnitLog, then its events field and two method handles, one
        /// of which is the constructor invoked above.
        /// </summary>
        static LogEvent()
        {
            // The outer class here is DataUnitLog, so its static constructor must already have
            // stored that class pointer.
            Il2CppClassPointerStore<LogEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr, "LogEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEvent>.NativeClassPtr);
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "events");
            NativeMethodInfoPtr_AddLogEvent_Public_Void_Int32_WorldUnitBase_WorldUnitBase_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100708282);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, 100708283);
        }

        public LogEvent(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType =>
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogEvent>.NativeClassPtr));

        /// <summary>
        /// The events list, read and written as a reference field; the setter goes through the
        /// write barrier.
        /// </summary>
        public unsafe List<EventData> events
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                return intPtr == IntPtr.Zero ? null : new List<EventData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native EventData record: two int fields, two string fields and a list of
        /// strings, with no methods of its own beyond construction.
        /// </summary>
        public class EventData : Object
        {
            [CachedScanResults(RefRangeStart = 2438718, RefRangeEnd = 2438719, XrefRangeStart = 2438710,
                XrefRangeEnd = 2438718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe EventData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
            {
                var exc = new IntPtr(0);
                var value = default(IntPtr*);
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves EventData inside LogEvent, then five fields by name and the constructor by
            /// token.
            /// </summary>
            static EventData()
            {
                Il2CppClassPointerStore<EventData>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogEvent>.NativeClassPtr, "EventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "id");
                NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "month");
                NativeFieldInfoPtr_unitB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "unitB");
                NativeFieldInfoPtr_unitC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "unitC");
                NativeFieldInfoPtr_awareUnits =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "awareUnits");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100721062);
            }

            public EventData(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType => Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventData>.NativeClassPtr));

            /// <summary>
            /// An int field read and written in place at its offset, with no barrier needed.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(int*)(void*)unsafeAddr;
                }
                set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }

            public unsafe int month
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
                    return *(int*)(void*)unsafeAddr;
                }
                set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
            }

            /// <summary>
            /// A native string field; it is converted on every get and set, not kept as a wrapper.
            /// </summary>
            public unsafe string unitB
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitB));
                    // The stored pointer is handed straight to the string conversion, with no zero
                    // check first, unlike the list getters.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)unsafeAddr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is turned into a new native string, and that pointer is
                    // stored through the write barrier so that the garbage collector keeps the new
                    // string alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_unitB)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A second string field with the same conversion on get and set as unitB.
            /// </summary>
            public unsafe string unitC
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitC));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)unsafeAddr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr_unitC)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A reference to a native list of strings; a zero pointer reads as null.
            /// </summary>
            public unsafe List<string> awareUnits
            {
                get
                {
                    var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awareUnits));
                    var intPtr = *(IntPtr*)(void*)unsafeAddr;
                    return intPtr == IntPtr.Zero ? null : new List<string>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awareUnits)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_month;
            private static readonly IntPtr NativeFieldInfoPtr_unitB;
            private static readonly IntPtr NativeFieldInfoPtr_unitC;
            private static readonly IntPtr NativeFieldInfoPtr_awareUnits;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// LogEvent's handles; the AddLogEvent handle here is resolved but is not invoked by any
        /// wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_events;
        private static readonly IntPtr NativeMethodInfoPtr_AddLogEvent_Public_Void_Int32_WorldUnitBase_WorldUnitBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wrapper for the native UnitLog class, the entry type of DataUnitLog's base class. It ties
    /// together the string-keyed LogData dictionary and the LogEvent holder.
    /// </summary>
    public class UnitLog : Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438798, XrefRangeEnd = 2438818,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UnitLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitLog>.NativeClassPtr))
        {
            var exc = new IntPtr(0);
            var value = default(IntPtr*);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves UnitLog inside DataUnitLog, then its two fields by name and its constructor by
        /// token.
        /// </summary>
        static UnitLog()
        {
            Il2CppClassPointerStore<UnitLog>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnitLog>.NativeClassPtr, "UnitLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitLog>.NativeClassPtr);
            // This field handle belongs to UnitLog, so it is a different field from LogData's
            // allLog even though the two share a name.
            NativeFieldInfoPtr_allLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitLog>.NativeClassPtr, "allLog");
            NativeFieldInfoPtr_logEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitLog>.NativeClassPtr, "logEvent");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitLog>.NativeClassPtr, 100708284);
        }

        public UnitLog(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType =>
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitLog>.NativeClassPtr));

        /// <summary>
        /// The dictionary from string keys to LogData, read as a reference field and wrapped. The
        /// setter replaces the whole dictionary through the write barrier.
        /// </summary>
        public unsafe Dictionary<string, LogData> allLog
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLog));
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                return intPtr == IntPtr.Zero ? null : new Dictionary<string, LogData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLog)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The single LogEvent this unit log holds; a zero pointer reads as null.
        /// </summary>
        public unsafe LogEvent logEvent
        {
            get
            {
                var unsafeAddr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logEvent));
                var intPtr = *(IntPtr*)(void*)unsafeAddr;
                return intPtr == IntPtr.Zero ? null : new LogEvent(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logEvent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnitLog's handles, set once by its static constructor before any field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allLog;
        private static readonly IntPtr NativeFieldInfoPtr_logEvent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// The handle of DataUnitLog's own native constructor, set in its static constructor and used
    /// by its parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
