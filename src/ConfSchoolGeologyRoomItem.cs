/*
 * Proxy for the native ConfSchoolGeologyRoomItem from Assembly-CSharp.dll, a ConfBaseItem that
 * carries two int fields, level and geologyOutput. The static constructor resolves the class, both
 * field handles and the method handles. The int properties then read and write raw memory at each
 * field's offset, while construction and Clone go through il2cpp_runtime_invoke and rethrow native
 * exceptions.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolGeologyRoomItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_geologyOutput;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGeologyRoomItem_0;

    /// <summary>
    /// Allocates a zero-filled native item, binds this proxy to it, then runs the native
    /// parameterless constructor. Until that call, level and geologyOutput read as 0.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolGeologyRoomItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Clone on this object and wraps the returned pointer in a new proxy, or
    /// returns null if native code gives back zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245203, XrefRangeEnd = 2245210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolGeologyRoomItem Clone()
    {
        Il2CppObjectBase instance = this;
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolGeologyRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new ConfSchoolGeologyRoomItem(intPtr);
    }

    /// <summary>
    /// The class pointer is stored and initialised before the field and method lookups, all of
    /// which are keyed on it.
    /// </summary>
    static ConfSchoolGeologyRoomItem()
    {
        Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGeologyRoomItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_geologyOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr, "geologyOutput");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr, 100679122);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr, 100679123);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolGeologyRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr, 100679124);
    }

    /// <summary>
    /// Binds to an existing native item without running a constructor. Clone uses it to wrap the
    /// object it gets back.
    /// </summary>
    public ConfSchoolGeologyRoomItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns a managed Type built from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGeologyRoomItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the int directly at the field's offset. If level sat at offset 16, the
    /// getter would return the four bytes starting 16 bytes into the native object.
    /// </summary>
    public unsafe int level
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)fieldAddress;
        }
        // No write barrier is needed, because an int holds no object reference for the collector
        // to track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Same raw access as level at this field's own offset. Any int is accepted and no range is
    /// checked here.
    /// </summary>
    public unsafe int geologyOutput
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geologyOutput));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_geologyOutput)) = value;
        }
    }
}
