/// <summary>
/// Gives managed code access to a native IL2CPP object that holds a list of ConfSchoolStockSubItem
/// entries, by forwarding each member into the native runtime. The static constructor resolves the
/// native class, the field handle and the method handles once. Every instance member then either
/// passes a method handle to il2cpp_runtime_invoke or reads and writes memory at a field offset on
/// the object's native pointer. Native exceptions come back through a by-ref pointer and are
/// rethrown after each invoke, and returned pointers are wrapped in new proxies, or become null
/// when zero.
/// </summary>
public class ConfSchoolStockSubBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field, set by the static constructor; the _allConfList
    /// property asks the runtime for its byte offset through it on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStockSubItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolStockSubItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter through its method handle and wraps the returned pointer in a new
    /// read-only list proxy, so two reads give two distinct wrappers over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStockSubItem> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr2 = null;
            // The call goes straight to this handle with no virtual lookup; intPtr receives a
            // native exception object if the getter throws.
            System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolStockSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStockSubItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before the result is used: if intPtr was filled, the native exception is
            // rethrown as a managed one and no proxy is built.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStockSubItem> intPtr4;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a proxy around address zero.
            if (intPtr3 != System.IntPtr.Zero)
            {
                intPtr4 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStockSubItem>(intPtr3);
            }
            else
            {
                intPtr4 = null;
            }
            return intPtr4;
        }
    }

    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2265681, XrefRangeEnd = 2265692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        // The method handle is first resolved against the object's own native class, so an
        // override in a native subclass runs in place of this class's Init.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolStockSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2265708, RefRangeEnd = 2265709, XrefRangeStart = 2265692, XrefRangeEnd = 2265708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        // Unlike Init, the handle is invoked directly with no virtual lookup, so the body that
        // runs is the one this handle names.
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolStockSubBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2265709, XrefRangeEnd = 2265718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array carries the item's native pointer for the duration of the call.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolStockSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two steps: the chained constructor allocates a native object of this class and wraps its
    /// pointer, then the body runs the native parameterless constructor on it so the native setup
    /// is applied.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2265732, RefRangeEnd = 2265733, XrefRangeStart = 2265724, XrefRangeEnd = 2265732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfSchoolStockSubBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolStockSubBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ConfSchoolStockSubBase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is looked up first because every later lookup takes it, and
    /// il2cpp_runtime_class_init runs the native static initialiser before any handle is used. The
    /// field is found by name and the methods by metadata token.
    /// </summary>
    static ConfSchoolStockSubBase()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfSchoolStockSubBase");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr);
        ConfSchoolStockSubBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, "_allConfList");
        ConfSchoolStockSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStockSubItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, 100679953);
        ConfSchoolStockSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, 100679954);
        ConfSchoolStockSubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, 100679955);
        ConfSchoolStockSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, 100679956);
        ConfSchoolStockSubBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolStockSubItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, 100679957);
        ConfSchoolStockSubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr, 100679958);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStockSubBase>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly at its offset instead of going through the native
    /// allConfList getter, so it exposes the mutable List rather than the read-only view.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolStockSubItem> _allConfList
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime
            // reports; for an object at 0x1000 with offset 0x18 the list pointer is read from
            // 0x1018.
            System.IntPtr* value = (System.IntPtr*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStockSubBase.NativeFieldInfoPtr__allConfList));
            System.IntPtr intPtr = *value;
            Il2CppSystem.Collections.Generic.List<ConfSchoolStockSubItem> result;
            if (intPtr != System.IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolStockSubItem>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the garbage collector records that this object now references the new list.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStockSubBase.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
