/*
 * Exposes five object fields of the native UIPlayerTaskBase as managed properties by reading and
 * writing pointers directly in the object's memory. Each getter adds the field's runtime offset,
 * looked up from its field-info pointer, to the object's native address, loads the pointer stored
 * there and wraps it in the matching nested type, or returns null when it is zero. Each setter
 * stores the value's pointer at that same address through the runtime's write barrier. Nothing is
 * cached on the managed side, so every access reaches the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UIPlayerTaskBase : UIBase
{
    public unsafe UIPlayerTaskBase.Email email
    {
        get
        {
            // The address is the object base plus the field offset: a base of 0x1000 and an offset
            // of 0x18 reads the pointer held at 0x1018. The offset is widened to long and then to
            // ulong so the sum is a full-width address.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_email)));
            // A zero pointer means the field holds no object, so it maps to null rather than to a
            // wrapper around address zero.
            return (intPtr == IntPtr.Zero) ? null : new UIPlayerTaskBase.Email(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the runtime's garbage collector record the new reference. Assigning
            // null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_email))), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe UIPlayerTaskBase.EmailItem emailItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_emailItem)));
            return (intPtr == IntPtr.Zero) ? null : new UIPlayerTaskBase.EmailItem(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_emailItem))), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe UIPlayerTaskBase.EmailInfo emailInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_emailInfo)));
            return (intPtr == IntPtr.Zero) ? null : new UIPlayerTaskBase.EmailInfo(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_emailInfo))), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as email, applied to the monthTip field.
    /// </summary>
    public unsafe UIPlayerTaskBase.MonthTip monthTip
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_monthTip)));
            return (intPtr == IntPtr.Zero) ? null : new UIPlayerTaskBase.MonthTip(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_monthTip))), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    public unsafe UIPlayerTaskBase.MonthTipInfo monthTipInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_monthTipInfo)));
            return (intPtr == IntPtr.Zero) ? null : new UIPlayerTaskBase.MonthTipInfo(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIPlayerTaskBase.NativeFieldInfoPtr_monthTipInfo))), (value == null) ? IntPtr.Zero : value.Pointer);
        }
    }
}
