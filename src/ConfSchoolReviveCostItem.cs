/*
 * Lets managed code reach a native object of this class, exposing its two int fields, cost and
 * heroCost, and its Clone method. A static constructor resolves the class, fields and methods
 * once. The int properties read and write native memory directly at each field's runtime offset,
 * while the constructor and Clone go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolReviveCostItem : ConfBaseItem
{
    /// <summary>
    /// Adopts an existing native object at the given address; Clone uses this to wrap its result.
    /// </summary>
    public ConfSchoolReviveCostItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the 4-byte int out of native memory and the setter stores it in place with
    /// no write barrier, since an int holds no object reference.
    /// </summary>
    public unsafe int cost
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
            return *(int*) fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
            *(int*) fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Same raw int access as cost at this field's own offset; setting 5 writes 5 into the native
    /// object, and a later read returns 5.
    /// </summary>
    public unsafe int heroCost
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroCost);
            return *(int*) fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroCost);
            *(int*) fieldPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Allocates through the this(...) chain, then runs the native parameterless constructor and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolReviveCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Clone with no arguments; a zero result becomes null, otherwise the returned
    /// object is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258663, XrefRangeEnd = 2258670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolReviveCostItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolReviveCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ret == IntPtr.Zero) ? null : new ConfSchoolReviveCostItem(ret);
    }

    /// <summary>
    /// The class lookup and initialization come first because every field and method lookup needs
    /// the class pointer.
    /// </summary>
    static ConfSchoolReviveCostItem()
    {
        Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolReviveCostItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr);
        NativeFieldInfoPtr_cost =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr, "cost");
        NativeFieldInfoPtr_heroCost =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr, "heroCost");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr, 100679856);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr, 100679857);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolReviveCostItem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr, 100679858);
    }

    /// <summary>
    /// Handles read for their runtime offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cost;

    private static readonly IntPtr NativeFieldInfoPtr_heroCost;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolReviveCostItem_0;

    /// <summary>
    /// Builds the runtime type object from the class pointer; marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolReviveCostItem>.NativeClassPtr));
}
