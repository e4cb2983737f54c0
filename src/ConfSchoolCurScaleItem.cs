/*
 * Exposes a native IL2CPP ConfBaseItem with two integer fields to managed code. Construction and
 * Clone go through il2cpp_runtime_invoke with handles the static constructor caches, and the
 * integer properties read and write the native object's memory directly at offsets taken from
 * cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolCurScaleItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object and then runs its parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolCurScaleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241277, XrefRangeEnd = 2241284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfSchoolCurScaleItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native Clone returns a separate native object; it is wrapped in a new proxy, or null
        // is returned for a zero pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolCurScaleItem_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : new ConfSchoolCurScaleItem(value);
    }

    static ConfSchoolCurScaleItem()
    {
        // Resolves and initialises the native class before fetching field and method handles from
        // it.
        Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCurScaleItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr);
        // These names must match the native fields exactly for the offsets to be valid.
        ConfSchoolCurScaleItem.NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr, "skillType");
        ConfSchoolCurScaleItem.NativeFieldInfoPtr_skillTypeSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr, "skillTypeSmall");
        ConfSchoolCurScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr, 100678802);
        ConfSchoolCurScaleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr, 100678803);
        ConfSchoolCurScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolCurScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr, 100678804);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolCurScaleItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolCurScaleItem>.NativeClassPtr));
        }
    }

    public unsafe int skillType
    {
        get
        {
            // Reads four bytes at Pointer plus the field offset as an int. No conversion is needed
            // because the field holds a value and not a reference.
            return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCurScaleItem.NativeFieldInfoPtr_skillType)));
        }
        // Writes straight into native memory. No write barrier is used because an int is not a GC
        // reference.
        set
        {
            *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCurScaleItem.NativeFieldInfoPtr_skillType))) = value;
        }
    }

    /// <summary>
    /// Uses the same direct offset access as skillType, on its own field handle.
    /// </summary>
    public unsafe int skillTypeSmall
    {
        get
        {
            return *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCurScaleItem.NativeFieldInfoPtr_skillTypeSmall)));
        }
        set
        {
            *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolCurScaleItem.NativeFieldInfoPtr_skillTypeSmall))) = value;
        }
    }

    /// <summary>
    /// Filled once by the static constructor; both integer accessors depend on these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillType;

    private static readonly IntPtr NativeFieldInfoPtr_skillTypeSmall;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolCurScaleItem_0;
}
