/*
 * Wraps a single native configuration entry that pairs a string key with an integer value, the
 * item type held in ConfWorldBlockGeomanticBase's lists. The static constructor locates the native
 * class and resolves the key and value field handles plus the constructor and Clone method
 * handles, so it must run before any member is used. The key and value properties reach the native
 * fields at their runtime offsets, and Clone wraps whatever object the native Clone produces.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldBlockGeomanticItem : ConfBaseItem
{
    /// <summary>
    /// Field handles whose offsets locate key and value inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGeomanticItem_0;
    
    [CallerCount(379)]
    public unsafe ConfWorldBlockGeomanticItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object freshly allocated by the chained
        // constructor call.
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388613, XrefRangeEnd = 2388620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldBlockGeomanticItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGeomanticItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        ConfWorldBlockGeomanticItem result;
        // A zero result maps to null; otherwise the pointer is wrapped in a new managed wrapper.
        if (ret == IntPtr.Zero) 
        {
            result = null;
        } 
        else 
        {
            result = new ConfWorldBlockGeomanticItem(intPtr);
        }
        return result;
    }
    static ConfWorldBlockGeomanticItem()
    {
        // Finds the native class by assembly, empty namespace and name, then initializes it before
        // any handle is resolved.
        Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr);
        ConfWorldBlockGeomanticItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr, "key");
        ConfWorldBlockGeomanticItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr, "value");
        ConfWorldBlockGeomanticItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr, 100681342);
        ConfWorldBlockGeomanticItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr, 100681343);
        ConfWorldBlockGeomanticItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGeomanticItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr, 100681344);
    }
    
    /// <summary>
    /// Adopts an existing native pointer without constructing anything natively; Clone uses this to
    /// wrap its result.
    /// </summary>
    public ConfWorldBlockGeomanticItem(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGeomanticItem>.NativeClassPtr));
        }
    }
    
    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockGeomanticItem.NativeFieldInfoPtr_key)));
            // The stored native string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one and stored through the write barrier
            // so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockGeomanticItem.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockGeomanticItem.NativeFieldInfoPtr_value)));
            // An int field is read straight from memory with no conversion.
            return *(int*)((void*)intPtr);
        }
        // Written as raw memory with no write barrier, since an int holds no reference.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockGeomanticItem.NativeFieldInfoPtr_value))) = value;
        }
    }
}
