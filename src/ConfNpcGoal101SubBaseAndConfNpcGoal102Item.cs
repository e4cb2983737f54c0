/*
 * Wraps two native IL2CPP classes so managed code can reach them through object pointers. A static
 * constructor in each class finds the native class and caches field and method handles. Properties
 * then read or write memory at the object pointer plus a field offset. Methods pass a cached
 * handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * ConfNpcGoal101SubBase exposes a list of ConfNpcGoal101SubItem entries, and ConfNpcGoal102Item
 * pairs a string key with an integer value.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wrapper around the native ConfNpcGoal101SubBase object; every member depends on the handles its
/// static constructor caches.
/// </summary>
public class ConfNpcGoal101SubBase : ConfBase
{
    // Fields
    private static readonly System.IntPtr _allConfList_Ptr;
    private static readonly System.IntPtr
        Init_Public_Virtual_Void__Ptr;
    private static readonly System.IntPtr
        Init1_Private_Void__Ptr;
    private static readonly System.IntPtr
        get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal101SubItem__Ptr;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal101SubItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field's offset; for an object at
            // 0x1000 and an offset of 16, the list pointer is read from 0x1010.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_allConfList_Ptr);
            IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer in the field yields null rather than a wrapper around address zero.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal101SubItem>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because it places a managed reference
            // inside a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_allConfList_Ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr AddItem_Public_Virtual_Void_ConfBaseItem_0_Ptr;
    private static readonly System.IntPtr GetItem_Public_ConfNpcGoal101SubItem_Int32_0_Ptr;

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr));
    private static readonly System.IntPtr _ctor_Public_Void_0_Ptr;

    // Constructors
    [CallerCount(1)]
    public ConfNpcGoal101SubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            // The chained constructor has already allocated the native object; this call runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(_ctor_Public_Void_0_Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer left by the invoke is turned into a thrown managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Properties
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal101SubItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // The list comes from the native getter, not from reading _allConfList directly,
                // so whatever the getter does runs first.
                var ret = IL2CPP.il2cpp_runtime_invoke(get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal101SubItem__Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as a read-only list view; a zero result becomes
                // null.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal101SubItem>(ret);
            }
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834978, XrefRangeEnd = 1834989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            // Init is resolved through il2cpp_object_get_virtual_method, so an override in the
            // object's runtime class runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Init_Public_Virtual_Void__Ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1835059, RefRangeEnd = 1835060, XrefRangeStart = 1834989, XrefRangeEnd = 1835059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init1()
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            // Init1 uses its handle directly with no virtual lookup, so this class's own
            // implementation always runs.
            IL2CPP.il2cpp_runtime_invoke(Init1_Private_Void__Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835060, XrefRangeEnd = 1835069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddItem(ConfBaseItem item)
    {
        unsafe
        {
            // Native invoke takes an array of argument pointers; one slot holds the item's object
            // pointer.
            var __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item).ToPointer();
            IntPtr exception = IntPtr.Zero;
            // Like Init, AddItem is dispatched virtually, so a subclass's override receives the
            // item.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddItem_Public_Virtual_Void_ConfBaseItem_0_Ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static ConfNpcGoal101SubBase()
    {
        // The class pointer must be found and the class initialised before the field and method
        // lookups below, which all take it as input.
        Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101SubBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr);
        _allConfList_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, "_allConfList");
        // Methods are looked up by metadata token rather than by name.
        get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal101SubItem__Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, 100676049);
        Init_Public_Virtual_Void__Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, 100676050);
        Init1_Private_Void__Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, 100676051);
        AddItem_Public_Virtual_Void_ConfBaseItem_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, 100676052);
        GetItem_Public_ConfNpcGoal101SubItem_Int32_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, 100676053);
        _ctor_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal101SubBase>.NativeClassPtr, 100676054);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters use this
    /// form to wrap pointers they receive.
    /// </summary>
    public ConfNpcGoal101SubBase(System.IntPtr pointer) : base(pointer)
    {
    }
}

public class ConfNpcGoal102Item : ConfBaseItem
{
    // Fields
    private static readonly System.IntPtr key_Ptr;
    private static readonly System.IntPtr value_Ptr;

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr));

    public unsafe System.String key
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(key_Ptr);
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string before being stored through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(key_Ptr), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.Int32 value
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value_Ptr);
            return *(int*)fieldAddress.ToPointer();
        }
        set
        {
            // The integer is written straight into the object's memory; no write barrier is needed
            // because it is not a reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value_Ptr);
            *(int*)fieldAddress.ToPointer() = value;
        }
    }

    private static readonly System.IntPtr _ctor_Public_Void_0_Ptr;
    private static readonly System.IntPtr _ctor_Public_Void_Int32_String_Int32_0_Ptr;

    private static readonly System.IntPtr Clone_Public_ConfNpcGoal102Item_0_Ptr;

    // Constructors
    [CallerCount(379)]
    public ConfNpcGoal102Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_ctor_Public_Void_0_Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835072, XrefRangeEnd = 1835079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConfNpcGoal102Item Clone()
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            // The native Clone runs on this object, and its result is a separate native object
            // pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(Clone_Public_ConfNpcGoal102Item_0_Ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer gets a fresh wrapper; a zero result is returned as null.
            return ret == IntPtr.Zero ? null : new ConfNpcGoal102Item(ret);
        }
    }

    static ConfNpcGoal102Item()
    {
        // As in ConfNpcGoal101SubBase, the class lookup and class initialisation must come before
        // the key and value field lookups that use the class pointer.
        Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal102Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr);
        key_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr, "key");
        value_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr, "value");
        _ctor_Public_Void_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr, 100676055);
        _ctor_Public_Void_Int32_String_Int32_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr, 100676056);
        Clone_Public_ConfNpcGoal102Item_0_Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal102Item>.NativeClassPtr, 100676057);
    }

    /// <summary>
    /// Used by Clone to wrap the native object it receives, without running any native constructor.
    /// </summary>
    public ConfNpcGoal102Item(System.IntPtr pointer) : base(pointer)
    {
    }
}
