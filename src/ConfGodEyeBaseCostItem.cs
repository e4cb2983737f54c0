/*
 * Proxies the native ConfGodEyeBaseCostItem, a ConfBaseItem carrying one integer cost, which
 * ConfGodEyeBaseCostBase exposes in its lists. The static constructor resolves the class and
 * caches the cost field handle plus three method handles. cost is read and written directly in
 * native memory at the field's offset. Construction and Clone call into the runtime and rethrow
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGodEyeBaseCostItem : ConfBaseItem
{
    public unsafe int cost
    {
        get
        {
            // Reads a 32-bit int at this object's address plus the offset of the native cost
            // field.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeBaseCostItem.NativeFieldInfoPtr_cost));
        }
        // Stores straight into memory with no write barrier, which a plain int value does not
        // need.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeBaseCostItem.NativeFieldInfoPtr_cost)) = value;
        }
    }

    [CallerCount(379)]
    public unsafe ConfGodEyeBaseCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(ConfGodEyeBaseCostItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328242, XrefRangeEnd = 1328249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGodEyeBaseCostItem Clone()
    {
        IntPtr value = default(IntPtr);
        // Clone is invoked without virtual lookup on this object's pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeBaseCostItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeBaseCostItem_0, this.Pointer, null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise the returned pointer is wrapped in a new proxy.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfGodEyeBaseCostItem(intPtr2);
    }

    static ConfGodEyeBaseCostItem()
    {
        Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeBaseCostItem");
        // Initializes the native class before the field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr);
        // cost is looked up by field name, while the methods are looked up by metadata token.
        ConfGodEyeBaseCostItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr, "cost");
        ConfGodEyeBaseCostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr, 100673751);
        ConfGodEyeBaseCostItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr, 100673752);
        ConfGodEyeBaseCostItem.NativeMethodInfoPtr_Clone_Public_ConfGodEyeBaseCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr, 100673753);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ConfGodEyeBaseCostItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeBaseCostItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Set once by the static constructor and used for every cost read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cost;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGodEyeBaseCostItem_0;
}
