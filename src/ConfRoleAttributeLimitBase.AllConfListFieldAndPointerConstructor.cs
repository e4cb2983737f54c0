/*
 * Exposes the native _allConfList field of ConfRoleAttributeLimitBase to managed code by reading
 * and writing it at its runtime offset inside the native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into a type handle, then into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttributeLimitBase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleAttributeLimitItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for _allConfList.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributeLimitBase.NativeFieldInfoPtr__allConfList);
            IntPtr obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfRoleAttributeLimitItem> result;
            // A zero pointer yields null; otherwise each read builds a fresh wrapper around the
            // same native list.
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfRoleAttributeLimitItem>(obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new reference,
            // which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributeLimitBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfRoleAttributeLimitBase(IntPtr intPtr) : base(intPtr)
    {
    }
}
