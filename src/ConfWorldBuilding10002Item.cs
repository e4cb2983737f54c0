/*
 * Wraps a native configuration row made of two string fields, key and value. The static
 * constructor resolves the class, both field handles and the method handles. Each property access
 * converts between native and managed strings, so every get yields a new managed string and every
 * set allocates a new native string. Clone forwards to the native method and wraps its result, or
 * returns null when the native result is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfWorldBuilding10002Item : ConfBaseItem
{
    /// <summary>
    /// Handles for the two string fields. Their offsets are asked for on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10002Item_0;
    
    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor. A native
    /// exception is rethrown on the managed side.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfWorldBuilding10002Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr))
    {
        IntPtr ex = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389799, XrefRangeEnd = 2389806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldBuilding10002Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr ex = default;
        // Invokes native Clone without virtual lookup. A nonzero result is wrapped in a new proxy.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10002Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        ConfWorldBuilding10002Item result;
        if (intPtr != IntPtr.Zero)
        {
            result = new ConfWorldBuilding10002Item(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    static ConfWorldBuilding10002Item()
    {
        // The class is resolved and initialized before the field and method handles are looked up
        // from it.
        Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBuilding10002Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr, 100681418);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr, 100681419);
        NativeMethodInfoPtr_Clone_Public_ConfWorldBuilding10002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr, 100681420);
    }
    
    /// <summary>
    /// Wraps an existing native row without constructing it.
    /// </summary>
    public ConfWorldBuilding10002Item(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBuilding10002Item>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // The stored string pointer is converted into a managed string on each read, so
            // repeated reads return separate managed strings.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The managed value is turned into a new native string and stored through the write
            // barrier so the GC tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The value field's native string is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Allocates a native copy of the managed string and stores it through the GC write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
