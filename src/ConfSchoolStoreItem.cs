/// <summary>
/// Exposes a native IL2CPP object of class ConfSchoolStoreItem to managed code through properties
/// that read and write its fields in place at runtime-reported offsets, plus constructors and a
/// Clone that call native methods. The static constructor resolves the class, each field handle by
/// name and the method handles by token before any member runs. Integer properties copy four bytes
/// to or from the object; string properties convert between managed and native strings on every
/// access and store through the GC write barrier. Results of native calls are wrapped in new
/// proxies, with a zero pointer mapped to null.
/// </summary>
public class ConfSchoolStoreItem : ConfBaseItem
{
    /// <summary>
    /// Field handles, one per wrapped property, set by the static constructor; each property access
    /// asks the runtime for the field's byte offset through its handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_item;

    private static readonly System.IntPtr NativeFieldInfoPtr_bas;

    private static readonly System.IntPtr NativeFieldInfoPtr_advantage;

    private static readonly System.IntPtr NativeFieldInfoPtr_group;

    private static readonly System.IntPtr NativeFieldInfoPtr_area;

    private static readonly System.IntPtr NativeFieldInfoPtr_prob;

    private static readonly System.IntPtr NativeFieldInfoPtr_countMin;

    private static readonly System.IntPtr NativeFieldInfoPtr_countMax;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_String_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolStoreItem_0;

    /// <summary>
    /// Calls the native Clone directly, with no virtual lookup, and wraps the returned copy in a
    /// new proxy; how deep the copy goes is decided by the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2265783, XrefRangeEnd = 2265790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ConfSchoolStoreItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolStoreItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolStoreItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Rethrows any native exception before the result pointer is looked at.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        ConfSchoolStoreItem intPtr4;
        // A zero pointer from the native side becomes null rather than a proxy around address
        // zero.
        if (intPtr3 != System.IntPtr.Zero)
        {
            intPtr4 = new ConfSchoolStoreItem(intPtr3);
        }
        else
        {
            intPtr4 = null;
        }
        return intPtr4;
    }

    /// <summary>
    /// Allocates a native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it so its fields get their native initial values rather
    /// than the bare memory left by allocation.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfSchoolStoreItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        System.IntPtr* intPtr2 = null;
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolStoreItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing; Clone uses it for the
    /// copy it gets back.
    /// </summary>
    public ConfSchoolStoreItem(System.IntPtr pointer) : base(pointer)
    {
    }

    static ConfSchoolStoreItem()
    {
        // Must run first: every field and method lookup below takes this class pointer, and
        // class_init runs the native static initialiser before any member is used.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfSchoolStoreItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr);
        // Fields are matched by their native names, so each string must equal the field's name in
        // the loaded class.
        ConfSchoolStoreItem.NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "item");
        ConfSchoolStoreItem.NativeFieldInfoPtr_bas = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "bas");
        ConfSchoolStoreItem.NativeFieldInfoPtr_advantage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "advantage");
        ConfSchoolStoreItem.NativeFieldInfoPtr_group = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "group");
        ConfSchoolStoreItem.NativeFieldInfoPtr_area = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "area");
        ConfSchoolStoreItem.NativeFieldInfoPtr_prob = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "prob");
        ConfSchoolStoreItem.NativeFieldInfoPtr_countMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "countMin");
        ConfSchoolStoreItem.NativeFieldInfoPtr_countMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, "countMax");
        // Methods are found by metadata token instead of by name, so the nine-parameter
        // constructor is told apart from the parameterless one only by its token.
        ConfSchoolStoreItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, 100679959);
        ConfSchoolStoreItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_String_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, 100679960);
        ConfSchoolStoreItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolStoreItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr, 100679961);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolStoreItem>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native int in place; no native method runs, so the change is seen at
    /// once by native code holding the same object.
    /// </summary>
    public unsafe int item
    {
        get
        {
            // Address is object pointer plus field offset: an object at 0x2000 with offset 0x10
            // reads its four bytes at 0x2010.
            int* value = (int*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_item));
            return *value;
        }
        // A plain store is enough here because an int holds no object reference, so no write
        // barrier is needed.
        set
        {
            *(int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_item)) = value;
        }
    }

    public unsafe int bas
    {
        get
        {
            int* value = (int*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_bas));
            return *value;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_bas)) = value;
        }
    }

    /// <summary>
    /// Each read copies the native string into a new managed string, so changing what the caller
    /// holds never touches the native field.
    /// </summary>
    public unsafe string advantage
    {
        get
        {
            System.IntPtr* value = (System.IntPtr*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_advantage));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            // Builds a new native string from value and stores its pointer through the write
            // barrier, so the collector knows this object references it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_advantage)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same in-place int access as item, at the group field's own offset.
    /// </summary>
    public unsafe int group
    {
        get
        {
            int* value = (int*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_group));
            return *value;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_group)) = value;
        }
    }

    /// <summary>
    /// Same conversion rules as advantage: reads return a fresh managed copy, writes allocate a
    /// fresh native string.
    /// </summary>
    public unsafe string area
    {
        get
        {
            System.IntPtr* value = (System.IntPtr*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_area));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_area)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int read and write at the prob field offset; the setter accepts any int.
    /// </summary>
    public unsafe int prob
    {
        get
        {
            int* value = (int*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_prob));
            return *value;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_prob)) = value;
        }
    }

    /// <summary>
    /// The setter stores any int as given; it does not compare the value with countMax.
    /// </summary>
    public unsafe int countMin
    {
        get
        {
            int* value = (int*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_countMin));
            return *value;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_countMin)) = value;
        }
    }

    /// <summary>
    /// Independent of countMin: writing here leaves countMin unchanged, so a range update takes two
    /// property writes.
    /// </summary>
    public unsafe int countMax
    {
        get
        {
            int* value = (int*)(System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_countMax));
            return *value;
        }
        set
        {
            *(int*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolStoreItem.NativeFieldInfoPtr_countMax)) = value;
        }
    }
}
