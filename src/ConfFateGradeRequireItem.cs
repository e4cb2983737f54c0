/*
 * Wraps a native record with one string field, desc, and a Clone call. Reading desc converts the
 * native string into a managed string each time. Writing it converts the managed value into a
 * native string, which is stored through the GC write barrier. Construction and Clone invoke
 * cached native method handles resolved in the static constructor, and they rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfFateGradeRequireItem : ConfBaseItem
{

    public unsafe string desc
    {
        get
        {
            // Follows the reference at the field offset and builds a managed string from it on
            // every read; no native getter is called.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFateGradeRequireItem.NativeFieldInfoPtr_desc)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, and the write barrier
            // keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfFateGradeRequireItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates the native object and runs its parameterless native constructor, throwing if that
    /// constructor raised a native exception.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfFateGradeRequireItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfFateGradeRequireItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127377, XrefRangeEnd = 1127384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfFateGradeRequireItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Calls the native Clone through the cached handle; num carries any native exception back
        // for the check that follows.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfFateGradeRequireItem.NativeMethodInfoPtr_Clone_Public_ConfFateGradeRequireItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);

        IntPtr intPtr = obj;
        ConfFateGradeRequireItem result;
        // A zero pointer yields null, anything else a new wrapper.
        if (!(obj == (IntPtr)0))
        {
            result = new ConfFateGradeRequireItem(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    public ConfFateGradeRequireItem(IntPtr pointer) : base(pointer)
    {

    }

    static ConfFateGradeRequireItem()
    {
        // The class is found by assembly file and type name in the empty namespace before any
        // member handle can be resolved.
        Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateGradeRequireItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr);
        // This field handle supplies the offset used by both desc accessors.
        ConfFateGradeRequireItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr, "desc");
        ConfFateGradeRequireItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr, 100673455);
        ConfFateGradeRequireItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr, 100673456);
        ConfFateGradeRequireItem.NativeMethodInfoPtr_Clone_Public_ConfFateGradeRequireItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr, 100673457);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateGradeRequireItem>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfFateGradeRequireItem_0;
}
