/*
 * Gives managed code access to three classes that live in the IL2CPP runtime's
 * Assembly-CSharp.dll: it can create them, read and write their fields, and call their methods.
 * Each static constructor looks up its native class, initializes it, and caches field and method
 * handles in static IntPtr fields; every later accessor or call relies on those handles already
 * being filled. Field properties read or write raw memory at the object's address plus the field
 * offset. Methods go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. ConfTask120Base holds a native list of ConfTask120Item entries, and both item classes
 * derive from ConfBaseItem.
 */
using System;

/// <summary>
/// Managed view of a native object whose one mapped field is the integer positionID; reads and
/// writes go to the native object's memory, not to data kept in this wrapper.
/// </summary>
public unsafe class ConfTask120Item : ConfBaseItem
{
    static ConfTask120Item()
    {
        // The class lookup must come first because every field and method handle below is resolved
        // against this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask120Item");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr);
        // Resolved by name; the positionID accessors use this handle only to obtain the field's
        // byte offset.
        NativeFieldInfoPtr_positionID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr, "positionID");
        // Method handles are resolved by token rather than by name, which tells apart overloads
        // that share a name, such as the two constructors; each wrapper method passes its handle
        // to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr, 100680778);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr, 100680779);
        NativeMethodInfoPtr_Clone_Public_ConfTask120Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr, 100680780);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object pointer without running any native
    /// constructor; Clone uses it to wrap the object the runtime returns.
    /// </summary>
    public ConfTask120Item(IntPtr nativeObject) : base(nativeObject) {}
    
    /// <summary>
    /// Builds the runtime type object from the cached class pointer, so it depends on the static
    /// constructor above having set that pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr)); } 
    
    public int positionID
    {
        // The offset is fetched from the field handle on every access. For example, an offset of
        // 16 means the int is read from object base + 16, so the value always reflects the native
        // object's current memory.
        get => *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID));
        // Writes straight into native memory with no write barrier, which suits a plain int;
        // reference fields such as _allConfList need il2cpp_gc_wbarrier_set_field instead.
        set => *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_positionID;
    
    /// <summary>
    /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfTask120Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Item>.NativeClassPtr))
    {
        // temp receives any exception the native call throws; it starts at zero so that a
        // successful call leaves it zero.
        IntPtr temp = IntPtr.Zero;
        // The argument array is null because the constructor takes no parameters; the return value
        // is unused for a constructor.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        // Rethrows a native exception as a managed one when temp was set, so a failing native
        // constructor does not go unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2310343, RefRangeEnd = 2310344, XrefRangeStart = 2310336, XrefRangeEnd = 2310343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask120Item Clone()
    {
        // Called only for its check; the result is discarded, and the pointer is fetched again for
        // the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp = IntPtr.Zero;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask120Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
        // A zero return becomes null rather than a wrapper around a null pointer; otherwise the
        // returned native object gets a new wrapper.
        return ret == IntPtr.Zero ? null : new ConfTask120Item(ret);
    }
    private static IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask120Item_0;
}

/// <summary>
/// Holds a native List of ConfTask120Item in _allConfList and exposes it read-only through
/// allConfList; Init, Init1, AddItem and the constructor forward to the native methods of the same
/// names.
/// </summary>
public unsafe class ConfTask120Base : ConfBase
{
    static ConfTask120Base()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask120Base");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr);
        // Field handle for the list; the _allConfList accessors use its offset to find where the
        // list reference is stored.
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask120Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, 100680781);
        // Init and AddItem handles are later passed through il2cpp_object_get_virtual_method, so
        // they act as base slots that are resolved per object.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, 100680782);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, 100680783);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, 100680784);
        NativeMethodInfoPtr_GetItem_Public_ConfTask120Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, 100680785);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr, 100680786);
    }
    
    public ConfTask120Base(IntPtr nativeObject) : base(nativeObject) {}
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr)); } 
    
    public Il2CppSystem.Collections.Generic.List<ConfTask120Item> _allConfList
    {
        get
        {
            // Reads the list reference stored at the field offset; zero means no list is assigned,
            // and the getter then returns null instead of an empty list.
            IntPtr objectPointer = *(IntPtr*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Each read builds a new wrapper around the same native list, so two reads give
            // different wrapper objects that share the same contents.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfTask120Item>(objectPointer);
        }
        set
        {
            var pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the garbage collector sees the new reference. value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null value
            // is not rejected here.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static IntPtr NativeFieldInfoPtr__allConfList;
    
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask120Item> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr temp = IntPtr.Zero;
            // Goes through the native getter rather than reading _allConfList directly, so callers
            // see whatever that getter returns.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask120Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
            // Zero maps to null; otherwise the result is wrapped as a read-only list, which offers
            // no managed way to add entries.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask120Item>(ret);
        }
    }
    private static IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask120Item_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310344, XrefRangeEnd = 2310361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp = IntPtr.Zero;
        // Virtual dispatch: il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, whereas Init1 below is invoked directly through its own handle.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
    }
    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310361, XrefRangeEnd = 2310368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp = IntPtr.Zero;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
    }
    private static IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310368, XrefRangeEnd = 2310377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp = IntPtr.Zero;
        // A one-slot argument array on the stack holds the item pointer; it only needs to live for
        // the synchronous invoke below.
        void** IL2CPP_METHOD_ARG = stackalloc void*[1];
        // item goes through the variant without the null check, so a null item is passed on as a
        // zero pointer and its handling is left to the native AddItem.
        IL2CPP_METHOD_ARG[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init. The parameter accepts any ConfBaseItem, so whether the
        // item must be a ConfTask120Item is decided on the native side.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_METHOD_ARG, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
    }
    private static IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask120Item_Int32_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2310389, RefRangeEnd = 2310390, XrefRangeStart = 2310381, XrefRangeEnd = 2310389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask120Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask120Base>.NativeClassPtr))
    {
        IntPtr temp = IntPtr.Zero;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Same pattern as ConfTask120Item, but it maps two integer fields, itemID and startDialogue, each
/// with its own cached offset.
/// </summary>
public unsafe class ConfTask121Item : ConfBaseItem
{
    static ConfTask121Item()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask121Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr);
        // Two separate field handles, because each field has its own offset. For example, offsets
        // 16 and 20 would place the two ints next to each other in the native object.
        NativeFieldInfoPtr_itemID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr, "itemID");
        NativeFieldInfoPtr_startDialogue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr, "startDialogue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr, 100680787);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr, 100680788);
        NativeMethodInfoPtr_Clone_Public_ConfTask121Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr, 100680789);
    }
    
    public ConfTask121Item(IntPtr nativeObject) : base(nativeObject) {}
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr)); } 
    
    public int itemID
    {
        // Reads itemID at base plus its own offset; a write through startDialogue touches
        // different memory and leaves this value unchanged.
        get => *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
        set => *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_itemID;
    
    public int startDialogue
    {
        // Same raw read as itemID but with the startDialogue offset; a mixed-up handle here would
        // silently read the other field.
        get => *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue));
        set => *(int*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_startDialogue;
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfTask121Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTask121Item>.NativeClassPtr))
    {
        IntPtr temp = IntPtr.Zero;
        // Runs the native parameterless constructor on the object just allocated; any exception it
        // throws is raised on the next line.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2310397, RefRangeEnd = 2310398, XrefRangeStart = 2310390, XrefRangeEnd = 2310397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask121Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr temp = IntPtr.Zero;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask121Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref temp);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(temp);
        // As in ConfTask120Item.Clone, a zero result gives null, and any other result is wrapped
        // as a new ConfTask121Item.
        return ret == IntPtr.Zero ? null : new ConfTask121Item(ret);
    }
    private static IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask121Item_0;
}
