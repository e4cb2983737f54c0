/*
 * Wraps a native configuration entry that carries two integer coordinates, axisX and axisY. The
 * static constructor resolves the class, both field handles and the method handles before anything
 * else uses them. The coordinate properties read and write 32-bit ints straight at the field's
 * offset in native memory. Clone and the parameterless constructor call into the native methods,
 * and a native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldAreaPositionItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for the two coordinates; the accessors turn them into byte offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_axisX;
    private static readonly IntPtr NativeFieldInfoPtr_axisY;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldAreaPositionItem_0;

    public unsafe int axisX
    {
        get
        {
            // Address is the native object pointer plus the field offset, read as a 32-bit int;
            // throws if the wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaPositionItem.NativeFieldInfoPtr_axisX));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Plain store with no write barrier, because an int is not a GC reference; setting
            // axisX to 5 writes 5 into those four bytes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaPositionItem.NativeFieldInfoPtr_axisX));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int axisY
    {
        get
        {
            // Same offset arithmetic as axisX, using the axisY field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaPositionItem.NativeFieldInfoPtr_axisY));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Like the axisX setter, this is a direct unbarriered int store.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaPositionItem.NativeFieldInfoPtr_axisY));
            *(int*)(void*)intPtr = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr));
        }
    }

    static ConfWorldAreaPositionItem()
    {
        // Class lookup by assembly and type name must succeed before the field and method lookups
        // below can use the pointer.
        Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaPositionItem");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr);
        ConfWorldAreaPositionItem.NativeFieldInfoPtr_axisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr, "axisX");
        ConfWorldAreaPositionItem.NativeFieldInfoPtr_axisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr, "axisY");
        ConfWorldAreaPositionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr, 100681315);
        ConfWorldAreaPositionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr, 100681316);
        ConfWorldAreaPositionItem.NativeMethodInfoPtr_Clone_Public_ConfWorldAreaPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr, 100681317);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone uses this to
    /// wrap its result.
    /// </summary>
    public ConfWorldAreaPositionItem(IntPtr a) : base(a)
    {
    }
    [CallerCount(379)]
    public unsafe ConfWorldAreaPositionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaPositionItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaPositionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2387393, XrefRangeEnd = 2387400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldAreaPositionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Clone is non-virtual, so its handle is invoked directly on this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaPositionItem.NativeMethodInfoPtr_Clone_Public_ConfWorldAreaPositionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return becomes null; otherwise a new wrapper is built around the returned native
        // object, separate from this one.
        if (intPtr2 != IntPtr.Zero)
        {
            return new ConfWorldAreaPositionItem(intPtr3);
        }
        return null;
    }
}
