/*
 * Gives managed code read and write access to the month and values fields of a native MemoryItem
 * object nested in DataUnit.MemoryData. Each access computes the field's address as the object
 * pointer plus the offset il2cpp_field_get_offset returns for that field's handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
public partial class DataUnit : DataBase<DataUnit.Unit>
{
    public partial class MemoryData : Il2CppSystem.Object
    {
        public partial class MemoryItem : Il2CppSystem.Object
        {
            public unsafe int month
            {
                get
                {
                    // Example: with a field offset of 16 the int is read from the 4 bytes starting
                    // 16 bytes past the object's start; the offset is looked up again on every
                    // access.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.MemoryData.MemoryItem.NativeFieldInfoPtr_month));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.MemoryData.MemoryItem.NativeFieldInfoPtr_month)) = value;
                }
            }

            public unsafe Il2CppStringArray values
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.MemoryData.MemoryItem.NativeFieldInfoPtr_values));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppStringArray result;
                    // A zero stored pointer maps to null; otherwise a new Il2CppStringArray wraps
                    // the native array.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStringArray(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // store, so the garbage collector learns of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.MemoryData.MemoryItem.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
