/*
 * Wraps a native item object that holds a string key and an int array value. The static
 * constructor looks up the class, both field handles and the method handles. The key and value
 * properties read and write the fields directly at their runtime offsets, while the parameterless
 * constructor and Clone are forwarded to native methods. A native exception raised by a forwarded
 * call is rethrown through RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class ConfHeresyParamateItem : ConfBaseItem
{
    /// <summary>
    /// Field handle for key. The key property uses it to compute the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHeresyParamateItem_0;
    
    [CallerCount(379)]
    public unsafe ConfHeresyParamateItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object. This invoke runs only the
        // native parameterless constructor on it.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfHeresyParamateItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331691, XrefRangeEnd = 1331698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfHeresyParamateItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The native Clone builds the copy. This wrapper only forwards the call and raises any
        // native exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfHeresyParamateItem.NativeMethodInfoPtr_Clone_Public_ConfHeresyParamateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result gives null. Otherwise a new wrapper is bound to the returned object.
        return (ptr != IntPtr.Zero) ? new ConfHeresyParamateItem(ptr) : null;
    }
    
    static ConfHeresyParamateItem()
    {
        // Stored first, since every lookup below reads the class pointer.
        Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyParamateItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr);
        ConfHeresyParamateItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr, "key");
        ConfHeresyParamateItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr, "value");
        ConfHeresyParamateItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr, 100673833);
        ConfHeresyParamateItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr, 100673834);
        ConfHeresyParamateItem.NativeMethodInfoPtr_Clone_Public_ConfHeresyParamateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr, 100673835);
    }
    
    /// <summary>
    /// Wraps an existing native item, as Clone does with its result, without running a native
    /// constructor.
    /// </summary>
    public ConfHeresyParamateItem(IntPtr a) : base(a) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyParamateItem>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            IntPtr ptrToStructure = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHeresyParamateItem.NativeFieldInfoPtr_key));
            // Converts the native string into a new managed string on every read, so changing the
            // returned string does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptrToStructure);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHeresyParamateItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppStructArray<int> value
    {
        get
        {
            // Same offset arithmetic as key, applied to the value field.
            IntPtr ptrToStructure = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHeresyParamateItem.NativeFieldInfoPtr_value));
            IntPtr intPtr = *(IntPtr*)(void*)ptrToStructure;
            // A zero pointer means the array is unset and gives null.
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null array to zero, so assigning null clears the field
            // instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHeresyParamateItem.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
