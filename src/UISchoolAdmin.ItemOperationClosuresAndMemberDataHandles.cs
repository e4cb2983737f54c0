/*
 * Lets managed code read, write and call into native IL2CPP objects of a school administration
 * screen: two closure classes nested in UIItem and the MemberData class. Each class's static
 * constructor finds its native class as a nested type of its parent, runs the runtime class
 * initializer, then resolves field handles by name and method handles by token into static
 * readonly fields. Every accessor and call below depends on those handles, and the runtime runs
 * the static constructor before any member is used. Calls pack their arguments into a stack array
 * of native pointers, invoke through il2cpp_runtime_invoke, turn a native exception into a managed
 * throw, and then unbox value results or wrap object results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UISchoolAdmin : UISchoolAdminBase {
    public partial class UIItem : Il2CppSystem.Object {
        public sealed partial class __c__DisplayClass22_3 : Il2CppSystem.Object {
            /// <summary>
            /// Reads and writes the closure's captured unitID string directly in native memory; the
            /// wrapper holds no copy of its own, so each get returns whatever the native field
            /// holds at that moment.
            /// </summary>
            public unsafe string unitID {
                get {
                    // The field offset is looked up again on every read. The address is object
                    // base plus offset, read as a pointer to a native string, which is then
                    // converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)));
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a native string and stored through the GC write
                    // barrier rather than by a plain pointer write, so the collector sees the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Set once in the static constructor by looking up the native field named unitID; both
            /// halves of the unitID property depend on it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unitID;
            /// <summary>
            /// Handle of the native lambda body that _ItemOperation_b__8 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ItemOperation_b__8_Internal_Boolean_MemberData_0;

            /// <summary>
            /// Handle of the native parameterless constructor, resolved alongside the lambda
            /// handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Order matters: the class pointer must be stored first, because the class initializer
            /// and every later lookup read it from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass22_3() {
                // Looks the class up by its nested name "<>c__DisplayClass22_3" under UIItem's
                // native class, so UIItem's class pointer must already be known.
                Il2CppClassPointerStore<__c__DisplayClass22_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItem>.NativeClassPtr, "<>c__DisplayClass22_3");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_3>.NativeClassPtr);
                NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_3>.NativeClassPtr, "unitID");
                // Both method handles are resolved by token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_3>.NativeClassPtr, 100721304);
                NativeMethodInfoPtr__ItemOperation_b__8_Internal_Boolean_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_3>.NativeClassPtr, 100721305);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the pointer
            /// must refer to an instance of this class.
            /// </summary>
            public __c__DisplayClass22_3(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the type handle of this class's stored native class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_3>.NativeClassPtr));

            [CallerCount(0)]
            public unsafe bool _ItemOperation_b__8(MemberData v) {
                IntPtr* args = stackalloc IntPtr[1];
                // The argument array holds native pointers, so the wrapper is reduced to the
                // address of its native object.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemOperation_b__8_Internal_Boolean_MemberData_0, this.Pointer, (void**)args, ref exc);
                // Any exception reported by the native call is thrown here, before the result is
                // unboxed, so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed; unboxing gives the address of the value,
                // which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [ObfuscatedName("UISchoolAdmin/UIItem/<>c__DisplayClass22_4")]
        public sealed class __c__DisplayClass22_4 : Il2CppSystem.Object {

            /// <summary>
            /// Field handle for unitID, filled by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unitID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same native-memory access as the unitID property of the other closure, but the
            /// offset comes from this class's own field handle.
            /// </summary>
            public unsafe string unitID {
                get {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)));
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector tracks the new string
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same order as the other closure: nested type lookup under UIItem, class
            /// initialization, then handle lookups that all read the stored class pointer.
            /// </summary>
            static __c__DisplayClass22_4() {
                Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItem>.NativeClassPtr, "<>c__DisplayClass22_4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr);
                NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr, "unitID");
                // The constructor and lambda handles are resolved by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr, 100721306);
                NativeMethodInfoPtr__ItemOperation_b__9_Internal_Boolean_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr, 100721307);
            }

            /// <summary>
            /// Wraps an existing native object as is; use the parameterless constructor to create a
            /// new one.
            /// </summary>
            public __c__DisplayClass22_4(IntPtr pointer) : base(pointer) {
            }

            [CallerCount(20990)]
            public unsafe __c__DisplayClass22_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_4>.NativeClassPtr));

            [CallerCount(0)]
            public unsafe bool _ItemOperation_b__9(MemberData v) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc = IntPtr.Zero;
                // The closure instance pointer is passed so the native lambda can read the unitID
                // captured in this closure.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemOperation_b__9_Internal_Boolean_MemberData_0, this.Pointer, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Declared after the static constructor that sets it; static readonly fields may still
            /// be assigned there, and declaration order does not affect that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ItemOperation_b__9_Internal_Boolean_MemberData_0;
        }
    }

    public partial class MemberData : Il2CppSystem.Object {

        /// <summary>
        /// Handles for MemberData's native fields index, unit, departmentID, postType and exData,
        /// each found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_departmentID;

        private static readonly IntPtr NativeFieldInfoPtr_postType;

        private static readonly IntPtr NativeFieldInfoPtr_exData;

        /// <summary>
        /// Method handles below are each resolved by token in the static constructor. A property
        /// getter or method that is called before its handle is set would pass a zero method to the
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolItem_Public_get_UISchoolMainItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bigElderItem_Public_get_UIBigElderItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elderItem_Public_get_UIElderItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_studentGroup_Public_get_UIStudentGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_WorldUnitBase_SchoolPostType_Int32_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExChange_Public_Void_MemberData_MemberData_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExChangeMember_Private_Void_MemberData_MemberData_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FeedBackResetPost_Private_Void_MemberData_MemberData_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeComeBigElder_Private_Void_MemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeComeElder_Private_Void_MemberData_SchoolDepartmentType_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeComeInherit_Private_Void_MemberData_SchoolDepartmentType_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeComeInStudent_Private_Void_MemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeComeOutStudent_Private_Void_MemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FeedBackGetTeacher_Private_Int32_WorldUnitBase_WorldUnitBase_Action_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_FeedBackGetStudent_Private_Int32_WorldUnitBase_WorldUnitBase_Action_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_FeedBackLeaveSchool_Private_Int32_MemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMasterAndAppList_Private_Void_WorldUnitBase_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecordLeaveSchool_Private_Void_MemberData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUISchoolAdminByItem_Public_Static_UISchoolAdmin_MemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_MemberData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each read invokes the native getter, so the result reflects current native state and is
        /// never cached on this wrapper.
        /// </summary>
        public unsafe UISchoolMainItem schoolItem {
            [CachedScanResults(RefRangeStart = 2789067, RefRangeEnd = 2789069, XrefRangeStart = 2789065, XrefRangeEnd = 2789067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get {
                IntPtr exc = IntPtr.Zero;
                // A property getter takes no arguments, so a null argument array is passed with
                // this object's pointer as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolItem_Public_get_UISchoolMainItem_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UISchoolMainItem result;
                // A zero native result means the native getter returned null, so no wrapper is
                // built.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    IntPtr intPtr3 = intPtr2;
                    // A new wrapper is created on every non-null read, so two reads of the same
                    // native object give distinct managed references; compare their Pointer
                    // values, not the references.
                    result = new UISchoolMainItem(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same pattern as schoolItem: invoke the native getter, return null for zero, otherwise
        /// wrap the pointer in a new UIBigElderItem.
        /// </summary>
        public unsafe UIBigElderItem bigElderItem {
            [CachedScanResults(RefRangeStart = 2789071, RefRangeEnd = 2789076, XrefRangeStart = 2789069, XrefRangeEnd = 2789071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bigElderItem_Public_get_UIBigElderItem_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIBigElderItem result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    IntPtr intPtr3 = intPtr2;
                    result = new UIBigElderItem(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter result wrapped in a new UIElderItem on each read, or null when the native
        /// side returns null.
        /// </summary>
        public unsafe UIElderItem elderItem {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 2789078, RefRangeEnd = 2789083, XrefRangeStart = 2789076, XrefRangeEnd = 2789078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elderItem_Public_get_UIElderItem_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIElderItem result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    IntPtr intPtr3 = intPtr2;
                    result = new UIElderItem(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Native getter result wrapped in a new UIStudentGroup on each read, or null when the
        /// native side returns null.
        /// </summary>
        public unsafe UIStudentGroup studentGroup {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2789085, RefRangeEnd = 2789088, XrefRangeStart = 2789083, XrefRangeEnd = 2789085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_studentGroup_Public_get_UIStudentGroup_0, this.Pointer, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIStudentGroup result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    IntPtr intPtr3 = intPtr2;
                    result = new UIStudentGroup(intPtr3);
                }
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 2789123, RefRangeEnd = 2789124, XrefRangeStart = 2789098, XrefRangeEnd = 2789123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ExChange(MemberData memberdataA, MemberData memberdataB, Il2CppSystem.Action<bool> ExchangeCallBack) {
            IntPtr* array = stackalloc IntPtr[3];
            // Argument order A, B, callback must match the native method's parameter order, since
            // the array is passed by position.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(memberdataA);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(memberdataB);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(ExchangeCallBack);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExChange_Public_Void_MemberData_MemberData_Action_1_Boolean_0, this.Pointer, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        public unsafe void ExChangeMember(MemberData memberdataA, MemberData memberdataB, Il2CppSystem.Action<bool> ExchangeCallBack) {
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(memberdataA);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(memberdataB);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(ExchangeCallBack);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExChangeMember_Private_Void_MemberData_MemberData_Action_1_Boolean_0, this.Pointer, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 2789155, RefRangeEnd = 2789158, XrefRangeStart = 2789124, XrefRangeEnd = 2789155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void FeedBackResetPost(MemberData member, MemberData targetMember, Il2CppSystem.Action<bool> next) {
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(targetMember);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(next);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedBackResetPost_Private_Void_MemberData_MemberData_Action_1_Boolean_0, this.Pointer, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(13104)]
        public unsafe void BeComeBigElder(MemberData memberData) {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(memberData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeComeBigElder_Private_Void_MemberData_0, this.Pointer, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2789292, XrefRangeEnd = 2789293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void BeComeInStudent(MemberData memberData) {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(memberData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeComeInStudent_Private_Void_MemberData_0, this.Pointer, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2789293, XrefRangeEnd = 2789294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void BeComeOutStudent(MemberData memberData) {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(memberData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeComeOutStudent_Private_Void_MemberData_0, this.Pointer, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2789294, XrefRangeEnd = 2789322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int FeedBackGetTeacher(WorldUnitBase student, WorldUnitBase teacher, [Optional] Il2CppSystem.Action dramaEndCall, [Optional] Il2CppSystem.Action enforceCall, [Optional] Il2CppSystem.Action cancelCall) {
            IntPtr* array = stackalloc IntPtr[5];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(student);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(teacher);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(dramaEndCall);
            array[3] = IL2CPP.Il2CppObjectBaseToPtr(enforceCall);
            array[4] = IL2CPP.Il2CppObjectBaseToPtr(cancelCall);
            IntPtr value = IntPtr.Zero;
            // The native call returns a boxed int, and its exception slot is checked before the
            // box is read.
            IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedBackGetTeacher_Private_Int32_WorldUnitBase_WorldUnitBase_Action_Action_Action_0, this.Pointer, (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the int at the unboxed address; this is reached only when no native exception
            // was reported.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(param);
        }

        /// <summary>
        /// Fills MemberData's class pointer, then its five field handles by name, then its method
        /// handles by token, all from the stored class pointer.
        /// </summary>
        static MemberData() {
            // MemberData is looked up as a nested type under UISchoolAdmin's native class, which
            // must already be resolved.
            Il2CppClassPointerStore<MemberData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolAdmin>.NativeClassPtr, "MemberData");
            // The native class's static initializer runs before any field or method handle of
            // MemberData is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberData>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberData>.NativeClassPtr, "index");
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberData>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_departmentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberData>.NativeClassPtr, "departmentID");
            NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberData>.NativeClassPtr, "postType");
            NativeFieldInfoPtr_exData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberData>.NativeClassPtr, "exData");
            // The four property getter handles are resolved here; the schoolItem, bigElderItem,
            // elderItem and studentGroup properties use them.
            NativeMethodInfoPtr_get_schoolItem_Public_get_UISchoolMainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721364);
            NativeMethodInfoPtr_get_bigElderItem_Public_get_UIBigElderItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721365);
            NativeMethodInfoPtr_get_elderItem_Public_get_UIElderItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721366);
            NativeMethodInfoPtr_get_studentGroup_Public_get_UIStudentGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721367);
            NativeMethodInfoPtr_InitData_Public_Void_Int32_WorldUnitBase_SchoolPostType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721368);
            NativeMethodInfoPtr_ExChange_Public_Void_MemberData_MemberData_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721372);
            NativeMethodInfoPtr_ExChangeMember_Private_Void_MemberData_MemberData_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721374);
            NativeMethodInfoPtr_FeedBackResetPost_Private_Void_MemberData_MemberData_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721375);
            NativeMethodInfoPtr_BeComeBigElder_Private_Void_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721377);
            NativeMethodInfoPtr_BeComeElder_Private_Void_MemberData_SchoolDepartmentType_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721378);
            NativeMethodInfoPtr_BeComeInherit_Private_Void_MemberData_SchoolDepartmentType_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721380);
            NativeMethodInfoPtr_BeComeInStudent_Private_Void_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721381);
            NativeMethodInfoPtr_BeComeOutStudent_Private_Void_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721382);
            NativeMethodInfoPtr_FeedBackGetTeacher_Private_Int32_WorldUnitBase_WorldUnitBase_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721384);
            NativeMethodInfoPtr_FeedBackGetStudent_Private_Int32_WorldUnitBase_WorldUnitBase_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721385);
            NativeMethodInfoPtr_FeedBackLeaveSchool_Private_Int32_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721386);
            NativeMethodInfoPtr_SetMasterAndAppList_Private_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721387);
            NativeMethodInfoPtr_RecordLeaveSchool_Private_Void_MemberData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721388);
            NativeMethodInfoPtr_GetUISchoolAdminByItem_Public_Static_UISchoolAdmin_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721402);
            NativeMethodInfoPtr_Clone_Public_MemberData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100721403);
            // The constructor handle is also resolved by token, like the other method handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberData>.NativeClassPtr, 100722219);
        }
    }
}
