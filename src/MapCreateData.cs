/*
 * Gives managed code read and write access to the fields of a native IL2CPP object of class
 * MapCreateData by working directly on that object's memory. The static constructor looks up the
 * native class and each field's metadata handle once. Every property then adds that field's offset
 * to the object's native address and reads or writes at that spot. The int and Vector2Int fields
 * are copied in place. Reference fields are wrapped in fresh proxy objects on read and stored
 * through the garbage collector's write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MapCreateData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_grids;

    private static readonly IntPtr NativeFieldInfoPtr_playerPoint;

    private static readonly IntPtr NativeFieldInfoPtr_cmdTag;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, an empty namespace
    /// and class name, then forces native class initialization before looking up field handles by
    /// name.
    /// </summary>
    static MapCreateData()
    {
        Il2CppClassPointerStore<MapCreateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapCreateData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr);
        MapCreateData.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr, "width");
        MapCreateData.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr, "height");
        MapCreateData.NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr, "grids");
        MapCreateData.NativeFieldInfoPtr_playerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr, "playerPoint");
        MapCreateData.NativeFieldInfoPtr_cmdTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr, "cmdTag");
        MapCreateData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr, 100683268);
    }

    /// <summary>
    /// Wraps an already existing native object at address a; nothing is allocated on the native
    /// side here.
    /// </summary>
    public MapCreateData(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapCreateData>.NativeClassPtr));
        }
    }

    public unsafe int width
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at 0x1000 with a width offset of 0x10 is read at 0x1010.
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is gone.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_width));
            return *(int*)((void*)num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe int height
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_height));
            return *(int*)((void*)num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppReferenceArray<MapCreateGridData>> grids
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_grids));
            // The field holds a raw reference. Zero means the native field is null, so the getter
            // returns null instead of a wrapper around address zero.
            IntPtr intPtr = *(IntPtr*)((void*)num);
            Il2CppReferenceArray<Il2CppReferenceArray<MapCreateGridData>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native jagged array.
                result = new Il2CppReferenceArray<Il2CppReferenceArray<MapCreateGridData>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector learns of the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value
            // and writes zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_grids)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2Int playerPoint
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_playerPoint));
            // Vector2Int is returned as a copy, so changing the result leaves the native field
            // untouched until it is assigned back through the setter.
            return *(Vector2Int*)((void*)num);
        }
        set
        {
            *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_playerPoint)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, Il2CppStringArray>> cmdTag
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_cmdTag));
            // Same null-to-null mapping as grids: a zero pointer yields null, and any other value
            // gets a new list wrapper on every read.
            IntPtr intPtr = *(IntPtr*)((void*)num);
            Il2CppSystem.Collections.Generic.List<DataStruct<string, Il2CppStringArray>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DataStruct<string, Il2CppStringArray>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as grids, and a null list likewise clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapCreateData.NativeFieldInfoPtr_cmdTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
