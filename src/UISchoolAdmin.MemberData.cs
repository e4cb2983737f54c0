/*
 * Exposes a native runtime object that holds one member entry of the school admin screen (index,
 * unit, department, post type and extra data) to managed code, along with a nested helper type
 * tied to ExChangeMember. Properties read and write the native object's memory directly, at
 * offsets that the runtime reports for each field handle. Methods put their arguments into a stack
 * array of pointers and pass it to il2cpp_runtime_invoke with a method handle. They then turn any
 * native exception into an Il2CppException and unbox the result or wrap it in a managed object.
 * All calls share the static class, field and method handles, so those must be resolved before any
 * instance member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;

public partial class UISchoolAdmin : UISchoolAdminBase
{
    public partial class MemberData : Il2CppSystem.Object
    {
        [ObfuscatedName("UISchoolAdmin/MemberData/<>c__DisplayClass15_0")]
        public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists, given its pointer, without running the
            /// native constructor. Use this when the runtime hands back an instance rather than
            /// when creating a new one.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static handles into the runtime's metadata for this nested type's fields and
            /// methods, shared by every wrapper instance; each call names its target through one of
            /// them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_memberdataA;
            private static readonly IntPtr NativeFieldInfoPtr_memberdataB;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ExchangeCallBack;
            private static readonly IntPtr NativeFieldInfoPtr_exchangeSuccessAction;
            private static readonly IntPtr NativeFieldInfoPtr___9__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExChangeMember_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExChangeMember_b__1_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExChangeMember_b__2_Internal_Void_Boolean_0;

            /// <summary>
            /// Finds the nested type by its name inside MemberData's native class and runs the
            /// runtime's class initialisation so the native static state is ready. It then resolves
            /// the constructor and the first ExChange callback by name and return type. C# runs
            /// this before the first use of the type, so the handles are set before the constructor
            /// or _ExChangeMember_b__0 needs them.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<UISchoolAdmin.MemberData.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolAdmin.MemberData>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolAdmin.MemberData.__c__DisplayClass15_0>.NativeClassPtr);
                UISchoolAdmin.MemberData.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin.MemberData.__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
                UISchoolAdmin.MemberData.__c__DisplayClass15_0.NativeMethodInfoPtr__ExChangeMember_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolAdmin.MemberData.__c__DisplayClass15_0>.NativeClassPtr, false, "<ExChangeMember>b__0", "System.Void");
            }

            [CallerCount(20990)]
            public unsafe __c__DisplayClass15_0 () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAdmin.MemberData.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                void** __args = null;
                // il2cpp_object_new in the chained constructor only allocates the object, so the
                // native .ctor is invoked here explicitly to run its initialisation on the new
                // object.
                IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                // A non-zero exception pointer means the native code threw. It is rethrown as a
                // managed exception so the failure does not go unnoticed with a half-built object.
                if (__exception != (IntPtr) 0)
                    throw new Il2CppException(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2788647, XrefRangeEnd=2788891, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void _ExChangeMember_b__0 ()
            {
                // This call is kept only for its not-null check on the wrapper, and its return
                // value is discarded. The pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
                IntPtr __exception = default(IntPtr);
                // The native method takes no parameters, so a null argument array is passed.
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.__c__DisplayClass15_0.NativeMethodInfoPtr__ExChangeMember_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                if (__exception != (IntPtr) 0)
                    throw new Il2CppException(__exception);
            }
        }
        public MemberData(IntPtr pointer) : base((pointer))
        {
        }
        /// <summary>
        /// Builds a runtime Type from MemberData's class handle; the attribute marks it as
        /// superseded by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolAdmin.MemberData>.NativeClassPtr));
        public unsafe System.Int32 index 
        {
            // Value-type fields are read and written as raw Int32 memory at object pointer plus
            // field offset; no write barrier is needed because no reference is stored.
            get { return *(System.Int32*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_index));}
            set { *(System.Int32*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_index)) = value;}
        }
        
        public unsafe WorldUnitBase unit 
        {
            // A zero pointer maps to null. Otherwise a new WorldUnitBase wrapper is made on every
            // read, so two reads give different managed objects over the same native unit, and
            // reference equality between them is false.
            get { var __fieldValue = *(IntPtr*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_unit)); return __fieldValue == (IntPtr) 0 ? null : new WorldUnitBase(__fieldValue);}
            // Reference fields are stored through the GC write barrier rather than a raw pointer
            // write, so the native garbage collector records the new reference.
            set { var __this = (IntPtr)this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((IntPtr) (((IntPtr) __this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        public unsafe System.Int32 departmentID 
        {
            get { return *(System.Int32*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_departmentID));}
            set { *(System.Int32*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_departmentID)) = value;}
        }
        
        public unsafe SchoolPostType postType 
        {
            // The bytes at the field offset are read as SchoolPostType, so the managed enum's size
            // must match the native field's size.
            get { return *(SchoolPostType*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_postType));}
            set { *(SchoolPostType*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_postType)) = value;}
        }
        
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> exData 
        {
            // Like unit, a zero pointer yields null, and any other value is wrapped in a new array
            // wrapper on each read.
            get { var __fieldValue = *(IntPtr*) (((IntPtr) this.Pointer) + IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_exData)); return __fieldValue == (IntPtr) 0 ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(__fieldValue);}
            set { var __this = (IntPtr)this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((IntPtr) (((IntPtr) __this)) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolAdmin.MemberData.NativeFieldInfoPtr_exData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        
        [CachedScanResults(RefRangeStart=2789368, RefRangeEnd=2789373, XrefRangeStart=2789351, XrefRangeEnd=2789368, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(5)]
        public unsafe System.Int32 FeedBackLeaveSchool (
            UISchoolAdmin.MemberData memberData
        ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            // A single argument slot holds the native pointer of memberData.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(memberData);
            var __result = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.NativeMethodInfoPtr_FeedBackLeaveSchool_Private_Int32_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the Int32 payload, which is read here.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CachedScanResults(RefRangeStart=2789436, RefRangeEnd=2789440, XrefRangeStart=2789373, XrefRangeEnd=2789436, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(4)]
        public unsafe void SetMasterAndAppList (
            WorldUnitBase teacher, WorldUnitBase student
        ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr __exception = default(IntPtr);
            // The two slots must follow the native parameter order, teacher first and then
            // student; swapping them would swap the roles of the two units.
            void** __args = stackalloc void*[2];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(teacher);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(student);
            // The native method returns void, so the invoke result is ignored and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.NativeMethodInfoPtr_SetMasterAndAppList_Private_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
        }
        
        [CachedScanResults(RefRangeStart=2789487, RefRangeEnd=2789488, XrefRangeStart=2789485, XrefRangeEnd=2789487, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(1)]
        public unsafe MemberData Clone () 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.NativeMethodInfoPtr_Clone_Public_MemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
            // A zero result becomes null; otherwise the returned native object is wrapped in a new
            // MemberData.
            return __result == (IntPtr) 0 ? null : new UISchoolAdmin.MemberData(__result);
        }
        
        [CachedScanResults(RefRangeStart=2789471, RefRangeEnd=2789485, XrefRangeStart=2789446, XrefRangeEnd=2789471, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(14)]
        public static unsafe UISchoolAdmin GetUISchoolAdminByItem (
            UISchoolAdmin.MemberData member
        ) 
        {
            // The method is static, so there is no not-null check on this, and IntPtr.Zero is
            // passed as the instance to the invoke.
            IntPtr __exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(member);
            var __result = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.NativeMethodInfoPtr_GetUISchoolAdminByItem_Public_Static_UISchoolAdmin_MemberData_0, IntPtr.Zero, __args, ref __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
            var __resultAsPointer = __result;
            // A zero pointer becomes null, for example when no UISchoolAdmin is returned for the
            // given member; otherwise the pointer is wrapped in a new UISchoolAdmin.
            return __resultAsPointer == (IntPtr) 0 ? null : new UISchoolAdmin(__resultAsPointer);
        }
        
        [CachedScanResults(RefRangeStart=2789349, RefRangeEnd=2789351, XrefRangeStart=2789322, XrefRangeEnd=2789349, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(2)]
        public unsafe System.Int32 FeedBackGetStudent (
            WorldUnitBase student, WorldUnitBase teacher, [Optional] Il2CppSystem.Action dramaEndCall, [Optional] Il2CppSystem.Action enforceCall, [Optional] Il2CppSystem.Action cancelCall
        ) 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            IntPtr __exception = default(IntPtr);
            // Five slots in declared order: student, teacher, then the three callbacks. The
            // optional actions default to null when the caller leaves them out.
            void** __args = stackalloc void*[5];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(student);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(teacher);
            __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(dramaEndCall);
            __args[3] = (void*) IL2CPP.Il2CppObjectBaseToPtr(enforceCall);
            __args[4] = (void*) IL2CPP.Il2CppObjectBaseToPtr(cancelCall);
            var __result = IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.NativeMethodInfoPtr_FeedBackGetStudent_Private_Int32_WorldUnitBase_WorldUnitBase_Action_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
            // Same unboxing as FeedBackLeaveSchool: the boxed Int32 result is unboxed and read.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CachedScanResults(RefRangeStart=2789493, RefRangeEnd=2789497, XrefRangeStart=2789488, XrefRangeEnd=2789493, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [CallerCount(4)]
        public unsafe MemberData () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolAdmin.MemberData>.NativeClassPtr)) 
        {
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // As in the nested type's constructor, the native object is allocated in the chained
            // call, and its .ctor runs here. Construction fails with an Il2CppException if that
            // constructor throws.
            IL2CPP.il2cpp_runtime_invoke(UISchoolAdmin.MemberData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
        }
    }
}
