/*
 * Lets managed code work with a native config item that holds a string key and a float value. The
 * key is converted between managed and native strings on every access: each get returns a new
 * managed string, and each set makes a new native string and stores it through the GC write
 * barrier. The value is a four-byte float read and written in place at its field offset. The
 * parameterless constructor and Clone work like those of the item wrapper above, and the static
 * constructor caches the handles both depend on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfArtifactShapeMadeItem : ConfBaseItem
{
    public unsafe string key
    {
        get
        {
            // The field holds a pointer to a native string object, not the characters themselves.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeMadeItem.NativeFieldInfoPtr_key));
            // The native string is converted to a managed string on each read, so changing the
            // returned string has no effect on the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first turned into a new native string. Its pointer is then
            // stored with the write barrier so the collector keeps that string alive through this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeMadeItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeMadeItem.NativeFieldInfoPtr_value));
            // The four bytes are read as a single-precision float, so values carry float precision
            // only.
            return *(float*)intPtr.ToPointer();
        }
        // A raw store is enough because a float holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeMadeItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// This allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactShapeMadeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeMadeItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341462, XrefRangeEnd = 341469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeMadeItem Clone()
    {
        IntPtr ptr = IntPtr.Zero;
        // Native code makes the copy. ptr receives any native exception, which is rethrown on the
        // next line before the result is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeMadeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeMadeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null, and any other pointer is wrapped in a new managed object.
        return intPtr == IntPtr.Zero ? null : new ConfArtifactShapeMadeItem(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfArtifactShapeMadeItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeMadeItem_0;

    static ConfArtifactShapeMadeItem()
    {
        // Resolving the class pointer first is required, because the field and method lookups
        // below take it as their argument.
        Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeMadeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr);
        // The key and value field handles are found by name, so the names must match fields
        // declared on the native class.
        ConfArtifactShapeMadeItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr, "key");
        ConfArtifactShapeMadeItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr, "value");
        ConfArtifactShapeMadeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr, 100671671);
        ConfArtifactShapeMadeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr, 100671672);
        ConfArtifactShapeMadeItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeMadeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeMadeItem>.NativeClassPtr, 100671673);
    }
}
