/*
 * Wraps a native IL2CPP object of the class ConfGeomancyQuantityItem, which carries two integers,
 * quantity and time. The static constructor resolves the class and its field and method pointers,
 * and the members read them afterwards. The two properties read and write the integers directly in
 * the object's memory, and Clone asks the native side for a copy and wraps it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class ConfGeomancyQuantityItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_quantity;
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGeomancyQuantityItem_0;

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native
    /// parameterless constructor. A native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfGeomancyQuantityItem(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfGeomancyQuantityItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1321843, XrefRangeEnd = 1321850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGeomancyQuantityItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Calls the native Clone through its method pointer, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGeomancyQuantityItem.NativeMethodInfoPtr_Clone_Public_ConfGeomancyQuantityItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfGeomancyQuantityItem result;
        // A null native result becomes null. Otherwise the pointer goes to a new wrapper through
        // the IntPtr constructor, which runs no native constructor.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfGeomancyQuantityItem(intPtr3);
        }
        return result;
    }

    static ConfGeomancyQuantityItem()
    {
        Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGeomancyQuantityItem");
        // The class must be initialised before the field and method lookups, which all take its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr);
        ConfGeomancyQuantityItem.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr, "quantity");
        ConfGeomancyQuantityItem.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr, "time");
        ConfGeomancyQuantityItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr, 100673706);
        ConfGeomancyQuantityItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr, 100673707);
        ConfGeomancyQuantityItem.NativeMethodInfoPtr_Clone_Public_ConfGeomancyQuantityItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr, 100673708);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it. Clone uses this path to wrap its
    /// result.
    /// </summary>
    public ConfGeomancyQuantityItem(IntPtr A_0): base(A_0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGeomancyQuantityItem>.NativeClassPtr));
        }
    }

    public unsafe int quantity
    {
        get
        {
            // Reads four bytes at object address plus field offset. For example, an object at 4096
            // with offset 16 yields the int at 4112.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGeomancyQuantityItem.NativeFieldInfoPtr_quantity));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int in place. No write barrier is needed because an int holds no object
            // reference for the collector to track.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGeomancyQuantityItem.NativeFieldInfoPtr_quantity));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int time
    {
        get
        {
            // Same direct read as quantity, but at the time field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGeomancyQuantityItem.NativeFieldInfoPtr_time));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A plain in-place store, like quantity's setter.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGeomancyQuantityItem.NativeFieldInfoPtr_time));
            *(int*)(void*)intPtr = value;
        }
    }
}
