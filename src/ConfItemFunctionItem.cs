/*
 * Wraps a native item that has one string field and one int field. The constructor and `Clone`
 * call into the runtime, while both properties read and write the native object's memory directly
 * at offsets the runtime reports. The static constructor must first look up the class pointer, the
 * field handles and the method handles, because every other member uses them.
 */
using System;
using UnhollowerBaseLib;

public class ConfItemFunctionItem : ConfBaseItem
{
    /// <summary>
    /// The native object is allocated first, and then its native parameterless constructor runs on
    /// it. Only after that do the field properties show initialized values.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfItemFunctionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Whatever object the native `Clone` returns is wrapped in a new wrapper, and a zero pointer
    /// becomes null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335105, XrefRangeEnd = 1335112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfItemFunctionItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* parameters = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemFunctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? (ConfItemFunctionItem) null : new ConfItemFunctionItem(result);
    }

    /// <summary>
    /// Field handles are turned into byte offsets on each access through `il2cpp_field_get_offset`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_function;
    private static readonly IntPtr NativeFieldInfoPtr_consume;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemFunctionItem_0;

    /// <summary>
    /// The class is found by assembly and class name with an empty namespace, then initialized
    /// before its field and method handles are looked up.
    /// </summary>
    static ConfItemFunctionItem()
    {
        Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFunctionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr);
        ConfItemFunctionItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr, "function");
        ConfItemFunctionItem.NativeFieldInfoPtr_consume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr, "consume");
        ConfItemFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr, 100674048);
        ConfItemFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr, 100674049);
        ConfItemFunctionItem.NativeMethodInfoPtr_Clone_Public_ConfItemFunctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr, 100674050);
    }

    /// <summary>
    /// This wraps an already existing native item, as `Clone` does with its result.
    /// </summary>
    public ConfItemFunctionItem(IntPtr a) : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemFunctionItem>.NativeClassPtr));

    public unsafe string function
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfItemFunctionItem.NativeFieldInfoPtr_function));
            // Each read converts the native string into a new managed string, so later native
            // changes are not reflected in strings already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The setter allocates a new native string from `value` and stores its reference
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfItemFunctionItem.NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// `consume` is a plain 32-bit value, so it is read and written in place without a write
    /// barrier. For example, setting 5 writes 5 directly into the four bytes at the field's offset.
    /// </summary>
    public unsafe int consume
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfItemFunctionItem.NativeFieldInfoPtr_consume));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfItemFunctionItem.NativeFieldInfoPtr_consume)) = value;
        }
    }
}
