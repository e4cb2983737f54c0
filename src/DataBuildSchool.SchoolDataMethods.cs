/*
 * Exposes the nested SchoolData class as managed methods, each of which forwards to a method of
 * the same name in the IL2CPP runtime. Every method follows one path. It checks the wrapper's
 * native pointer and converts the arguments into a stack array of native pointers. It then calls
 * il2cpp_runtime_invoke with the method-info pointer held for that method and turns any native
 * exception into a managed throw. Finally it unboxes a value result or wraps a reference result.
 * Beyond the wrapper's own native object pointer, the methods read and change state only through
 * these native calls. So the constructor, which allocates and initializes that native object, has
 * to run before any of the others can be used.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public partial class DataBuildSchool : DataBuildBase<DataBuildSchool.School, DataBuildSchool.SchoolData>
{
    public partial class SchoolData : DataBuildBase.BuildData
    {
        /// <summary>
        /// Allocates a fresh native SchoolData through il2cpp_object_new and passes its pointer to
        /// the pointer-taking constructor. This binds the wrapper to the object before the native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2429320, RefRangeEnd = 2429321, XrefRangeStart = 2429063, XrefRangeEnd = 2429320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildSchool.SchoolData>.NativeClassPtr))
        {
            // Receives the native exception pointer. It starts at zero, so a constructor that
            // throws nothing leaves it at zero.
            IntPtr num = default(IntPtr);
            // Runs the native parameterless constructor on the object just allocated. Without this
            // step the object would exist with only the zeroed fields il2cpp_object_new gives it.
            // The returned pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Throws a managed wrapper of the native exception when num is nonzero, so a failing
            // native constructor never hands back a usable wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Takes one string and returns the bool produced by the native method of the same name.
        /// The string is handed over as a newly created native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2429321, XrefRangeEnd = 2429324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPostUnitWithOutMark_b__83_0(string v)
        {
            // The result is discarded, but the call still matters: it checks this wrapper's native
            // pointer before any argument is converted.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Holds one slot per native parameter. il2cpp_runtime_invoke reads the arguments from
            // this array in order, and the array lives only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(v);
            // The native method returns a boxed bool, and intPtr receives any exception it throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPostUnitWithOutMark_b__83_0_Private_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Must come before the unbox below, because after a native exception the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the bool inside the box, and that pointer is
            // read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards two unit IDs to the native SetPostInherit. The slot order is fixed, so swapping
        /// the arguments would pass elderUnitID as the inheriting unit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2428969, XrefRangeEnd = 2429002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPostInherit(string inhertUnitID, string elderUnitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(inhertUnitID);
            // The second argument goes in slot 1, matching the native parameter order of
            // inhertUnitID followed by elderUnitID.
            ptr[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(elderUnitID);
            // No return value is read; only the exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPostInherit_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a unit ID and returns a SchoolPostType read out of the boxed enum that the native
        /// method returns.
        /// </summary>
        [CallerCount(227)]
        [CachedScanResults(RefRangeStart = 2428546, RefRangeEnd = 2428773, XrefRangeStart = 2428534, XrefRangeEnd = 2428546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolPostType GetPostType(string unitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(unitID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPostType_Public_SchoolPostType_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read straight out of the box, so the managed SchoolPostType must have
            // the same underlying size as the native one.
            return *(SchoolPostType*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same marshalling as GetPostType but is bound to the separate native
        /// GetPostTypeTop, which has its own result.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2428776, RefRangeEnd = 2428786, XrefRangeStart = 2428773, XrefRangeEnd = 2428776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SchoolPostType GetPostTypeTop(string unitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(unitID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPostTypeTop_Public_SchoolPostType_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SchoolPostType*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing readable. Any effect happens in native state.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 2428892, RefRangeEnd = 2428899, XrefRangeStart = 2428876, XrefRangeEnd = 2428892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateProsperousMax()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is what il2cpp_runtime_invoke takes for a method with no
            // parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProsperousMax_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the manor item for ID, or null when the native method returns a null reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2428918, RefRangeEnd = 2428919, XrefRangeStart = 2428899, XrefRangeEnd = 2428918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataBuildSchool.ManorData.ManorItemData GetManor(string ID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(ID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManor_Public_ManorItemData_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other pointer is wrapped in a new ManorItemData
            // over that native object, so two calls for the same ID give two separate wrappers.
            return (DataBuildSchool.ManorData.ManorItemData) ((intPtr2 == (IntPtr) 0) ? null : new DataBuildSchool.ManorData.ManorItemData(intPtr2));
        }

        /// <summary>
        /// Returns the native int result: the box pointer from il2cpp_runtime_invoke is unboxed and
        /// read as a 32-bit int.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2428927, RefRangeEnd = 2428931, XrefRangeStart = 2428919, XrefRangeEnd = 2428927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetSchoolPower()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolPower_Public_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Clears a per-unit mark in native state by unit ID, using the same single-string
        /// marshalling as the other ID-taking methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2428949, RefRangeEnd = 2428950, XrefRangeStart = 2428943, XrefRangeEnd = 2428949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearUnitDieMark(string unitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(unitID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnitDieMark_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as ClearUnitDieMark but bound to a different native method; the two share
        /// nothing on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2428956, RefRangeEnd = 2428957, XrefRangeStart = 2428950, XrefRangeEnd = 2428956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearUnitExitMark(string unitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(unitID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnitExitMark_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This overload takes a map school object and resolves to its own native method info,
        /// distinct from the string overload below.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2428067, RefRangeEnd = 2428075, XrefRangeStart = 2428062, XrefRangeEnd = 2428067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetIntimSchool(MapBuildSchool school)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppObjectBaseToPtr(school);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntimSchool_Public_Int32_MapBuildSchool_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// C# chooses between the two GetIntimSchool overloads by the argument's static type, so a
        /// bare null literal would be ambiguous and would not compile.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2428079, RefRangeEnd = 2428093, XrefRangeStart = 2428075, XrefRangeEnd = 2428079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetIntimSchool(string schoolID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(schoolID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntimSchool_Public_Int32_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A null toSchool is passed through as a zero pointer, and the native method's bool is
        /// unboxed as in the other predicates.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2428098, RefRangeEnd = 2428100, XrefRangeStart = 2428093, XrefRangeEnd = 2428098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnemySchool(MapBuildSchool toSchool)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppObjectBaseToPtr(toSchool);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemySchool_Public_Boolean_MapBuildSchool_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Checks friendship by school ID. This overload and the MapBuildSchool overload below are
        /// each bound to their own native method info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2428101, RefRangeEnd = 2428102, XrefRangeStart = 2428100, XrefRangeEnd = 2428101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsFriendSchool(string schoolID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(schoolID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFriendSchool_Public_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Object form of IsFriendSchool; a null toSchool reaches the native method as a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2428104, RefRangeEnd = 2428105, XrefRangeStart = 2428102, XrefRangeEnd = 2428104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsFriendSchool(MapBuildSchool toSchool)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppObjectBaseToPtr(toSchool);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFriendSchool_Public_Boolean_MapBuildSchool_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// String form of IsEnemySchool; the ID is converted to a new native string before the
        /// call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2428109, RefRangeEnd = 2428112, XrefRangeStart = 2428105, XrefRangeEnd = 2428109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnemySchool(string schoolID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(schoolID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemySchool_Public_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Removes a unit's arrest task in native state by unit ID; only the exception pointer is
        /// checked afterward.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2428141, RefRangeEnd = 2428143, XrefRangeStart = 2428129, XrefRangeEnd = 2428141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelArrestUnitTask(string unitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(unitID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelArrestUnitTask_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native int count, unboxed from the result of the parameterless call.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2428367, RefRangeEnd = 2428377, XrefRangeStart = 2428363, XrefRangeEnd = 2428367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetTotalManNum()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalManNum_Public_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same parameterless int pattern as GetTotalManNum, but bound to the native GetNPCManNum.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2428381, RefRangeEnd = 2428383, XrefRangeStart = 2428377, XrefRangeEnd = 2428381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetNPCManNum()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNPCManNum_Public_Int32_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native list of area points as an Il2Cpp list wrapper, or null when the
        /// native method returns null.
        /// </summary>
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 2428386, RefRangeEnd = 2428423, XrefRangeStart = 2428383, XrefRangeEnd = 2428386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Vector2Int> GetAreaPoints()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaPoints_Public_List_1_Vector2Int_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // intPtr3 is a plain alias of intPtr2, so the null test and the wrap below refer to
            // the same pointer.
            IntPtr intPtr3 = intPtr2;
            // The element type Vector2Int is fixed by the declared return type; the wrapper reads
            // elements as that struct.
            return (List<Vector2Int>) ((intPtr2 == (IntPtr) 0) ? null : new List<Vector2Int>(intPtr3));
        }

        /// <summary>
        /// Works like GetAreaPoints, except that each element pairs a Vector2Int with a
        /// DataGrid.GridData inside a DataStruct.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2428426, RefRangeEnd = 2428427, XrefRangeStart = 2428423, XrefRangeEnd = 2428426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<DataStruct<Vector2Int, DataGrid.GridData>> GetAreaGrids()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaGrids_Public_List_1_DataStruct_2_Vector2Int_GridData_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (List<DataStruct<Vector2Int, DataGrid.GridData>>) ((intPtr2 == (IntPtr) 0) ? null : new List<DataStruct<Vector2Int, DataGrid.GridData>>(intPtr3));
        }

        /// <summary>
        /// A parameterless void call that updates area data in native state; nothing comes back
        /// except a possible exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2428474, RefRangeEnd = 2428477, XrefRangeStart = 2428427, XrefRangeEnd = 2428474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAreaPointsData()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAreaPointsData_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a school object in slot 0 and a unit ID string in slot 1, in the native parameter
        /// order.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2428505, RefRangeEnd = 2428509, XrefRangeStart = 2428477, XrefRangeEnd = 2428505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitSchool(MapBuildSchool school, string unitID)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*) Il2CppObjectBaseToPtr(school);
            // The unit ID goes second; putting it in slot 0 would hand the native method a string
            // where it expects a school object.
            ptr[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(unitID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSchool_Public_Void_MapBuildSchool_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Any native exception is raised here as a managed one, and because the method is
            // void, nothing else is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
