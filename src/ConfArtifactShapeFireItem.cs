/*
 * Lets managed code work with a native config item that holds five int fields. Each field is
 * exposed as a property that reads or writes native memory directly, at the offset of a field
 * handle cached by the static constructor. Because the fields are plain ints, writes are raw
 * stores with no GC write barrier, unlike reference-typed fields elsewhere. The parameterless
 * constructor allocates a native object and runs its native constructor. Clone asks native code
 * for a copy and wraps the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfArtifactShapeFireItem : ConfBaseItem
{
    /// <summary>
    /// Each access asks il2cpp_field_get_offset for the offset again, then reads or writes four
    /// bytes at that address in the native object.
    /// </summary>
    public unsafe int time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_time));
            // The value comes straight from native memory, so it shows any change native code has
            // made to the object since the last read.
            return *(int*)intPtr.ToPointer();
        }
        // A raw write is enough because an int holds no object reference for the collector to
        // track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// No range check is made on set: any int, negative included, is stored as given.
    /// </summary>
    public unsafe int ballMin
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_ballMin));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_ballMin)) = value;
        }
    }

    /// <summary>
    /// Nothing here ties ballMax to ballMin. With ballMin set to 5 and ballMax set to 3, both
    /// values are stored unchanged.
    /// </summary>
    public unsafe int ballMax
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_ballMax));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_ballMax)) = value;
        }
    }

    /// <summary>
    /// The pureAdd and mixedAdd properties follow the same raw int read and write pattern, with no
    /// validation and no conversion of the stored value.
    /// </summary>
    public unsafe int pureAdd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_pureAdd));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_pureAdd)) = value;
        }
    }

    public unsafe int mixedAdd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_mixedAdd));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeFireItem.NativeFieldInfoPtr_mixedAdd)) = value;
        }
    }

    /// <summary>
    /// The native object is allocated through the pointer constructor, then its native
    /// parameterless constructor runs on it before the wrapper is returned.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactShapeFireItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Any exception thrown by the native constructor comes back through intPtr and is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFireItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341400, XrefRangeEnd = 341407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeFireItem Clone()
    {
        IntPtr ptr = IntPtr.Zero;
        // The copy is made entirely by native code. This wrapper adds nothing except exception
        // handling and wrapping the returned pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeFireItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFireItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // A native exception is rethrown before the result is checked, so a failed clone never
        // produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null. Otherwise a new wrapper is made over the native copy.
        return intPtr == IntPtr.Zero ? null : new ConfArtifactShapeFireItem(intPtr);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. Both Clone and the
    /// parameterless constructor reach it.
    /// </summary>
    public ConfArtifactShapeFireItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_ballMin;

    private static readonly IntPtr NativeFieldInfoPtr_ballMax;

    private static readonly IntPtr NativeFieldInfoPtr_pureAdd;

    private static readonly IntPtr NativeFieldInfoPtr_mixedAdd;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFireItem_0;

    static ConfArtifactShapeFireItem()
    {
        // The class pointer has to be set before the field and method handles below can be
        // resolved against it.
        Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeFireItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr);
        // All five field handles are found by name, so each name must match a field declared on
        // the native class.
        ConfArtifactShapeFireItem.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, "time");
        ConfArtifactShapeFireItem.NativeFieldInfoPtr_ballMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, "ballMin");
        ConfArtifactShapeFireItem.NativeFieldInfoPtr_ballMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, "ballMax");
        ConfArtifactShapeFireItem.NativeFieldInfoPtr_pureAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, "pureAdd");
        ConfArtifactShapeFireItem.NativeFieldInfoPtr_mixedAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, "mixedAdd");
        // Methods are resolved by metadata token, so these numbers have to match the loaded
        // assembly's metadata.
        ConfArtifactShapeFireItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, 100671662);
        ConfArtifactShapeFireItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, 100671663);
        ConfArtifactShapeFireItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeFireItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeFireItem>.NativeClassPtr, 100671664);
    }
}
