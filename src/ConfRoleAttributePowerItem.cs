/*
 * Wraps a native ConfRoleAttributePowerItem object, which holds a string key and ten float values
 * as native fields and has a parameterless constructor and Clone. The static constructor resolves
 * the class pointer, one field handle per field, and the method handles. Each property then finds
 * its field at the runtime offset inside the native object on every access. The key is converted
 * between managed and native strings on each read and write, while the floats are copied directly
 * to and from field memory. The constructor and Clone run native methods through
 * il2cpp_runtime_invoke and rethrow any reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleAttributePowerItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfRoleAttributePowerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributePowerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1868825, XrefRangeEnd = 1868832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleAttributePowerItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        // The wrapper does no copying itself; it runs the native Clone with no arguments and only
        // wraps the pointer it returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributePowerItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAttributePowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        // Any native exception from Clone is rethrown here, before the returned pointer is
        // examined.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr obj2 = intPtr;
        ConfRoleAttributePowerItem result;
        // A zero return becomes null; otherwise the pointer is wrapped through the IntPtr
        // constructor, which runs no native constructor.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfRoleAttributePowerItem(obj2);
        }
        return result;
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string on every read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before it is stored. The store
            // goes through the GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe float value1
    {
        get
        {
            // A float is stored inline in the object, so the four bytes at the field offset are
            // read directly.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value1);
            return *(float*)(void*)intPtr;
        }
        // Writes the float straight into field memory; no write barrier is used because no
        // reference is stored.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value1)) = value;
        }
    }
    
    public unsafe float value2
    {
        get
        {
            // value2 through value10 follow the same pattern as value1, each using its own field
            // handle and therefore its own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value2);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value2)) = value;
        }
    }
    
    public unsafe float value3
    {
        get
        {
            // Each read fetches the offset again through il2cpp_field_get_offset rather than
            // caching it.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value3);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value3)) = value;
        }
    }
    
    public unsafe float value4
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value4);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value4)) = value;
        }
    }
    
    public unsafe float value5
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value5);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value5)) = value;
        }
    }
    
    public unsafe float value6
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value6);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value6)) = value;
        }
    }
    
    public unsafe float value7
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value7);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value7)) = value;
        }
    }
    
    public unsafe float value8
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value8);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value8)) = value;
        }
    }
    
    public unsafe float value9
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value9);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value9)) = value;
        }
    }
    
    public unsafe float value10
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value10);
            // Reading here returns whatever float the native side last stored; the wrapper keeps
            // no copy of its own.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerItem.NativeFieldInfoPtr_value10)) = value;
        }
    }
    
    /// <summary>
    /// Field handles are filled in by the static constructor, one per native field, and passed to
    /// il2cpp_field_get_offset by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    
    private static readonly IntPtr NativeFieldInfoPtr_value1;
    
    private static readonly IntPtr NativeFieldInfoPtr_value2;
    
    private static readonly IntPtr NativeFieldInfoPtr_value3;
    
    private static readonly IntPtr NativeFieldInfoPtr_value4;
    
    private static readonly IntPtr NativeFieldInfoPtr_value5;
    
    private static readonly IntPtr NativeFieldInfoPtr_value6;
    
    private static readonly IntPtr NativeFieldInfoPtr_value7;
    
    private static readonly IntPtr NativeFieldInfoPtr_value8;
    
    private static readonly IntPtr NativeFieldInfoPtr_value9;
    
    private static readonly IntPtr NativeFieldInfoPtr_value10;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the native constructor whose parameters are an int, a string and ten floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;
    
    /// <summary>
    /// Handle for the native Clone, invoked directly without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleAttributePowerItem_0;
    
    static ConfRoleAttributePowerItem()
    {
        // Locates the native class by assembly, empty namespace and name; every other lookup in
        // this constructor depends on that pointer.
        Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributePowerItem");
        // Ensures the native class is initialized before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly, or
        // the handle will not refer to that field.
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "key");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value1");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value2");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value3");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value4");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value5");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value6");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value7");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value8");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value9");
        ConfRoleAttributePowerItem.NativeFieldInfoPtr_value10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, "value10");
        // Methods are resolved by metadata token within the class, not by name or signature.
        ConfRoleAttributePowerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, 100677468);
        ConfRoleAttributePowerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, 100677469);
        ConfRoleAttributePowerItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAttributePowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerItem>.NativeClassPtr, 100677470);
    }
    
    /// <summary>
    /// Wraps an existing native pointer, as Clone does with its result, without running a native
    /// constructor.
    /// </summary>
    public ConfRoleAttributePowerItem(IntPtr intPtr) : base(intPtr)
    {
    }
}
