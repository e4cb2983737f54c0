/// <summary>
/// Managed proxy classes stand in for native IL2CPP objects: an item with two integer and two
/// string fields, and a container that holds a native list of such items. Each static constructor
/// finds its native class by assembly and name, runs that class's initializer, and then caches
/// field and method handles that every accessor afterwards relies on. Field properties read and
/// write native memory at the object's address plus the offset the runtime reports for the field.
/// Methods are forwarded through il2cpp_runtime_invoke, and any native exception is rethrown in
/// managed code. Native pointers that come back are wrapped in new proxies, and a zero pointer
/// becomes null.
/// </summary>
public class ConfTownNpcInfoItem : ConfBaseItem
{
    /// <summary>
    /// Turns the cached native class pointer into a runtime type handle and then into an
    /// Il2CppSystem.Type, so it needs the static constructor to have run first.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr)); } }

    /// <summary>
    /// Field handles are resolved once by field name and are only meaningful together with
    /// il2cpp_field_get_offset, which turns each into a byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_building;
    private static readonly System.IntPtr NativeFieldInfoPtr_scale;
    private static readonly System.IntPtr NativeFieldInfoPtr_dramaNpc;
    private static readonly System.IntPtr NativeFieldInfoPtr_dialogueID;

    static ConfTownNpcInfoItem()
    {
        // The class pointer must be stored before anything else, because the class initializer and
        // every field and method lookup below take it as their first argument.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNpcInfoItem");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked on it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr);
        NativeFieldInfoPtr_building = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, "building");
        NativeFieldInfoPtr_scale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_dramaNpc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, "dramaNpc");
        NativeFieldInfoPtr_dialogueID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, "dialogueID");
        // Methods are looked up by metadata token rather than by name, so each cached handle
        // matches one specific overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, 100681188);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, 100681189);
        NativeMethodInfoPtr_Clone_Public_ConfTownNpcInfoItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr, 100681190);
    }

    public unsafe int building
    {
        get
        {
            // The field address is the native object pointer plus the runtime field offset; if the
            // object sits at address A and the offset is 16, the int is read from A+16.
            System.IntPtr returnValue = (System.IntPtr) (((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_building));
            return *(int*) (returnValue);
        }

        set
        {
            System.IntPtr intPtr1;
            // The value is written directly at the field's address with no GC write barrier,
            // because an int holds no object reference.
            System.IntPtr intPtr2 = (System.IntPtr) (((byte*) (intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_building));
            *(int*) (intPtr2) = value;
        }
    }

    public unsafe string scale
    {
        get
        {
            System.IntPtr returnValue = (System.IntPtr) (((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            // The field slot holds a pointer to a native string, which is converted to a new
            // managed string on every read, so repeated reads yield separate managed strings.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (returnValue));
        }

        set
        {
            System.IntPtr intPtr1;
            System.IntPtr intPtr2 = (System.IntPtr) (((byte*) (intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            // The managed string is converted to a native string and stored through
            // il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new
            // reference from this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int dramaNpc
    {
        get
        {
            // Read the same way as building: object pointer plus the runtime offset of dramaNpc,
            // treated as a 32-bit integer.
            System.IntPtr returnValue = (System.IntPtr) (((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaNpc));
            return *(int*) (returnValue);
        }

        set
        {
            System.IntPtr intPtr1;
            System.IntPtr intPtr2 = (System.IntPtr) (((byte*) (intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dramaNpc));
            *(int*) (intPtr2) = value;
        }
    }

    public unsafe string dialogueID
    {
        get
        {
            // Read the same way as scale: the native string pointer at the field's offset is
            // converted to a managed string.
            System.IntPtr returnValue = (System.IntPtr) (((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueID));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (returnValue));
        }

        set
        {
            System.IntPtr intPtr1;
            System.IntPtr intPtr2 = (System.IntPtr) (((byte*) (intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueID));
            // Like the scale setter, the native string goes through the write barrier so the
            // collector sees the stored reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfTownNpcInfoItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoItem>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the call throws; it must start at
        // zero so a clean call is told apart from a failed one.
        System.IntPtr exc = System.IntPtr.Zero;
        // The base constructor has already allocated the native object with il2cpp_object_new and
        // wrapped it; this call then runs the native parameterless constructor on that object,
        // with no arguments.
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Throws a managed exception wrapping the native one when exc is non-zero; otherwise
        // construction completes normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor and Clone both rely on this to build the proxy.
    /// </summary>
    public ConfTownNpcInfoItem(System.IntPtr value) : base(value)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownNpcInfoItem_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382896, XrefRangeEnd = 2382903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownNpcInfoItem Clone()
    {
        // The result is discarded; the same conversion is repeated as the target of the invoke
        // below.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTownNpcInfoItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr val = returnValue;
        // A zero pointer from the native Clone is returned as null; any other pointer is wrapped
        // in a fresh proxy that shares the native copy.
        return val == (System.IntPtr) 0 ? null : new ConfTownNpcInfoItem(val);
    }
}
/// <summary>
/// Container proxy whose native object keeps a list of ConfTownNpcInfoItem and exposes
/// initialization, adding, and a read-only view of that list.
/// </summary>
public class ConfTownNpcInfoBase : ConfBase
{
    /// <summary>
    /// Same conversion as the item's Il2CppType, but from this container's own cached class
    /// pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr)); } }

    static ConfTownNpcInfoBase()
    {
        // As with the item class, the class pointer comes first, followed by the class
        // initializer, then the lookups that depend on it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownNpcInfoBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownNpcInfoItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, 100681191);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, 100681192);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr_GetItem_Public_ConfTownNpcInfoItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, 100681195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr, 100681196);
    }

    /// <summary>
    /// Handle of the native list field; the property below turns it into an offset inside each
    /// container object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownNpcInfoItem> _allConfList
    {
        get
        {
            System.IntPtr returnValue = (System.IntPtr) (((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The slot holds a pointer to the native list object, not the list contents, so
            // reading it does not copy the items.
            System.IntPtr val = *(System.IntPtr*) (returnValue);
            // A zero slot yields null; otherwise a new list proxy is made on each read, and all
            // such proxies refer to the same native list.
            return val == (System.IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfTownNpcInfoItem>(val);
        }

        set
        {
            System.IntPtr intPtr1;
            System.IntPtr intPtr2 = (System.IntPtr) (((byte*) (intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // A null value is stored as a zero pointer, and the write goes through the barrier
            // because the slot holds an object reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownNpcInfoItem_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownNpcInfoItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Unlike _allConfList, this calls the native property getter instead of reading
            // memory, so whatever the getter does runs on each access.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownNpcInfoItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = returnValue;
            // The returned pointer is wrapped as a read-only list proxy, or null when the native
            // getter returns zero.
            return val == (System.IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownNpcInfoItem>(val);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2382903, XrefRangeEnd = 2382914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // The method is resolved through il2cpp_object_get_virtual_method on this object's runtime
        // class, so an override in a native subclass is the one that runs.
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2383336, RefRangeEnd = 2383337, XrefRangeStart = 2382914, XrefRangeEnd = 2383336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // Called directly through the cached handle with no virtual lookup, so the native method
        // named here always runs, even for subclasses.
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2383337, XrefRangeEnd = 2383346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument; il2cpp_runtime_invoke takes arguments as an
        // array of pointers.
        System.IntPtr* _arg1 = stackalloc System.IntPtr[1];
        *_arg1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr exc = System.IntPtr.Zero;
        // Dispatched virtually like Init, so a native override of AddItem receives the item.
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownNpcInfoItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2383357, RefRangeEnd = 2383358, XrefRangeStart = 2383349, XrefRangeEnd = 2383357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownNpcInfoBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownNpcInfoBase>.NativeClassPtr))
    {
        // After the base call has allocated and wrapped a native container, this runs its native
        // parameterless constructor and rethrows any native exception.
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native container pointer that already exists; no native constructor runs and the
    /// native list is not touched.
    /// </summary>
    public ConfTownNpcInfoBase(System.IntPtr value) : base(value)
    {
    }
}
