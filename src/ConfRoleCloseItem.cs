/*
 * Wraps a native ConfRoleCloseItem with one int field, closeMin, and four float fields:
 * closeIncrease, closeReduce, hateIncrease and hateReduce. The parameterless constructor and Clone
 * forward to native methods through il2cpp_runtime_invoke and raise any native exception as a
 * managed one. Each field property computes its address from the object's base pointer and the
 * runtime-reported offset, then reads or writes the raw value there. The static constructor must
 * resolve the class, the five field handles and the method handles before any member is used.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfRoleCloseItem : ConfBaseItem
{
    /// <summary>
    /// Native field handles for the five value fields; each property uses its handle only to ask
    /// for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeMin;
    private static readonly IntPtr NativeFieldInfoPtr_closeIncrease;
    private static readonly IntPtr NativeFieldInfoPtr_closeReduce;
    private static readonly IntPtr NativeFieldInfoPtr_hateIncrease;
    private static readonly IntPtr NativeFieldInfoPtr_hateReduce;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCloseItem_0;

    /// <summary>
    /// Allocates a native object and then runs its native parameterless constructor; all five
    /// fields hold whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleCloseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871642, XrefRangeEnd = 1871649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleCloseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCloseItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCloseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfRoleCloseItem result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfRoleCloseItem(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Class lookup and class initialization come first, because every later field and method
    /// lookup is made against that class pointer.
    /// </summary>
    static ConfRoleCloseItem()
    {
        Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCloseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr);
        ConfRoleCloseItem.NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, "closeMin");
        ConfRoleCloseItem.NativeFieldInfoPtr_closeIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, "closeIncrease");
        ConfRoleCloseItem.NativeFieldInfoPtr_closeReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, "closeReduce");
        ConfRoleCloseItem.NativeFieldInfoPtr_hateIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, "hateIncrease");
        ConfRoleCloseItem.NativeFieldInfoPtr_hateReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, "hateReduce");
        ConfRoleCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, 100677736);
        ConfRoleCloseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, 100677737);
        ConfRoleCloseItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr, 100677738);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone uses it to
    /// wrap what the native side returns.
    /// </summary>
    public ConfRoleCloseItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCloseItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Int field accessed in place, with no native method call.
    /// </summary>
    public unsafe int closeMin
    {
        get
        {
            // Address example: for a native object at address A and a reported offset of 20, the
            // int is read from the four bytes at A+20.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_closeMin));
            return *(int*)(void*)intPtr;
        }
        // Stores the int directly; value types need no GC write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_closeMin)) = value;
        }
    }

    /// <summary>
    /// The float properties follow the same pattern as closeMin: base pointer plus offset, then a
    /// raw four-byte float read or write.
    /// </summary>
    public unsafe float closeIncrease
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_closeIncrease));
            // The bytes at the field address are read as a float, so no conversion or rounding is
            // applied.
            return *(float*)(void*)intPtr;
        }
        // Overwrites the float in place; the native object sees the change immediately because no
        // copy of the object is involved.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_closeIncrease)) = value;
        }
    }

    public unsafe float closeReduce
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_closeReduce));
            return *(float*)(void*)intPtr;
        }
        // Same direct store as the other float setters, with no range check, so any float,
        // including negative or NaN, is written as given.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_closeReduce)) = value;
        }
    }

    public unsafe float hateIncrease
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_hateIncrease));
            return *(float*)(void*)intPtr;
        }
        // Direct float store; no write barrier because only a value is written.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_hateIncrease)) = value;
        }
    }

    public unsafe float hateReduce
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_hateReduce));
            return *(float*)(void*)intPtr;
        }
        // Last of the direct float stores; like the others it calls no native method, so no native
        // logic runs on assignment.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleCloseItem.NativeFieldInfoPtr_hateReduce)) = value;
        }
    }
}
