/*
 * Wraps a native pitch item that holds a string path and a pair of floats, minPitch and maxPitch.
 * The float fields are read and written directly at offsets resolved at runtime, with no range
 * check, so nothing here keeps minPitch at or below maxPitch. The string field is marshalled both
 * ways: reads copy the native string into a managed one, and writes convert the value and store it
 * through a GC write barrier. The parameterless constructor and Clone forward to native methods
 * whose handles the static constructor resolves by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSoundsEffectPitchItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfSoundsEffectPitchItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2298441, XrefRangeEnd = 2298448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSoundsEffectPitchItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        // Clone is invoked directly with no arguments, and what it copies is decided by the native
        // method; the result gets a new wrapper, or null when the native side returns zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSoundsEffectPitchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr3 = intPtr2;
        ConfSoundsEffectPitchItem result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfSoundsEffectPitchItem(intPtr3);
        }
        return result;
    }

    static ConfSoundsEffectPitchItem()
    {
        Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundsEffectPitchItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        ConfSoundsEffectPitchItem.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr, "path");
        ConfSoundsEffectPitchItem.NativeFieldInfoPtr_minPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr, "minPitch");
        ConfSoundsEffectPitchItem.NativeFieldInfoPtr_maxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr, "maxPitch");
        ConfSoundsEffectPitchItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr, 100680513);
        // The handle for the constructor that takes an int, a string and two floats is resolved
        // here and kept in a private field.
        ConfSoundsEffectPitchItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr, 100680514);
        ConfSoundsEffectPitchItem.NativeMethodInfoPtr_Clone_Public_ConfSoundsEffectPitchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr, 100680515);
    }

    /// <summary>
    /// Binds to an existing native object; Clone uses it to wrap the pointer it gets back.
    /// </summary>
    public ConfSoundsEffectPitchItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSoundsEffectPitchItem>.NativeClassPtr));
        }
    }

    public unsafe string path
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchItem.NativeFieldInfoPtr_path));
            // Il2CppStringToManaged builds a separate managed string, so changing the returned
            // value does not reach the native field; assign path to write back.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value becomes a new native string, which is stored through the write barrier so
            // the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchItem.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float minPitch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchItem.NativeFieldInfoPtr_minPitch));
            // The float is read directly from the object's memory at that offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // A plain store is enough here because a float is not a GC reference, so no write
            // barrier is needed.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchItem.NativeFieldInfoPtr_minPitch));
            *(float*)(void*)ptr = value;
        }
    }

    public unsafe float maxPitch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchItem.NativeFieldInfoPtr_maxPitch));
            // Read the same way as minPitch, from its own offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Stored with no comparison to minPitch, so any pair of values can be written.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchItem.NativeFieldInfoPtr_maxPitch));
            *(float*)(void*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_path;
    private static readonly IntPtr NativeFieldInfoPtr_minPitch;
    private static readonly IntPtr NativeFieldInfoPtr_maxPitch;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSoundsEffectPitchItem_0;
}
