/*
 * Wraps a native IL2CPP ConfSchoolEquipRoomItem object, reading and writing its two Int32 fields
 * through raw pointers and calling its native constructor and Clone method. The static constructor
 * runs first and caches the class, field and method handles that every member uses. Field access
 * adds a native field offset to the object's Pointer, and method calls go through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolEquipRoomItem : ConfBaseItem
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_level;

    public unsafe Int32 level
    {
        get
        {
            // The address is the object's base Pointer plus the offset of the cached field handle,
            // and four bytes are read there as an Int32.
            var ptr = (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            *(Int32*) ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_equipOutput;

    public unsafe Int32 equipOutput
    {
        get
        {
            var ptr = (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipOutput));
            return *(Int32*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((long) Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipOutput));
            *(Int32*) ptr = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A new native object is allocated and wrapped, then the native parameterless constructor is
    /// run on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolEquipRoomItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        // A nonzero exc means the native call threw, and it is rethrown here as an
        // Il2CppException.
        if (exc != (IntPtr) 0) throw new Il2CppException(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolEquipRoomItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242969, XrefRangeEnd = 2242976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolEquipRoomItem Clone()
    {
        // Checks that this wrapper is non-null before its Pointer is passed to the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolEquipRoomItem_0, this.Pointer, null, ref exc);
        if (exc != (IntPtr) 0) throw new Il2CppException(exc);
        var intPtr = ptr;
        // A zero pointer from the native Clone becomes null; any other pointer is wrapped in a new
        // managed instance.
        return (intPtr != IntPtr.Zero) ? new ConfSchoolEquipRoomItem(intPtr) : null;
    }

    static ConfSchoolEquipRoomItem()
    {
        // Looks up the native class by assembly, empty namespace and name, and every lookup below
        // depends on this handle.
        Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolEquipRoomItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_equipOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, "equipOutput");
        // Methods are found by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, 100678953);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, 100678954);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolEquipRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolEquipRoomItem>.NativeClassPtr, 100678955);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolEquipRoomItem(IntPtr pointer) : base(pointer)
    {   
    }
}
