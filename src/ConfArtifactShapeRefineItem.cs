/*
 * Wraps a native configuration entry that holds three integers, costItem, itemNum and money, and
 * can be created empty or cloned through the IL2CPP runtime. The static constructor resolves the
 * class, field and method handles. The integer properties then read and write the native object's
 * memory at the offsets the runtime reports. Construction and Clone forward to native methods and
 * rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeRefineItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for the three integers. Their offsets are fetched from the runtime on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_costItem;

    private static readonly IntPtr NativeFieldInfoPtr_itemNum;

    private static readonly IntPtr NativeFieldInfoPtr_money;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRefineItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the value in place in native memory, so native code that reads the same
    /// object sees the change. An int holds no reference, so no GC write barrier is needed here,
    /// unlike with reference fields.
    /// </summary>
    public unsafe int costItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costItem));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costItem)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as costItem, at the offset of the itemNum field.
    /// </summary>
    public unsafe int itemNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNum));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemNum)) = value;
        }
    }

    /// <summary>
    /// The setter overwrites the native field immediately, and the property itself checks no range.
    /// </summary>
    public unsafe int money
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)) = value;
        }
    }

    /// <summary>
    /// Creates a fresh native object and runs its native parameterless constructor on it, so the
    /// starting field values come from that constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactShapeRefineItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342210, XrefRangeEnd = 342217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactShapeRefineItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* args = null;
        // Clone runs natively on this object. A zero result is returned as null, and any other
        // pointer is wrapped in a new managed ConfArtifactShapeRefineItem.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRefineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? new ConfArtifactShapeRefineItem(intPtr2) : null;
    }

    static ConfArtifactShapeRefineItem()
    {
        // Sets the class handle before the class init and the field lookups, which all take it.
        // Fields are found by their native names.
        Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeRefineItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr);
        NativeFieldInfoPtr_costItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, "costItem");
        NativeFieldInfoPtr_itemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, "itemNum");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, "money");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, 100671722);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, 100671723);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactShapeRefineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeRefineItem>.NativeClassPtr, 100671724);
    }

    /// <summary>
    /// Binds a wrapper to an existing native entry, as Clone does with the pointer it gets back.
    /// </summary>
    public ConfArtifactShapeRefineItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
