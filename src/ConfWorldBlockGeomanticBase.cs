/*
 * Wraps a configuration class that lives in the IL2CPP runtime so managed code can read its item
 * list and two integer settings, and run its lookups. The static constructor must run first. It
 * finds the native class in Assembly-CSharp.dll, initializes it, and resolves one field handle and
 * every method handle by metadata token, and the members below use those handles. Each method
 * wrapper converts its arguments to native pointers and calls il2cpp_runtime_invoke with an
 * exception slot. It then rethrows any native exception as a managed one and unboxes or wraps the
 * result. The _allConfList property instead reads and writes the backing field directly at its
 * native offset, without going through the native getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfWorldBlockGeomanticBase : ConfBase
{
    /// <summary>
    /// Handle to the native _allConfList field; the _allConfList property asks the runtime for its
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles filled in by the static constructor; each stays IntPtr.Zero until that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGeomanticItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_basAddRange_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockGeomanticItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockGeomanticItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Converts this wrapper to its native pointer only to check it early; the value is
            // discarded because the invoke below converts again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGeomanticItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // Turns a native exception reported through exc into a managed throw before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockGeomanticItem> result;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // rather than a wrapper around nothing.
            if (intPtr == IntPtr.Zero) 
            {
                result = null;
            } 
            else 
            {
                // Wraps the returned native pointer as a read-only list view of the items.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockGeomanticItem>(intPtr2);
            }
            return result;
        }
    }
    
    public unsafe Int32 searchRange
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2388623, RefRangeEnd = 2388624, XrefRangeStart = 2388620, XrefRangeEnd = 2388623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the int is read from the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe Int32 basAddRange
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2388627, RefRangeEnd = 2388628, XrefRangeStart = 2388624, XrefRangeEnd = 2388627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_get_basAddRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as searchRange; the number itself comes from the native getter.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388628, XrefRangeEnd = 2388651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Init is virtual, so the handle is first resolved against this object's runtime class; an
        // override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388651, XrefRangeEnd = 2388664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // Calls the native Init1 directly with no virtual lookup, since that method is not
        // virtual.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388664, XrefRangeEnd = 2388673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One argument slot on the stack holds the native pointer of item.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is virtual as well, so the override for this object's runtime class is looked up
        // before the call. A null item is passed as a zero pointer, and the native body decides
        // what happens then.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388676, XrefRangeEnd = 2388686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The key is converted to a native string, and its pointer goes in the single argument
        // slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Called without a virtual lookup: the method is final, so the handle already names the
        // only body.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native int result; what comes back for a key that is not present is decided
        // by the native body, and ContainsItemKey can be asked first.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388686, XrefRangeEnd = 2388694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native boolean is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2388702, RefRangeEnd = 2388703, XrefRangeStart = 2388694, XrefRangeEnd = 2388702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldBlockGeomanticBase() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this step
        // runs the native parameterless constructor on it.
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGeomanticBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfWorldBlockGeomanticBase()
    {
        // Finds the native class by assembly, empty namespace and name; every handle below depends
        // on this pointer.
        Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGeomanticBase");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr);
        ConfWorldBlockGeomanticBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly.
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockGeomanticItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681345);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681346);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_get_basAddRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681347);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681348);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681349);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681350);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockGeomanticItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681351);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681352);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681353);
        ConfWorldBlockGeomanticBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr, 100681354);
    }
    
    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor, as the
    /// wrappers do for objects that native calls return.
    /// </summary>
    public ConfWorldBlockGeomanticBase(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGeomanticBase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBlockGeomanticItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field's offset, which is read from
            // the runtime on each access.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockGeomanticBase.NativeFieldInfoPtr__allConfList)));
            // Reads the stored object reference; zero means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<ConfWorldBlockGeomanticItem> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            } 
            else 
            {
                // Wraps the pointer as a writable list, unlike the read-only view that allConfList
                // returns.
                result = new Il2CppSystem.Collections.Generic.List<ConfWorldBlockGeomanticItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier, which a reference field needs
            // so the collector tracks the new list; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockGeomanticBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
