/*
 * Gives managed code a typed view of an IL2CPP runtime object that holds one
 * UnitActionRoleToUnitBase reference. The static constructor resolves the native class, the action
 * field and three method handles once, and every other member relies on those handles. The action
 * property reads and writes the native field directly by offset. The constructors and ObjToData
 * pass their arguments to native code through il2cpp_runtime_invoke and raise any native exception
 * on return.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EGameTypeData
{
    public class OneUnitBeCreateOneActionBack : ETypeData
    {
        public unsafe UnitActionRoleToUnitBase action
        {
            get
            {
                // The field's address is the native object pointer plus the offset taken from the
                // cached field handle, and that slot holds a raw object pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitBeCreateOneActionBack.NativeFieldInfoPtr_action));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                UnitActionRoleToUnitBase result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper around address zero.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give distinct managed
                    // objects over the same native object.
                    result = new UnitActionRoleToUnitBase(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr destObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)destObj + (int)IL2CPP.il2cpp_field_get_offset(OneUnitBeCreateOneActionBack.NativeFieldInfoPtr_action));
                IntPtr src = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the runtime's collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destObj, ptr, src);
            }
        }

        /// <summary>
        /// Chaining to this(IntPtr) allocates the bare native object first. The body then runs the
        /// native constructor on it, with obj as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe OneUnitBeCreateOneActionBack(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneUnitBeCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor threw, exception is non-zero here and is raised as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This overload uses the same allocate-then-invoke sequence, but it calls the native
        /// constructor resolved for a UnitActionRoleToUnitBase argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3093998, RefRangeEnd = 3093999, XrefRangeStart = 3093987, XrefRangeEnd = 3093998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe OneUnitBeCreateOneActionBack(UnitActionRoleToUnitBase action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OneUnitBeCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionRoleToUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093999, XrefRangeEnd = 3094008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method handle is first mapped through the object's own virtual table, so a
            // native subclass override of ObjToData is the one that runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitBeCreateOneActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OneUnitBeCreateOneActionBack()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneUnitBeCreateOneActionBack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr);
            OneUnitBeCreateOneActionBack.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr, "action");
            // Methods are looked up by metadata token, which tells the two constructors apart even
            // though they share a name.
            OneUnitBeCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr, 100700883);
            OneUnitBeCreateOneActionBack.NativeMethodInfoPtr__ctor_Public_Void_UnitActionRoleToUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr, 100700884);
            OneUnitBeCreateOneActionBack.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr, 100700885);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitBeCreateOneActionBack>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one, and the other constructors reach
        /// it after il2cpp_object_new.
        /// </summary>
        public OneUnitBeCreateOneActionBack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set only in the static constructor and are read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitActionRoleToUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
