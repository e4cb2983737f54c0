/*
 * Gives managed access to the _allConfList field of a ConfSchoolPostParamBase object that lives in
 * the IL2CPP runtime. The property reads and writes that field in native memory at its offset. The
 * pointer constructor only attaches this wrapper to an existing native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ConfSchoolPostParamBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolPostParamItem> _allConfList
    {
        get
        {
            // The field offset is looked up on every access and added to the object's native
            // address; the stored value is the list's native pointer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParamBase.NativeFieldInfoPtr__allConfList);
            IntPtr result = *(IntPtr*)num.ToPointer();
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper around address zero.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ConfSchoolPostParamItem>(result);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the runtime's garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostParamBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ConfSchoolPostParamBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostParamBase>.NativeClassPtr));
        }
    }
}
