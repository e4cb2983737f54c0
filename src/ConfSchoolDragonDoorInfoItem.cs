/*
 * Wraps a native IL2CPP object of the class ConfSchoolDragonDoorInfoItem from Assembly-CSharp.dll
 * so managed code can create and clone it and read or write its key and value fields. The static
 * constructor resolves the class pointer, two field handles and method handles once, and the other
 * members use them afterwards. The parameterless constructor and Clone forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The properties read and write
 * object memory directly at runtime-reported field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolDragonDoorInfoItem : ConfBaseItem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_key;

    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonDoorInfoItem_0;

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the wrapper and its native object are paired from the
    /// start.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolDragonDoorInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr))
    {
        // The invoke call fills exc with a native exception pointer, and RaiseExceptionIfNecessary
        // turns a non-zero one into a managed exception.
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242507, XrefRangeEnd = 2242514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfSchoolDragonDoorInfoItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonDoorInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr2 = intPtr;
        // A zero pointer from the native Clone becomes null rather than a wrapper around nothing.
        return (intPtr2 != System.IntPtr.Zero) ? new ConfSchoolDragonDoorInfoItem(intPtr2) : null;
    }

    /// <summary>
    /// Runs before first use, so the handles read by the constructors, Clone and the properties are
    /// already resolved, and class_init prepares the native class's static state.
    /// </summary>
    static ConfSchoolDragonDoorInfoItem()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorInfoItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr);
        ConfSchoolDragonDoorInfoItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr, "key");
        ConfSchoolDragonDoorInfoItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr, "value");
        ConfSchoolDragonDoorInfoItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr, 100678899);
        ConfSchoolDragonDoorInfoItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr, 100678900);
        ConfSchoolDragonDoorInfoItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonDoorInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr, 100678901);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolDragonDoorInfoItem(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorInfoItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // The offset comes from the runtime, so access follows the loaded class layout, and
            // the slot holds a native string pointer that is converted to a managed string.
            System.IntPtr intPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier so the collector learns
            // of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // An int is read and written in place, with no conversion or write barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value))) = value;
        }
    }
}
