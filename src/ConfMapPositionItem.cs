/*
 * Wraps a native ConfMapPositionItem object and exposes three int fields and two string fields as
 * properties, with a parameterless constructor and Clone. The static constructor resolves the
 * class, looks up the five field handles by name and the three method handles by token. Every
 * property access computes the field address as the object's native base plus that field's offset.
 * The int fields are read and written in place. The string fields are converted between managed
 * and native strings on each access, so a getter returns a new managed string every time and a
 * setter stores a newly made native string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMapPositionItem : ConfBaseItem
{
    /// <summary>
    /// Field handle for areaID; this and the four handles below are set only in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_areaID;

    private static readonly nint NativeFieldInfoPtr_posiType;

    private static readonly nint NativeFieldInfoPtr_posiID;

    private static readonly nint NativeFieldInfoPtr_condition;

    private static readonly nint NativeFieldInfoPtr_buildingIndex;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfMapPositionItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr));
        }
    }

    public unsafe int areaID
    {
        get
        {
            // Reads the four-byte int in place; no conversion or wrapper is involved, so the value
            // is a copy and changing it does not touch the object.
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
        }
        // Plain memory store with no write barrier, which is fine here because an int holds no
        // heap reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)) = value;
        }
    }

    public unsafe int posiType
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiType));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiType)) = value;
        }
    }

    public unsafe string posiID
    {
        get
        {
            // Reads the native string reference at the field and converts it to a managed string,
            // so later native changes do not show in a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiID)));
        }
        set
        {
            // Converts the value to a native string, then stores it through the GC write barrier
            // because the field holds a heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string condition
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int buildingIndex
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingIndex)) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it so the
    /// fields get that constructor's values rather than raw defaults.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfMapPositionItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1751711, XrefRangeEnd = 1751718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfMapPositionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Invoked directly through its handle with no virtual lookup and no arguments.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfMapPositionItem_0, this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null. Otherwise the returned native object gets its own new wrapper,
        // separate from this one.
        return (val == IntPtr.Zero) ? null : new ConfMapPositionItem(val);
    }

    static ConfMapPositionItem()
    {
        // The class is looked up by assembly file, empty namespace and class name; the field
        // handles below need this pointer, so the order matters.
        Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMapPositionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr);
        NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "areaID");
        NativeFieldInfoPtr_posiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "posiType");
        NativeFieldInfoPtr_posiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "posiID");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_buildingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, "buildingIndex");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, 100674342);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, 100674343);
        NativeMethodInfoPtr_Clone_Public_ConfMapPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMapPositionItem>.NativeClassPtr, 100674344);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// </summary>
    public ConfMapPositionItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
