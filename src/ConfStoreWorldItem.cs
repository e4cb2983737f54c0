/*
 * Presents a native IL2CPP ConfStoreWorldItem as a managed class: a configuration record with int
 * fields itemType, item, gradeMin, gradeMax, count, group and weight, and a string condition. The
 * static constructor resolves the native class, each field handle and the method handles once. The
 * properties then read and write the native object's memory directly at runtime-reported offsets,
 * so a change is seen by native code at once. Construction and Clone go through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class ConfStoreWorldItem : ConfBaseItem
{
    /// <summary>
    /// Field handles, one per native field, all set in the static constructor; each property asks
    /// the runtime for its offset through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemType;

    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_gradeMin;

    private static readonly IntPtr NativeFieldInfoPtr_gradeMax;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfStoreWorldItem_0;

    /// <summary>
    /// Allocates a bare native object through this(IntPtr), then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfStoreWorldItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2302176, XrefRangeEnd = 2302183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfStoreWorldItem Clone()
    {
        IntPtr intPtr = default(IntPtr);
        // Non-virtual call with no arguments; intPtr receives any native exception.
        IntPtr returnValu = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfStoreWorldItem_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = returnValu;
        // A zero pointer from the native Clone yields null; otherwise a new wrapper is made over
        // the returned native object.
        return (num == 0) ? null : new ConfStoreWorldItem(returnValu);
    }

    static ConfStoreWorldItem()
    {
        // Must precede every field and method lookup below, since each of them takes this class
        // pointer.
        Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfStoreWorldItem");
        // Runs the native static initialiser before any field is touched or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr);
        // Field names passed here must match the native field names exactly, as the runtime
        // resolves them by name.
        NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "itemType");
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "item");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_gradeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "gradeMin");
        NativeFieldInfoPtr_gradeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "gradeMax");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "count");
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, "weight");
        // Methods are found by metadata token, which keeps the two constructor overloads apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, 100680531);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, 100680532);
        NativeMethodInfoPtr_Clone_Public_ConfStoreWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr, 100680533);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing; Clone uses this path for
    /// its result.
    /// </summary>
    public ConfStoreWorldItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfStoreWorldItem>.NativeClassPtr));

    public unsafe int itemType
    {
        get
        {
            // Reads four bytes at base pointer plus field offset; with a base of 0x2000 and an
            // offset of 0x10 the int comes from 0x2010.
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
        }
        // Plain store with no write barrier, since an int holds no reference the collector must
        // track.
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
        }
    }

    public unsafe int item
    {
        get
        {
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
        }
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
        }
    }

    public unsafe string condition
    {
        get
        {
            // Follows the stored native string pointer and converts it to a managed string, so
            // editing the returned string leaves the native field unchanged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
            // Converts the managed value to a new native string and stores its reference through
            // the write barrier, because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int gradeMin
    {
        get
        {
            // Nothing here keeps gradeMin at or below gradeMax; both setters write any int exactly
            // as given.
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin));
        }
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin)) = value;
        }
    }

    public unsafe int gradeMax
    {
        get
        {
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax));
        }
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax)) = value;
        }
    }

    public unsafe int count
    {
        get
        {
            // Same direct-offset pattern as itemType; a negative count is stored unchanged, since
            // no range check happens in this wrapper.
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    public unsafe int group
    {
        get
        {
            // Read and written in place, so several wrappers over one native object all see the
            // same group value.
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
        }
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
        }
    }

    public unsafe int weight
    {
        get
        {
            // As with count, any int including zero or a negative value is written straight into
            // native memory without validation.
            return *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
        }
        set
        {
            *(int*)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }
}
