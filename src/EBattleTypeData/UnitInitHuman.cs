/*
 * Gives managed access to the native IL2CPP class UnitInitHuman, whose one field, unit, holds a
 * UnitCtrlHuman. The static constructor resolves the class, runs its initializer and caches
 * handles for the field and for three methods. The constructors and ObjToData use those handles to
 * forward their arguments to native code, and the unit property reads and writes the field at its
 * runtime offset. The public constructors allocate first and then call the native constructor, and
 * after each native call any native exception is rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
    public class UnitInitHuman : ETypeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_unit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlHuman_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        static UnitInitHuman()
        {
            Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitInitHuman");
            // Runs the native class initializer before any instance is created or any field offset
            // is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr, "unit");
            NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr, 100701218);
            // The two constructors are told apart only by their tokens, so each public constructor
            // invokes its own overload.
            NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr, 100701219);
            NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr, 100701220);
        }

        [CallerCount(0)]
        public unsafe UnitInitHuman(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr))
        {
            // The argument block has one pointer slot because the native array constructor takes
            // exactly one parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // The chained constructor has already allocated the native object, so this call only
            // initializes it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3096518, RefRangeEnd = 3096519, XrefRangeStart = 3096507, XrefRangeEnd = 3096518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitInitHuman(UnitCtrlHuman unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnitInitHuman(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096519, XrefRangeEnd = 3096527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // The returned pointer is thrown away here, and it is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            // A virtual lookup makes the call reach the implementation of this object's actual
            // runtime class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitInitHuman>.NativeClassPtr));
            }
        }

        public unsafe UnitCtrlHuman unit
        {
            get
            {
                // The address is worked out on every access from the object pointer and the field
                // offset, so nothing about the field is cached.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero reference is returned as null, and any other reference is wrapped as a
                // new UnitCtrlHuman.
                return pointer == IntPtr.Zero ? null : new UnitCtrlHuman(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored through the same barrier call as a real reference, via
                // the pointer that Il2CppObjectBaseToPtr returns for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
