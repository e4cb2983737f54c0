/*
 * Wraps a native IL2CPP object of the runtime class ConfHonorVillage5004SubBase so managed code
 * can read and write its list field and call its methods. The static constructor has to run first.
 * It resolves the class pointer, the field handle and each method handle, and every member below
 * reads those cached handles. Field access reads or writes memory at the object's address plus the
 * field's runtime offset. Each method call packs its arguments into a pointer array, runs
 * il2cpp_runtime_invoke on the native object, rethrows any native exception as a managed one, and
 * then unboxes or wraps the returned pointer.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

/// <summary>
/// Keeps no managed state of its own: an instance is only a handle to a native object, and every
/// read, write and call goes through that pointer.
/// </summary>
public class ConfHonorVillage5004SubBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList, set by the static constructor. The getter and setter
    /// both look up the field's byte offset from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillage5004SubItem> _allConfList
    {
        get
        {
            // Adds the runtime field offset to the native object address. For example, an offset
            // of 0x18 reads the reference stored 24 bytes into the object.
            IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004SubBase.NativeFieldInfoPtr__allConfList));
            IntPtr val1 = *(IntPtr*)val;
            Il2CppSystem.Collections.Generic.List<ConfHonorVillage5004SubItem> ret;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around address zero.
            if (val1 == IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // Each get builds a new wrapper around the same native list, so two reads give
                // different managed objects that share one underlying list.
                ret = new Il2CppSystem.Collections.Generic.List<ConfHonorVillage5004SubItem>(val1);
            }
            return ret;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* intPtr = (IntPtr*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5004SubBase.NativeFieldInfoPtr__allConfList));
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // IL2CPP garbage collector's write barrier sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null value to zero, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Calls the native getter rather than reading _allConfList directly, so whatever that getter
    /// does runs. The result is exposed only through a read-only list interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5004SubItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            // The getter takes no arguments, so the zero-length buffer is replaced by a null
            // argument pointer.
            param = null;
            
            // Invoked directly through the cached handle, with no virtual lookup, on this object's
            // native pointer.
            var __return_value_unboxed = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004SubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5004SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
            // Turns a native exception reported through il2cppException into a managed throw
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            
            IntPtr arg1 = __return_value_unboxed;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5004SubItem> ret;
            // A zero return means the native getter gave null, and null is passed on.
            if (__return_value_unboxed == IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                ret = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5004SubItem>(arg1);
            }
            return ret;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5004SubItem_0;
    
    /// <summary>
    /// The native getter's Int32 comes back from il2cpp_runtime_invoke as a boxed object pointer,
    /// not as a raw integer.
    /// </summary>
    public unsafe int refreshProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0x14587B, RefRangeEnd = 0x14587C, XrefRangeStart = 0x145878, XrefRangeEnd = 0x14587B, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[0];
            param = null;
            
            var __return_value_unboxed = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004SubBase.NativeMethodInfoPtr_get_refreshProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            
            // Unboxes the returned object and reads its four bytes as the int result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__return_value_unboxed);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_refreshProb_Public_get_Int32_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x14587C, XrefRangeEnd = 0x14588D, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        var il2cppException = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        param = null;
        
        // Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
        // class before invoking. If the native object is a subclass that overrides Init, its
        // override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ConfHonorVillage5004SubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x14588D, XrefRangeEnd = 0x145894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        var il2cppException = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        param = null;
        
        // Invoked directly through its handle, without the virtual lookup that Init uses.
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004SubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x145894, XrefRangeEnd = 0x14589D, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        var il2cppException = default(IntPtr);
        var param = stackalloc IntPtr[1];
        // Converts the item wrapper to its native pointer. A null item becomes a zero pointer and
        // is passed on as a null argument.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        
        // Dispatched virtually, like Init, so an override in the object's native class receives
        // the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ConfHonorVillage5004SubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5004SubItem_Int32_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x1458A0, XrefRangeEnd = 0x1458AA, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(System.String key)
    {
        var il2cppException = default(IntPtr);
        var param = stackalloc IntPtr[1];
        // Copies the managed string into a new native IL2CPP string, because the runtime cannot
        // take a managed string as an argument.
        param[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        
        // Called through the handle directly, with no virtual lookup.
        var __return_value_unboxed = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004SubBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
        // Unboxes the boxed Int32 result and reads its four bytes.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__return_value_unboxed);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x1458AA, XrefRangeEnd = 0x1458B2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(System.String key)
    {
        var il2cppException = default(IntPtr);
        var param = stackalloc IntPtr[1];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        
        var __return_value_unboxed = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004SubBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
        // Reads one byte of the unboxed Boolean as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__return_value_unboxed);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    /// <summary>
    /// Allocates a new native object of this class, hands it to the pointer constructor, then runs
    /// the native parameterless constructor on it, so anything that constructor sets is in place
    /// before the wrapper is returned.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfHonorVillage5004SubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        param = null;
        
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5004SubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It finds the class in Assembly-CSharp.dll under an
    /// empty namespace, runs the class's native static initialisation, and then caches the field
    /// handle by name and each method handle by metadata token.
    /// </summary>
    static ConfHonorVillage5004SubBase()
    {
        Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5004SubBase");
        // Initialises the native class before any handle is resolved or any instance is created
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr);
        // Looked up by name, so the string must match the native field name exactly.
        ConfHonorVillage5004SubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, "_allConfList");
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5004SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673938);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_get_refreshProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673939);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673940);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673941);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673942);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5004SubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673943);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673944);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673945);
        ConfHonorVillage5004SubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr, 100673946);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfHonorVillage5004SubBase(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// Use Il2CppType.Of&lt;T&gt;() instead.
    /// This will be removed in a future version of unhollower.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into its runtime type handle and then into a Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5004SubBase>.NativeClassPtr));
        }
    }
}
