/*
 * Exposes three instance fields of a native IL2CPP object to managed code by reading and writing
 * its memory directly: a Vector3, a float and an Il2CppSystem.Action reference. Each access looks
 * up the field's byte offset through il2cpp_field_get_offset and adds it to the object's native
 * pointer, so the shared field-info pointers must be set before any property is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UIMobilePaper : UIMobilePaperBase
{
    public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
    {
        // Properties
        public unsafe UnityEngine.Vector3 startMovePosi
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaper.__c__DisplayClass68_0.NativeFieldInfoPtr_startMovePosi));
                // The Vector3 is copied out by value, so changing the returned struct leaves the
                // native field as it was until the setter writes it back.
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaper.__c__DisplayClass68_0.NativeFieldInfoPtr_startMovePosi)) = value;
            }
        }

        public unsafe float maxPlayerY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaper.__c__DisplayClass68_0.NativeFieldInfoPtr_maxPlayerY));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaper.__c__DisplayClass68_0.NativeFieldInfoPtr_maxPlayerY)) = value;
            }
        }

        public unsafe Il2CppSystem.Action onPressCall
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaper.__c__DisplayClass68_0.NativeFieldInfoPtr_onPressCall));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                // A zero pointer in the field maps to null; any other value gets a fresh managed
                // wrapper on each read, so two reads give distinct wrapper objects.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP garbage collector track the new reference
                // stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIMobilePaper.__c__DisplayClass68_0.NativeFieldInfoPtr_onPressCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
