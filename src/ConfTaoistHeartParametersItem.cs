/*
 * Wraps one native configuration entry that holds a string key and an int array value, and reads
 * and writes both directly in native memory through field offsets. The static constructor resolves
 * the class, the two field handles and three method handles. The parameterless constructor
 * allocates a native object and runs its native constructor on it, and Clone calls the native
 * Clone and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own; each property reads or writes the native object behind the
/// wrapped pointer.
/// </summary>
public class ConfTaoistHeartParametersItem : ConfBaseItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_key;
    /// <summary>
    /// Field handles for key and value, whose offsets are fetched on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartParametersItem_0;
    
    [CallerCount(379)]
    public unsafe ConfTaoistHeartParametersItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object, so this runs only the
        // native parameterless constructor on it.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // If the native constructor threw, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305225, XrefRangeEnd = 2305232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfTaoistHeartParametersItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Called without virtual lookup and with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartParametersItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result returns null, and any other result is wrapped as a new
        // ConfTaoistHeartParametersItem proxy.
        return result == IntPtr.Zero ? null : new ConfTaoistHeartParametersItem(result);
    }
    
    static ConfTaoistHeartParametersItem() {
        // The class must be found and initialized before the field and method lookups that follow,
        // which all use its pointer.
        Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartParametersItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr, "value");
        // Constructor handles are told apart only by their tokens, so the parameterless one and
        // the one taking Int32, String and Int32 array each get their own handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr, 100680558);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr, 100680559);
        NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartParametersItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr, 100680560);
    }
    
    // Constructors
    public ConfTaoistHeartParametersItem(IntPtr intPtr) : base(intPtr) {}
    
    // Properties
    public new static Il2CppSystem.Type Il2CppType { [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartParametersItem>.NativeClassPtr)); }
    
    // Fields
    public unsafe string key { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value)); }
    /// <summary>
    /// The setter stores the array's native pointer through the garbage-collector write barrier so
    /// the collector tracks the new reference, and a null array is stored as zero.
    /// </summary>
    public unsafe Il2CppStructArray<int> value { get {
        // Reads the raw array reference at the field's offset within the native object.
        IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        // A zero reference returns null, and otherwise the native array is wrapped in a managed
        // struct-array proxy.
        return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<int>(fieldValue);
    } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
