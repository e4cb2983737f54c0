/*
 * Wraps one native IL2CPP item with an int level field. level is read and written directly in
 * native memory at the field's runtime offset, with no runtime invoke. Construction and Clone go
 * through il2cpp_runtime_invoke, and their exceptions are rethrown in managed code. The static
 * constructor caches the class, field and method handles before any of this can run.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;

public class ConfSchoolSwordHouseItem : ConfBaseItem
{
    public unsafe int level
    { 
        get 
        {
            // The int is read from the object's base address plus the field offset. No range check
            // is applied, so any int stored natively comes back as is.
            var il2CppMemberValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*) il2CppMemberValuePtr;
        } 
        // Plain int store; unlike a reference field, a value field needs no GC write barrier.
        set 
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        } 
    }

    private static readonly IntPtr NativeFieldInfoPtr_level;

    /// <summary>
    /// Allocates a native instance, then runs its native parameterless constructor, which
    /// allocation alone does not do.
    /// </summary>
    [CallerCount( 379 )]
    public unsafe ConfSchoolSwordHouseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2266855, XrefRangeEnd = 2266862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe ConfSchoolSwordHouseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Native Clone is invoked directly with no arguments; any exception it raises comes back
        // through the exception slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolSwordHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the returned native object is wrapped in a new
        // ConfSchoolSwordHouseItem.
        return result == IntPtr.Zero ? null : new ConfSchoolSwordHouseItem(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolSwordHouseItem_0;

    /// <summary>
    /// Looks up the class by name and runs its native initializer. It then caches the level field
    /// handle and the method handles by token for the members above.
    /// </summary>
    static ConfSchoolSwordHouseItem()
    {
        Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSwordHouseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr, "level");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr, 100679968);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr, 100679969);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolSwordHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr, 100679970);
    }

    /// <summary>
    /// Wraps an existing native item pointer; Clone uses this to wrap the object it returns.
    /// </summary>
    public ConfSchoolSwordHouseItem(IntPtr a) : base(a)
    {
    }

    [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSwordHouseItem>.NativeClassPtr));
}
