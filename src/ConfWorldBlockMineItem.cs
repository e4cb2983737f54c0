/*
 * Wraps a native configuration record and exposes its fields as properties that access the native
 * object's memory directly at runtime-reported offsets. The static constructor must run first,
 * because it resolves the class, the handles for all seven fields and the method pointers. Integer
 * fields are read and written as raw 32-bit values with no runtime call. The `item` array field is
 * a reference, so it is written through the garbage collector's write barrier. Construction and
 * `Clone` go through `il2cpp_runtime_invoke`, and native exceptions are rethrown in managed code.
 */
#pragma warning disable CA1050
#pragma warning disable CS1066

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockMineItem : ConfBaseItem {
    /// <summary>
    /// Native field handles, filled once in the static constructor and converted to byte offsets on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_area;
    private static readonly nint NativeFieldInfoPtr_terrainID;
    private static readonly nint NativeFieldInfoPtr_item;
    private static readonly nint NativeFieldInfoPtr_pricePara;
    private static readonly nint NativeFieldInfoPtr_limitMin;
    private static readonly nint NativeFieldInfoPtr_limitMax;
    private static readonly nint NativeFieldInfoPtr_costDay;
    /// <summary>
    /// Method pointers resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfWorldBlockMineItem_0;

    /// <summary>
    /// Allocates a native instance of this class and then runs its native parameterless constructor
    /// on it. Until that constructor returns, the fields read through the properties below hold
    /// whatever the allocation left there.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfWorldBlockMineItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr)) {
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockMineItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389295, XrefRangeEnd = 2389302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldBlockMineItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Invoked directly without a virtual lookup, so a native override of `Clone` would not be
        // chosen here.
        nint result = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockMineItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockMineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Null only when native code returns a zero pointer; otherwise a new wrapper over the
        // native copy, separate from this instance.
        return result == 0 ? null : new ConfWorldBlockMineItem(result);
    }

    /// <summary>
    /// Resolves and initialises the native class before looking up anything that depends on its
    /// handle. The seven fields are found by name and the methods by token, and all of these must
    /// match the native class for the properties and calls to reach valid memory.
    /// </summary>
    static ConfWorldBlockMineItem() {
        Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr);
        ConfWorldBlockMineItem.NativeFieldInfoPtr_area = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "area");
        ConfWorldBlockMineItem.NativeFieldInfoPtr_terrainID = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "terrainID");
        ConfWorldBlockMineItem.NativeFieldInfoPtr_item = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "item");
        ConfWorldBlockMineItem.NativeFieldInfoPtr_pricePara = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "pricePara");
        ConfWorldBlockMineItem.NativeFieldInfoPtr_limitMin = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "limitMin");
        ConfWorldBlockMineItem.NativeFieldInfoPtr_limitMax = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "limitMax");
        ConfWorldBlockMineItem.NativeFieldInfoPtr_costDay = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, "costDay");
        ConfWorldBlockMineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, 100681382);
        ConfWorldBlockMineItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_0 = (nint) IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, 100681383);
        ConfWorldBlockMineItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockMineItem_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr, 100681384);
    }

    /// <summary>
    /// Adopts an existing native pointer without running a constructor; `Clone` uses it to wrap its
    /// result.
    /// </summary>
    public ConfWorldBlockMineItem(nint a)
        : base(a) {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockMineItem>.NativeClassPtr));

    /// <summary>
    /// Each access adds the field's runtime offset to the object address and reads or writes a
    /// 32-bit integer there. No barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe int area {
        get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_area)); }
        set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_area)) = value; }
    }

    /// <summary>
    /// Same raw integer access as `area`, at `terrainID`'s own offset.
    /// </summary>
    public unsafe int terrainID {
        get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_terrainID)); }
        set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_terrainID)) = value; }
    }

    /// <summary>
    /// Reference to a native `int` array, so unlike the integer fields the stored value is a
    /// pointer that the garbage collector must track.
    /// </summary>
    public unsafe Il2CppStructArray<int> item {
        get {
            // Reads the array pointer from the field slot; a zero pointer is returned as null,
            // anything else gets a new wrapper on each read.
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_item));
            return pointer == 0 ? null : new Il2CppStructArray<int>(pointer);
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array goes through the write barrier, so the collector sees that
            // this object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw 32-bit read and write at this field's offset, with no range checks on the value.
    /// </summary>
    public unsafe int pricePara {
        get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_pricePara)); }
        set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_pricePara)) = value; }
    }

    /// <summary>
    /// Same direct integer access; nothing here ties its value to `limitMax`.
    /// </summary>
    public unsafe int limitMin {
        get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_limitMin)); }
        set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_limitMin)) = value; }
    }

    /// <summary>
    /// Same direct integer access as `limitMin`, at a separate offset.
    /// </summary>
    public unsafe int limitMax {
        get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_limitMax)); }
        set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_limitMax)) = value; }
    }

    /// <summary>
    /// Same direct integer access. Writes take effect at once on the native object, with no
    /// constructor or validation step involved.
    /// </summary>
    public unsafe int costDay {
        get { return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_costDay)); }
        set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockMineItem.NativeFieldInfoPtr_costDay)) = value; }
    }
}
