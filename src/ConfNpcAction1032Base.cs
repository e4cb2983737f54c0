/*
 * Wraps two classes that live in the IL2CPP runtime so managed code can use them: a configuration
 * container that holds a list of entries, and the entry type. Each static constructor looks up its
 * native class and resolves field and method handles once. Every member then uses those handles,
 * either invoking a native method through il2cpp_runtime_invoke or reading and writing the native
 * object's memory at a field offset. Native exceptions are rethrown before any result is wrapped,
 * and a zero pointer returned from a call or read from a field becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for a native container object; it declares no instance fields, so all of its
/// state lives in the runtime object behind the pointer kept by the base class.
/// </summary>
public class ConfNpcAction1032Base : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, resolved by name in the static constructor and
    /// turned into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1032Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1032Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1032Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; this first call only checks that the wrapper has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke, and stays zero when the
            // getter returns normally.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1032Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1032Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must come before the result is wrapped, because a native exception is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // A zero pointer maps to null; otherwise a new wrapper is made over the same native
            // list, so the caller works on the runtime's list rather than a snapshot.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1032Item>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1818404, XrefRangeEnd = 1818415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike the getter, Init is looked up with il2cpp_object_get_virtual_method on this
        // object's runtime class, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1032Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 1818453, RefRangeStart = 1818452, XrefRangeStart = 1818415, XrefRangeEnd = 1818452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Init1 is private in the runtime and is invoked directly by its handle, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1032Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1818453, XrefRangeEnd = 1818462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Arguments travel as an array of pointers; AddItem takes one, so a one-slot stack buffer
        // holds the item's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so a subclass override of AddItem is the one that
        // receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1032Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and binds the wrapper to it through the IntPtr constructor,
    /// and only then runs the native parameterless constructor on that object, which must already
    /// exist.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcAction1032Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1032Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is used, and every member depends on it: it finds the
    /// native class by assembly, empty namespace and name, runs its class initializer, then fills
    /// the field handle by name and the method handles by metadata token.
    /// </summary>
    static ConfNpcAction1032Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1032Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr);
        ConfNpcAction1032Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, "_allConfList");
        ConfNpcAction1032Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1032Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, 100674880);
        ConfNpcAction1032Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, 100674881);
        ConfNpcAction1032Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, 100674882);
        ConfNpcAction1032Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, 100674883);
        ConfNpcAction1032Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1032Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, 100674884);
        ConfNpcAction1032Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr, 100674885);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ConfNpcAction1032Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1032Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly in native memory instead of calling a getter,
    /// and exposes the mutable List rather than the read-only view that allConfList returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1032Item> _allConfList
    {
        get
        {
            // The field sits at the object's address plus the field's offset; for an object at
            // address A and an offset of 16, the list pointer is read from A + 16.
            IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Base.NativeFieldInfoPtr__allConfList)));
            IntPtr ptr = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1032Item>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records it; a plain pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Managed handle for one native configuration entry with an int item, a string outputArea and an
/// int searchNum, each read and written in place at its field offset.
/// </summary>
public class ConfNpcAction1032Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_item;

    private static readonly IntPtr NativeFieldInfoPtr_outputArea;

    private static readonly IntPtr NativeFieldInfoPtr_searchNum;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1032Item_0;

    public unsafe int item
    {
        get
        {
            // An int holds no references, so it is read and written straight through the pointer
            // without a write barrier.
            return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Item.NativeFieldInfoPtr_item)));
        }
        set
        {
            *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Item.NativeFieldInfoPtr_item))) = value;
        }
    }

    public unsafe string outputArea
    {
        get
        {
            // The native string pointer at the offset is converted to a managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Item.NativeFieldInfoPtr_outputArea))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and that reference is then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Item.NativeFieldInfoPtr_outputArea))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int searchNum
    {
        get
        {
            return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Item.NativeFieldInfoPtr_searchNum)));
        }
        set
        {
            *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1032Item.NativeFieldInfoPtr_searchNum))) = value;
        }
    }

    /// <summary>
    /// The entry is built in the same order: allocate, bind this wrapper, then invoke the native
    /// constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcAction1032Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1032Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1818397, XrefRangeEnd = 1818404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1032Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1032Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1032Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        // A zero result maps to null; otherwise the returned pointer gets a new entry wrapper
        // through the IntPtr constructor.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcAction1032Item(ptr);
    }

    static ConfNpcAction1032Item()
    {
        Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1032Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr);
        ConfNpcAction1032Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr, "item");
        ConfNpcAction1032Item.NativeFieldInfoPtr_outputArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr, "outputArea");
        ConfNpcAction1032Item.NativeFieldInfoPtr_searchNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr, "searchNum");
        ConfNpcAction1032Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr, 100674877);
        ConfNpcAction1032Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr, 100674878);
        ConfNpcAction1032Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1032Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr, 100674879);
    }

    public ConfNpcAction1032Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1032Item>.NativeClassPtr));
        }
    }
}
