/*
 * Wraps a native configuration entry that adds one integer field, level, on top of ConfBaseItem
 * and can be cloned. The static constructor resolves the native class, the level field handle and
 * the method handles before any member runs. Instances either wrap an existing native pointer or
 * allocate a new native object and run its native constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolFistHouseItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFistHouseItem_0;

    /// <summary>
    /// Wraps an existing native entry, such as a pointer returned by Clone, without running any
    /// native constructor.
    /// </summary>
    public ConfSchoolFistHouseItem(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr)); } }

    /// <summary>
    /// Level is a value-type int, so it is read and written straight at the object address plus the
    /// field offset. No write barrier is needed because the field stores no reference.
    /// </summary>
    public unsafe int level { get { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFistHouseItem.NativeFieldInfoPtr_level)); } set { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFistHouseItem.NativeFieldInfoPtr_level)) = value; } }
    
    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor. Level keeps
    /// whatever value that constructor leaves.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolFistHouseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr))
    {
        IntPtr intPtr = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolFistHouseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native Clone without virtual dispatch and wraps the returned pointer in a new
    /// proxy. A zero pointer gives null, and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2244942, XrefRangeEnd = 2244949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolFistHouseItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = System.IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFistHouseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFistHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = result;
        ConfSchoolFistHouseItem result2;
        if (result == System.IntPtr.Zero)
        {
            result2 = null!;
        }
        else
        {
            result2 = new ConfSchoolFistHouseItem(intPtr2);
        }
        return result2;
    }
    
    /// <summary>
    /// Resolves the class and initialises it before looking up the level field and the method
    /// tokens that the members above pass to the runtime.
    /// </summary>
    static ConfSchoolFistHouseItem()
    {
        Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFistHouseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr);
        ConfSchoolFistHouseItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr, "level");
        ConfSchoolFistHouseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr, 100679095);
        ConfSchoolFistHouseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr, 100679096);
        ConfSchoolFistHouseItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFistHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFistHouseItem>.NativeClassPtr, 100679097);
    }
}
