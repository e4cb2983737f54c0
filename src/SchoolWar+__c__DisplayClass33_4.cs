/*
 * Gives managed code read and write access to two reference fields of a native SchoolWar nested
 * object: a ConfRoleGradeItem and a __c__DisplayClass33_3 object. Both properties find their field
 * by adding an offset queried from the IL2CPP runtime to the object's native address, so the
 * handles NativeFieldInfoPtr_needGradeItem and
 * NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0 must be resolved before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolWar : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass33_4 : Il2CppSystem.Object
    {
        public unsafe ConfRoleGradeItem needGradeItem
        {
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset; for an
                // object at address B with offset 0x18, the reference stored at B+0x18 is read.
                System.IntPtr value = *(System.IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_4.NativeFieldInfoPtr_needGradeItem)));
                ConfRoleGradeItem result;
                if ((long)value != 0L)
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // two distinct managed objects over one native object.
                    result = new ConfRoleGradeItem(value);
                }
                else
                {
                    // A zero slot means the native field holds no object, and it is reported as
                    // null.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the IL2CPP write barrier rather than with a plain pointer store,
                // so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_4.NativeFieldInfoPtr_needGradeItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe __c__DisplayClass33_3 field_Public___c__DisplayClass33_3_0
        {
            get
            {
                // Same offset arithmetic as needGradeItem, but it uses this field's own handle, so
                // the two slots never overlap.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_4.NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0)));
                __c__DisplayClass33_3 result;
                if ((long)value != 0L)
                {
                    result = new __c__DisplayClass33_3(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_4.NativeFieldInfoPtr_field_Public___c__DisplayClass33_3_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
