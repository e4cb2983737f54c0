/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its `_allConfList`
 * field. The static constructor runs first, as C# type initialization requires. It finds the
 * native class in Assembly-CSharp.dll, runs that class's initializer, and caches one field handle
 * and several method handles. Each instance member then either calls its cached native method
 * through `il2cpp_runtime_invoke` or reads and writes the field at its runtime offset. Any
 * exception raised on the native side comes back as an `Il2CppException` after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoal208Base : ConfBase
{
    /// <summary>
    /// The getter calls the native property getter and wraps the returned pointer in a read-only
    /// list wrapper. A zero pointer becomes null instead of a wrapper around nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal208Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Null is passed as the argument array because the getter takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal208Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal208Item_0, base.Pointer, null, ref exc);
            // The runtime sets `exc` to a non-zero object pointer when the native code throws.
            // Checking it here stops a meaningless `ptr` from being wrapped and returned.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal208Item>(ptr);
        }
    }

    /// <summary>
    /// `_allConfList` uses this handle on every access to look up the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal208Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal208Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfNpcGoal208Base()
    {
        // The class pointer must be stored before every later lookup, because each of them uses
        // it.
        Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal208Base");
        // This runs the native class's static initializer before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr);
        ConfNpcGoal208Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, "_allConfList");
        ConfNpcGoal208Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal208Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676717);
        ConfNpcGoal208Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676718);
        ConfNpcGoal208Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676719);
        ConfNpcGoal208Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676720);
        ConfNpcGoal208Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal208Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676721);
        ConfNpcGoal208Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676722);
        ConfNpcGoal208Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676723);
        ConfNpcGoal208Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr, 100676724);
    }

    /// <summary>
    /// This wraps an existing native object without constructing anything. The parameterless
    /// constructor chains through it after allocating.
    /// </summary>
    public ConfNpcGoal208Base(IntPtr a) : base(a) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839924L, XrefRangeEnd = 1839934L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        // `il2cpp_object_get_virtual_method` picks the override for the object's actual runtime
        // class, so a subclass's `Init` runs instead of this class's version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(13104)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        // This calls the cached handle directly, without resolving an override.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839934L, XrefRangeEnd = 1839943L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // `il2cpp_runtime_invoke` takes its arguments as an array of pointers, one slot per
        // parameter. This one-slot stack array lives only for the duration of the call.
        void** ptrArr = stackalloc void*[1];
        *ptrArr = IL2CPP.Il2CppObjectBaseToPtr(item).ToPointer();

        IntPtr exc = IntPtr.Zero;
        // This is resolved virtually like `Init`, so an override of `AddItem` on the runtime class
        // is the one that receives the item.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, ptrArr, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839946L, XrefRangeEnd = 1839956L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        // The managed string is copied into a new native string, whose pointer fills the single
        // argument slot.
        void** ptrArr = stackalloc void*[1];
        *ptrArr = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();

        IntPtr exc = IntPtr.Zero;
        // Unlike `AddItem`, this uses the cached handle directly, with no virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, ptrArr, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        
        // The native `int` result comes back boxed, so unboxing gives a pointer to its payload,
        // which is read as 32 bits. For example, a native result of 5 arrives as a boxed object
        // whose payload reads back as 5.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839956L, XrefRangeEnd = 1839964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        void** ptrArr = stackalloc void*[1];
        *ptrArr = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();

        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, ptrArr, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        
        // This reads the boxed `bool` result the same way `GetItemValue` reads its `int`.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
    }

    [CallerCount(1)]
    public unsafe ConfNpcGoal208Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal208Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal208Base>.NativeClassPtr));

    /// <summary>
    /// This exposes the backing field directly, reading and writing native memory rather than
    /// calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal208Item> _allConfList
    {
        get
        {
            // The field's address is the object address plus the offset the runtime reports. For
            // example, with an offset of 16, this reads the pointer-sized value at `Pointer + 16`.
            IntPtr ptr = *(IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal208Base.NativeFieldInfoPtr__allConfList));
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal208Item>(ptr);
        }
        // The store goes through the GC write barrier so the collector learns about the new
        // reference, rather than the pointer simply being written.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal208Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
