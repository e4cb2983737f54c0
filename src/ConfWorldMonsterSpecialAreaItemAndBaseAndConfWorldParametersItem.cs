/// <summary>
/// Wraps three objects that live in the IL2CPP runtime as managed proxies that hold only a native
/// pointer. The first is an item with site, eventID and time fields, the second a container holding
/// a list of those items, and the third an item with key and value fields. Each type's static
/// constructor first finds its native class and runs its class initializer, then caches field
/// handles by name and method handles by token; most later members depend on those cached pointers.
/// Method calls go through il2cpp_runtime_invoke, and a native exception comes back through the
/// exception pointer and is rethrown in managed code. Field properties skip method calls and read
/// or write native memory at the object's address plus the field's offset.
/// </summary>
public class ConfWorldMonsterSpecialAreaItem : ConfBaseItem
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property access turns
    /// its handle into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_site;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventID;
    private static readonly System.IntPtr NativeFieldInfoPtr_time;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; like the field handles, they are only usable
    /// after the static constructor has resolved them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterSpecialAreaItem_0;
    
    // Methods
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfWorldMonsterSpecialAreaItem() : 
        this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a native object of this class and bound it to
        // the proxy, so this call only runs the native parameterless constructor on that object;
        // it takes no arguments, hence the null args.
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterSpecialAreaItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // failing native constructor reaches the caller as a thrown exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Clone asks the native object to clone itself and wraps whatever pointer the native method
    /// returns in a new proxy of this type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401195, XrefRangeEnd = 2401202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldMonsterSpecialAreaItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        // The call is made directly on the stored method handle, with no virtual lookup, and with
        // no arguments beyond the instance pointer.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterSpecialAreaItem.NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterSpecialAreaItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native Clone returned null; that is passed on as null rather
        // than wrapping an empty pointer.
        if(result == System.IntPtr.Zero)
        {
                return null;
        }
        
        return new ConfWorldMonsterSpecialAreaItem(ptr:  result);
    }
    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored first because
    /// every field and method lookup below takes it as its first argument, and
    /// il2cpp_runtime_class_init makes the runtime finish the native type's own static setup before
    /// any member is touched.
    /// </summary>
    static ConfWorldMonsterSpecialAreaItem()
    {
        // The class is found by assembly name, an empty namespace and the class name; the name
        // must match the native class exactly or the lookups below have no class to search.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterSpecialAreaItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr);
        ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_site = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr, "site");
        ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_eventID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr, "eventID");
        ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr, "time");
        // Methods are resolved by metadata token rather than by name, so overloads such as the two
        // constructors each get their own handle.
        ConfWorldMonsterSpecialAreaItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr, 100681649);
        ConfWorldMonsterSpecialAreaItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr, 100681650);
        ConfWorldMonsterSpecialAreaItem.NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterSpecialAreaItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr, 100681651);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone uses it for
    /// the returned pointer, and the parameterless constructor uses it after allocation.
    /// </summary>
    public ConfWorldMonsterSpecialAreaItem(System.IntPtr ptr) : base(ptr)
    {
    
    }
    
    // Properties
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaItem>.NativeClassPtr)); }
    /// <summary>
    /// Each get converts the native string held in the field into a managed string; nothing is
    /// cached on the proxy, so a value changed on the native side shows up on the next read.
    /// </summary>
    public unsafe string site
    {
        get
        {
            // The field's address is the object pointer plus its offset; with an object at 0x1000
            // and an offset of 0x10, the string reference is read from address 0x1010.
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_site);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the runtime's garbage collector is told that this object now
            // references the new string.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_site), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same read-convert and convert-write-barrier pattern as site, over the eventID field.
    /// </summary>
    public unsafe string eventID
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_eventID);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_eventID), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The int is stored inline in the native object, so get and set read and write four bytes at
    /// the field's address with no conversion and no write barrier.
    /// </summary>
    public unsafe int time
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_time);
            return *(int*)fieldAddress.ToPointer();
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaItem.NativeFieldInfoPtr_time)).ToPointer() = value;
        }
    }
}
/// <summary>
/// Proxy for a native container that holds ConfWorldMonsterSpecialAreaItem entries. It exposes the
/// list both through a native read-only getter and through direct access to its backing field, and
/// it forwards Init, Init1 and AddItem to native code.
/// </summary>
public class ConfWorldMonsterSpecialAreaBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, which the _allConfList property below reads and
    /// writes directly in memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterSpecialAreaItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterSpecialAreaItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in that getter runs; the
    /// result is wrapped as a read-only list view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterSpecialAreaItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterSpecialAreaItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null, and the property then returns
            // null instead of a wrapper around address zero.
            if(result != System.IntPtr.Zero)
            {
                    return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterSpecialAreaItem>(result);
            }
            
            return null;
        }
    }
    /// <summary>
    /// Init is dispatched virtually, so the method that runs depends on the runtime class of the
    /// native object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401202, XrefRangeEnd = 2401213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class, so a native subclass's override of Init runs instead of this class's
        // version.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Init1 invokes a private native method straight through its stored handle, with no virtual
    /// lookup, so exactly this class's implementation runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2401250, RefRangeEnd = 2401251, XrefRangeStart = 2401213, XrefRangeEnd = 2401250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// AddItem passes the given item to the native method, which is dispatched virtually like Init.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401251, XrefRangeEnd = 2401260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // A one-slot argument array on the stack holds the item's native pointer;
        // il2cpp_runtime_invoke reads the method's arguments from this array.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The virtual lookup means an override in the object's actual native class receives the
        // item.
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a native container, binds it to this proxy, then runs the native parameterless
    /// constructor on it with no arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2401271, RefRangeEnd = 2401272, XrefRangeStart = 2401263, XrefRangeEnd = 2401271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldMonsterSpecialAreaBase() : 
        this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native exception from the constructor is rethrown here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same order as the item types: store the class pointer, run class initialization, then
    /// resolve one field handle by name and six method handles by token.
    /// </summary>
    static ConfWorldMonsterSpecialAreaBase()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterSpecialAreaBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr);
        ConfWorldMonsterSpecialAreaBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, "_allConfList");
        ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterSpecialAreaItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, 100681652);
        ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, 100681653);
        ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, 100681654);
        ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, 100681655);
        ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterSpecialAreaItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, 100681656);
        ConfWorldMonsterSpecialAreaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr, 100681657);
    }
    /// <summary>
    /// Wraps an existing native container pointer without running any native constructor.
    /// </summary>
    public ConfWorldMonsterSpecialAreaBase(System.IntPtr ptr) : base(ptr)
    {
    
    }
    
    // Properties
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterSpecialAreaBase>.NativeClassPtr)); }
    /// <summary>
    /// Unlike allConfList, this reads the backing field directly from native memory and returns it
    /// as a mutable list, so changes made through it act on the container's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldMonsterSpecialAreaItem> _allConfList
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaBase.NativeFieldInfoPtr__allConfList);
            // The field holds a reference, so the stored value is read as a pointer to the native
            // list object.
            System.IntPtr listPtr = *(System.IntPtr*)fieldAddress.ToPointer();
            // An unset field reads as zero, which the getter turns into null rather than a wrapper
            // around address zero.
            if(listPtr != System.IntPtr.Zero)
            {
                    return new Il2CppSystem.Collections.Generic.List<ConfWorldMonsterSpecialAreaItem>(listPtr);
            }
            
            return null;
        }
        set
        {
            System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list's native pointer is stored through the write barrier so the garbage
            // collector tracks the reference held by the container.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterSpecialAreaBase.NativeFieldInfoPtr__allConfList), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Proxy for a native item that carries a string key and an int value, built the same way as
/// ConfWorldMonsterSpecialAreaItem: a static constructor that caches handles, native constructor
/// and Clone calls, and properties that work on field memory.
/// </summary>
public class ConfWorldParametersItem : ConfBaseItem
{
    /// <summary>
    /// Field handles for key and value; each property turns its handle into a byte offset on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    private static readonly System.IntPtr NativeFieldInfoPtr_value;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldParametersItem_0;
    
    // Methods
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfWorldParametersItem() : 
        this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object; this runs its native
        // parameterless constructor with no arguments.
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer from the constructor is rethrown here as a managed
        // exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Clone asks the native object to clone itself and wraps whatever pointer comes back in a new
    /// proxy of this type.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401272, XrefRangeEnd = 2401279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldParametersItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldParametersItem.NativeMethodInfoPtr_Clone_Public_ConfWorldParametersItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native Clone is returned as null rather than wrapped.
        if(result == System.IntPtr.Zero)
        {
                return null;
        }
        
        return new ConfWorldParametersItem(ptr:  result);
    }
    /// <summary>
    /// The class pointer is stored and initialized before the field and method lookups, because
    /// each lookup takes it as its first argument.
    /// </summary>
    static ConfWorldParametersItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldParametersItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr);
        ConfWorldParametersItem.NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr, "key");
        ConfWorldParametersItem.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr, "value");
        ConfWorldParametersItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr, 100681658);
        ConfWorldParametersItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr, 100681659);
        ConfWorldParametersItem.NativeMethodInfoPtr_Clone_Public_ConfWorldParametersItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr, 100681660);
    }
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; Clone relies on this.
    /// </summary>
    public ConfWorldParametersItem(System.IntPtr ptr) : base(ptr)
    {
    
    }
    
    // Properties
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldParametersItem>.NativeClassPtr)); }
    /// <summary>
    /// Each get converts the native string in the key field into a managed string; nothing is
    /// cached on the proxy.
    /// </summary>
    public unsafe string key
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldParametersItem.NativeFieldInfoPtr_key);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is written through the garbage collector's write barrier so the
            // runtime sees the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldParametersItem.NativeFieldInfoPtr_key), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The int sits inline in the native object, so it is read and written as four raw bytes with
    /// no conversion or barrier.
    /// </summary>
    public unsafe int value
    {
        get
        {
            System.IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldParametersItem.NativeFieldInfoPtr_value);
            // With the object at 0x2000 and the field offset at 0x14, this reads the int stored at
            // 0x2014.
            return *(int*)fieldAddress.ToPointer();
        }
        set
        {
            *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldParametersItem.NativeFieldInfoPtr_value)).ToPointer() = value;
        }
    }
}
