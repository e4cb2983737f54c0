/*
 * Wraps a native IL2CPP object of the same-named class in Assembly-CSharp.dll that holds a unit
 * reference and a UnitType value. Managed code can build it from an object array, read and write
 * both fields, and call its virtual data method. The static constructor resolves the class, both
 * field handles and the method handles before any member runs. The reference field is read and
 * written through pointers at its offset with a write barrier. The value field is read and written
 * in place with no barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EBattleTypeData
{
    public class SetUnitType : ETypeData
    {
        [CallerCount(0)]
        public unsafe SetUnitType(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Stack block for the single argument; a null array is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Calls the native constructor on the freshly allocated object; any exception it
            // throws is captured in intPtr and rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetUnitType.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3095607, XrefRangeEnd = 3095616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = ((obj != null) ? obj.Pointer : IntPtr.Zero);
            // Resolves the virtual method against the object's real class, so an override in a
            // subclass is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetUnitType.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), pointer, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Obsolete helper that converts the cached class pointer into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr));
            }
        }

        public unsafe UnitCtrlBase unit
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the stored reference at this object's address plus the field offset,
                // e.g. offset 24 reads the pointer 24 bytes in.
                IntPtr pointer2 = *(IntPtr*)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SetUnitType.NativeFieldInfoPtr_unit));
                if (pointer2 == IntPtr.Zero)
                {
                    // A zero pointer means no unit is stored, reported as null.
                    return null;
                }
                // Wraps the native pointer in a new managed object on every call.
                return new UnitCtrlBase(pointer2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the newly stored reference; a
                // null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SetUnitType.NativeFieldInfoPtr_unit)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe UnitType unitType
        {
            get
            {
                // Treats the address at the field's offset as a UnitType and reads it in place;
                // there is no null case because the field holds the value itself.
                return *(UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SetUnitType.NativeFieldInfoPtr_unitType));
            }
            // Writes the value in place; no write barrier is used because no object reference is
            // stored.
            set
            {
                *(UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SetUnitType.NativeFieldInfoPtr_unitType)) = value;
            }
        }

        static SetUnitType()
        {
            Il2CppClassPointerStore<SetUnitType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "SetUnitType");
            // Initialises the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr);
            SetUnitType.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr, "unit");
            SetUnitType.NativeFieldInfoPtr_unitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr, "unitType");
            SetUnitType.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr, 100701140);
            SetUnitType.NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr, 100701141);
            SetUnitType.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUnitType>.NativeClassPtr, 100701142);
        }

        /// <summary>
        /// Wraps an existing native object; the other constructor chains here after allocation.
        /// </summary>
        public SetUnitType(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_unitType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitCtrlBase_UnitType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
