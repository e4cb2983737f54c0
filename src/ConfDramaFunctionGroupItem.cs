/*
 * Exposes the native ConfDramaFunctionGroupItem class, a ConfBaseItem that holds two integers,
 * group and weight, and two strings, condition and function. Each property finds its field by
 * adding a runtime-reported byte offset to the native object's address and reads or writes that
 * memory directly, with no method call. Clone and the parameterless constructor instead go through
 * il2cpp_runtime_invoke, using method handles that the static constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaFunctionGroupItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for the four properties; each access asks the runtime for the offset again
    /// instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_function;

    private static readonly IntPtr NativeFieldInfoPtr_weight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaFunctionGroupItem_0;

    /// <summary>
    /// The base call allocates the native object, and the body then runs its native parameterless
    /// constructor; a native exception from that constructor is rethrown after allocation has
    /// already happened.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfDramaFunctionGroupItem()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026480, XrefRangeEnd = 1026487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfDramaFunctionGroupItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* intPtr = null;
        // Clone takes no parameters, so a null argument array is passed, and a native exception
        // arrives through result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDramaFunctionGroupItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        IntPtr intPtr3 = intPtr2;
        // The copy is made on the native side; a zero pointer yields null, and any other pointer
        // gets a new managed wrapper that is distinct from this one.
        return (intPtr2 == (IntPtr)0) ? null : new ConfDramaFunctionGroupItem(intPtr3);
    }

    static ConfDramaFunctionGroupItem()
    {
        // Class handle first, then class initialization, because every field and method lookup
        // below needs that handle.
        Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaFunctionGroupItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr);
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, "function");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, "weight");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, 100672973);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, 100672974);
        NativeMethodInfoPtr_Clone_Public_ConfDramaFunctionGroupItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr, 100672975);
    }

    /// <summary>
    /// Wraps an existing native object without invoking a native constructor; Clone uses it for its
    /// result.
    /// </summary>
    public ConfDramaFunctionGroupItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaFunctionGroupItem>.NativeClassPtr));

    /// <summary>
    /// A plain int stored inline in the object, so it is read and written as four bytes at the
    /// offset, with no write barrier.
    /// </summary>
    public unsafe int group
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
        }
    }

    /// <summary>
    /// Each read converts the native string found at the field's offset into a managed string.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is made from value and stored through the GC write barrier, because
            // the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same storage and conversion rules as condition, through its own field handle.
    /// </summary>
    public unsafe string function
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored like group, as an inline int written without a barrier; no range is enforced on
    /// either side here.
    /// </summary>
    public unsafe int weight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }
}
