/*
 * Wraps a native configuration item holding a string key and an int value, exposing both as
 * properties that read and write the native object's fields in place at offsets resolved by the
 * static constructor. The parameterless constructor allocates and constructs a new native item,
 * and Clone asks the native side for a copy and wraps what it returns, giving null for a zero
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfNpcGoal207Item : ConfBaseItem
{

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_key;

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_value;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal207Item_0;
    // Constructor
    [CallerCount(379)]
    public ConfNpcGoal207Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its
        // parameterless native constructor and rethrows any native exception as an
        // Il2CppException.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839853, XrefRangeEnd = 1839860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public ConfNpcGoal207Item Clone()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        // Clone is invoked directly on the resolved method, and whatever object the native side
        // returns is what the caller gets; the wrapper does no copying of its own.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal207Item_0, intPtr, null, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        
        var nativeClassPtr = ptr;
        ConfNpcGoal207Item obj;
        if (nativeClassPtr == IntPtr.Zero) obj = null; else obj = new ConfNpcGoal207Item(nativeClassPtr);
        
        return obj;
    }

    // Static constructor
    static ConfNpcGoal207Item()
    {
        // Must run before the field and method lookups below, which all take this class pointer.
        Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal207Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr, 100676702);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr, 100676703);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal207Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr, 100676704);
    }

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal207Item>.NativeClassPtr));

    // Field
    public string key
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // The stored native string pointer is converted into a managed string on every read,
            // so each read yields a separate managed string object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so the converted native string is stored through a GC write
            // barrier, the same way reference fields are written in ConfNpcGoal206Base.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Field
    public int value
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // value is an int stored inline in the object, so it is read straight from the field
            // address with no unboxing.
            return *(int*) intPtr;
        }
        // Writing an int needs no write barrier because no object reference is being stored.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
    }

    // Constructor
    public ConfNpcGoal207Item(IntPtr obj0) : base(obj0)
    {
    }
}
