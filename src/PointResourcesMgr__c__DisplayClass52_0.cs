/*
 * Wraps a native object of a class nested in PointResourcesMgr that carries a MapEvent7 target and
 * a ReturnAction field named __9__1. Both properties read and write the native fields in place, at
 * offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class PointResourcesMgr : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        public MapEvent7 target
        {
            get
            {
                // Reads the pointer at the object's address plus target's offset.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
                // A zero pointer gives null; otherwise a new wrapper is made on each read.
                return valuePtr == IntPtr.Zero ? null : new MapEvent7(valuePtr);
            }

            set
            {
                // Stores through the GC write barrier so the collector sees the reference; null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ReturnAction<bool, ConfWorldFortuitousEvent7Item> __9__1
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
                // Null if the field holds no delegate; otherwise each read returns a new wrapper
                // around the stored pointer.
                return valuePtr == IntPtr.Zero ? null : new ReturnAction<bool, ConfWorldFortuitousEvent7Item>(valuePtr);
            }

            set
            {
                // Same write-barrier store as target, at the offset of __9__1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
