/*
 * Wraps a native IL2CPP configuration entry, exposing its type, name, desc, rewardIntim,
 * rewardHumanValue and taskID fields as properties along with its native Clone method. The static
 * constructor resolves the class, one field handle per property, and the method handles. Each
 * property turns its handle into a byte offset into the native object and reads or writes there.
 * Integer fields are accessed as raw 4-byte values, while the two string fields are converted
 * between managed and native strings on every access.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcTroubleBaseItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native entry at the given address without allocating it or running its
    /// native constructor. Clone uses this constructor to wrap the object it gets back.
    /// </summary>
    public ConfNpcTroubleBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr));

    public unsafe int type
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the 4-byte int at the object address plus the field offset. For example, an
            // offset of 16 reads bytes 16 to 19 of the native object.
            return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_type));
        }
        set
        {
            // A plain integer store with no write barrier, since an int holds no object reference
            // for the collector to track.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the native string reference found at the field offset into a managed
            // string, so each read performs its own conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores that reference through the write
            // barrier, because the field holds a reference the collector must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string desc
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works like name, only using the desc field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_desc)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// rewardIntim, rewardHumanValue and taskID use the same raw int read and write as type, each
    /// with its own field handle.
    /// </summary>
    public unsafe int rewardIntim
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_rewardIntim));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_rewardIntim)) = value;
        }
    }

    public unsafe int rewardHumanValue
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_rewardHumanValue));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_rewardHumanValue)) = value;
        }
    }

    public unsafe int taskID
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_taskID));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcTroubleBaseItem.NativeFieldInfoPtr_taskID)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native entry and then runs its native parameterless constructor on it, so
    /// its fields hold whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcTroubleBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcTroubleBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865869, XrefRangeEnd = 1865876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcTroubleBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = null;
        // Invokes the native Clone on this entry directly by handle, with no arguments and no
        // virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcTroubleBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcTroubleBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // A native exception is thrown here, before the result pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        // A zero result gives null. Otherwise the returned native object is wrapped in a new
        // ConfNpcTroubleBaseItem.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcTroubleBaseItem(intPtr2);
    }

    static ConfNpcTroubleBaseItem()
    {
        // The class lookup comes first because every field and method lookup below needs its
        // pointer.
        Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroubleBaseItem");
        // Runs native class initialization before any field offset is read or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr);
        // Field handles are found by their native field names, and each property converts its
        // handle to an offset on every access.
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_rewardIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, "rewardIntim");
        NativeFieldInfoPtr_rewardHumanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, "rewardHumanValue");
        NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, "taskID");
        // Method handles come from metadata tokens, one per native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, 100677208);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, 100677209);
        NativeMethodInfoPtr_Clone_Public_ConfNpcTroubleBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroubleBaseItem>.NativeClassPtr, 100677210);
    }

    /// <summary>
    /// Handle for the native type field. Like the other field handles below it, it stays fixed
    /// after the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_rewardIntim;

    private static readonly IntPtr NativeFieldInfoPtr_rewardHumanValue;

    private static readonly IntPtr NativeFieldInfoPtr_taskID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcTroubleBaseItem_0;
}
