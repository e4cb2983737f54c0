/// <summary>
/// Exposes a native IL2CPP configuration object of this class to managed code. Each property or
/// method turns its arguments into native pointers, calls the matching native method through
/// il2cpp_runtime_invoke, rethrows any native exception, and converts the result into a managed
/// string, bool or wrapper. The static constructor must finish before any other member runs,
/// because it finds the native class and stores the field and method pointers that every other
/// member reads. The item list can be reached read-only through allConfList, or directly through
/// _allConfList, which reads and writes the native field at its runtime offset. Init and AddItem
/// are looked up through the object's virtual methods, while the other calls bind to one fixed
/// method.
/// </summary>
public class ConfWorldMonsterRefreshBase : ConfBase
{
    /// <summary>
    /// Read-only view of the configuration items, obtained by calling the native getter rather than
    /// reading the field directly as _allConfList does.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterRefreshItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // Throws if this wrapper holds no native object, so a dead or unset wrapper fails
            // before any native call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            // If the call throws, the runtime writes a native exception pointer into this slot.
            // Starting at default means zero is left in place on success.
            System.IntPtr __exception_ptr = default;
            // The getter takes no parameters, so null is passed as the argument array. The method
            // pointer comes from the static constructor.
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterRefreshItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            // Must run before the return value is used. If the native getter threw, this raises
            // the exception in managed code, so the pointer below is never read on failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A zero pointer becomes null instead of a wrapper around nothing. Otherwise the
            // result wraps the returned native pointer itself.
            return __retval_ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterRefreshItem>(__retval_ptr);
        }
    }
    /// <summary>
    /// Same call sequence as allConfList: pointer check, invoke with no arguments, exception check.
    /// The native string result is then turned into a System.String by Il2CppStringToManaged.
    /// </summary>
    public unsafe System.String totalMonsters
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401029, RefRangeEnd = 2401030, XrefRangeStart = 2401026, XrefRangeEnd = 2401029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalMonsters_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The conversion happens only after the exception check, so a failed call never
            // reaches it.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Returns the native property as text, through the same invoke, exception check and string
    /// conversion as totalMonsters.
    /// </summary>
    public unsafe System.String monsterDistance
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401033, RefRangeEnd = 2401034, XrefRangeStart = 2401030, XrefRangeEnd = 2401033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monsterDistance_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Text-valued property read from the native getter. Nothing here parses or validates its
    /// contents.
    /// </summary>
    public unsafe System.String refreshAreas
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401037, RefRangeEnd = 2401039, XrefRangeStart = 2401034, XrefRangeEnd = 2401037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refreshAreas_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Together with schoolMonstersMax, this reaches the native getters as strings. Callers needing
    /// numbers must parse the text themselves, because this wrapper returns the native string as
    /// is.
    /// </summary>
    public unsafe System.String schoolMonstersMin
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401042, RefRangeEnd = 2401043, XrefRangeStart = 2401039, XrefRangeEnd = 2401042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMonstersMin_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Paired with schoolMonstersMin. It goes through its own method pointer, set from a separate
    /// token in the static constructor.
    /// </summary>
    public unsafe System.String schoolMonstersMax
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401046, RefRangeEnd = 2401047, XrefRangeStart = 2401043, XrefRangeEnd = 2401046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMonstersMax_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Reads the native value as a string through the shared invoke and conversion pattern. Nothing
    /// here checks its content or its relation to townMonstersMax.
    /// </summary>
    public unsafe System.String townMonstersMin
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401050, RefRangeEnd = 2401051, XrefRangeStart = 2401047, XrefRangeEnd = 2401050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townMonstersMin_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Same sequence as townMonstersMin, through its own method pointer.
    /// </summary>
    public unsafe System.String townMonstersMax
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401054, RefRangeEnd = 2401055, XrefRangeStart = 2401051, XrefRangeEnd = 2401054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townMonstersMax_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Text property fetched from the native getter. No parsing or range check happens here.
    /// </summary>
    public unsafe System.String townRange
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401058, RefRangeEnd = 2401059, XrefRangeStart = 2401055, XrefRangeEnd = 2401058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townRange_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Returns the native string property, using the same call pattern as the other string getters.
    /// </summary>
    public unsafe System.String monsterMonst
    {
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401062, RefRangeEnd = 2401064, XrefRangeStart = 2401059, XrefRangeEnd = 2401062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __retval_ptr;
            System.IntPtr __exception_ptr = default;
            __retval_ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monsterMonst_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval_ptr);
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing. It finds the method to run by looking it up on this
    /// object's runtime class, so an override in a native subclass runs instead of this class's own
    /// body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401064, XrefRangeEnd = 2401075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr = default;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual class.
        // The plain pointer conversion is enough here because the check above already rejected a
        // null native object.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    /// <summary>
    /// Private native method, called directly through its stored pointer with no virtual lookup, no
    /// arguments and no return value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401155, RefRangeEnd = 2401156, XrefRangeStart = 2401075, XrefRangeEnd = 2401155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_ptr = default;
        // No argument array is needed, so null is passed, as in the property getters.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    /// <summary>
    /// Passes item to the native method as its only argument. Like Init, the call is dispatched
    /// through the object's runtime class, so a native override handles the item.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401156, XrefRangeEnd = 2401165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments during
        // the call, so stack lifetime is enough.
        var __params = stackalloc System.IntPtr[1];
        System.IntPtr __exception_ptr = default;
        *__params = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The virtual lookup uses the same method pointer as any override would. The argument slot
        // holds item's native pointer, converted without the not-null check applied to this.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    /// <summary>
    /// Turns key into a native string, passes it as the single argument, and turns the native
    /// string result back into a managed one. The native method is invoked directly rather than
    /// through a virtual lookup.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401168, XrefRangeEnd = 2401178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe System.String GetItemValue(System.String key)
    {
        // Checks this before any argument conversion or native string allocation takes place.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        System.IntPtr __exception_ptr = default;
        *__params = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        // Result pointer is not read until the exception check below has passed.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
    }
    /// <summary>
    /// Asks the native object whether key is present, passing key as a native string like
    /// GetItemValue does.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401178, XrefRangeEnd = 2401186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe bool ContainsItemKey(System.String key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        System.IntPtr __exception_ptr = default;
        *__params = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        // il2cpp_runtime_invoke returns value-type results as boxed objects, so the boolean comes
        // back as an object pointer, not a raw value.
        var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception_ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // Reads the bool stored inside the boxed object. This line is reached only when no
        // exception was raised, so __retval refers to the returned box.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
    }
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the handle constructor, and
    /// then runs the native parameterless constructor on it. Allocation alone does not run the
    /// native constructor body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2401194, RefRangeEnd = 2401195, XrefRangeStart = 2401186, XrefRangeEnd = 2401194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfWorldMonsterRefreshBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr))
    {
        System.IntPtr __exception_ptr = default;
        // Calls the native constructor on the object just allocated. The chained constructor has
        // already tied this wrapper to it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_ptr);
        // If the native constructor throws, the exception surfaces here, and the wrapper still
        // refers to the allocated object.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    /// <summary>
    /// Runs once, before any member of this class is used, and fills every static pointer the
    /// instance members read. If a lookup here fails, the members that depend on it have no valid
    /// pointer.
    /// </summary>
    static ConfWorldMonsterRefreshBase()
    {
        // Finds the native class by assembly, an empty namespace and the class name. Every pointer
        // below is resolved from this class pointer, so it must be set first.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterRefreshBase");
        // Runs the native class's own static initialization, so its static state is ready before
        // any method is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr);
        // Field handle found by name. The _allConfList accessors use it to find the field's offset
        // inside each object.
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, "_allConfList");
        // Method handles are found by metadata token rather than by name. Each token selects
        // exactly one method, so the values must match the loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterRefreshItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681632);
        NativeMethodInfoPtr_get_totalMonsters_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681633);
        NativeMethodInfoPtr_get_monsterDistance_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681634);
        NativeMethodInfoPtr_get_refreshAreas_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681635);
        NativeMethodInfoPtr_get_schoolMonstersMin_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681636);
        NativeMethodInfoPtr_get_schoolMonstersMax_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681637);
        NativeMethodInfoPtr_get_townMonstersMin_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681638);
        NativeMethodInfoPtr_get_townMonstersMax_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681639);
        NativeMethodInfoPtr_get_townRange_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681640);
        NativeMethodInfoPtr_get_monsterMonst_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681641);
        // Init keeps the base method pointer. The actual target is chosen per object at call time
        // through the virtual lookup.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681642);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681643);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681644);
        NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterRefreshItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681645);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681646);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681647);
        // Constructor handle used by the parameterless constructor after it allocates the native
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr, 100681648);
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the native class pointer stored by the static
        // constructor.
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshBase>.NativeClassPtr));
    }
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfWorldMonsterRefreshBase(System.IntPtr handle) : base(handle) { }

    /// <summary>
    /// Direct access to the native list field, bypassing the native allConfList getter. Its getter
    /// and setter work on the object's memory at the field's offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldMonsterRefreshItem> _allConfList
    {
        get
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's offset, looked up from the field handle on each access, to the
            // object's base address to get the address of the reference slot.
            var ptrToValue = (System.IntPtr*)(void*)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // Reads the stored reference as a raw pointer. No native method runs and no exception
            // slot is involved.
            System.IntPtr __value = *(System.IntPtr*)ptrToValue;
            // A zero slot yields null. Otherwise the list wrapper is built around the stored
            // pointer.
            return __value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldMonsterRefreshItem>(__value);
        }
        set
        {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // garbage collector records the new reference held by this object. A null value is
            // stored as a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((long)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handle set in the static constructor. It is read on each _allConfList access to get
    /// the field offset.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method pointers, each filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterRefreshItem_0;
    private static System.IntPtr NativeMethodInfoPtr_get_totalMonsters_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_monsterDistance_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_refreshAreas_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_schoolMonstersMin_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_schoolMonstersMax_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_townMonstersMin_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_townMonstersMax_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_townRange_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_get_monsterMonst_Public_get_String_0;
    private static System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterRefreshItem_Int32_0;
    private static System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;
    private static System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
