/// <summary>
/// Wraps a native IL2CPP object of class ConfSchoolIntimEventItem so managed code can build it,
/// clone it and read or write its fields, nine of them strings and five integers. The static
/// constructor runs first: it resolves the native class, initialises it, and then looks up every
/// field and method handle that the other members read later. The constructors and Clone pass these
/// method handles to the runtime's invoke call and turn any native exception into a managed throw.
/// Each property finds the field's address from the object pointer plus the offset stored for that
/// field. It then reads or writes that memory through the shared string or integer helpers.
/// </summary>
public class ConfSchoolIntimEventItem : ConfBaseItem
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    /// <summary>
    /// These field descriptors are filled once by the static constructor and are shared by all
    /// instances; each property access asks the runtime for the field's offset from its descriptor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_triggerType;
    private static readonly System.IntPtr NativeFieldInfoPtr_triggerParam;
    private static readonly System.IntPtr NativeFieldInfoPtr_probability;
    private static readonly System.IntPtr NativeFieldInfoPtr_dungeonID;
    private static readonly System.IntPtr NativeFieldInfoPtr_num;
    private static readonly System.IntPtr NativeFieldInfoPtr_condition;
    private static readonly System.IntPtr NativeFieldInfoPtr_range;
    private static readonly System.IntPtr NativeFieldInfoPtr_triggerCD;
    private static readonly System.IntPtr NativeFieldInfoPtr_param1;
    private static readonly System.IntPtr NativeFieldInfoPtr_param2;
    private static readonly System.IntPtr NativeFieldInfoPtr_param3;
    private static readonly System.IntPtr NativeFieldInfoPtr_param4;
    private static readonly System.IntPtr NativeFieldInfoPtr_param5;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the invoke calls below need them
    /// and cannot run until the static constructor has filled them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_String_Int32_String_String_Int32_String_String_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolIntimEventItem_0;
    
    // Constructors
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfSchoolIntimEventItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into this slot; it stays zero when the
        // call completes normally.
        System.IntPtr exception = System.IntPtr.Zero;
        // The parameterless native constructor takes no arguments, so a null argument array is
        // passed.
        void** arguments = null;
        // The chained this(...) call has already allocated the native object and bound this
        // wrapper to it, so the native constructor here runs on that same object.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolIntimEventItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Turns a non-zero exception slot into a managed exception, so a failed native constructor
        // does not return silently.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    
    }
    
    // Methods
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2247090, XrefRangeEnd = 2247097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolIntimEventItem Clone()
    {
        // The value returned here is discarded; the pointer passed to the runtime comes from the
        // repeated conversion in the invoke call below.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        void** arguments = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolIntimEventItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolIntimEventItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; any other pointer is wrapped in a new managed object
        // through the pointer constructor, without copying the native data.
        return result != System.IntPtr.Zero ? new ConfSchoolIntimEventItem(result) : null;
    }
    /// <summary>
    /// The class pointer must be stored and initialised before the field and method lookups below,
    /// because every one of them reads it.
    /// </summary>
    static ConfSchoolIntimEventItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolIntimEventItem");
        // Runs the native class initialisation before any handle is used, so native static state
        // is ready before the first instance is created.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for its property to work.
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "level");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_triggerType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "triggerType");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_triggerParam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "triggerParam");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_probability = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "probability");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_dungeonID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "dungeonID");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_num = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "num");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_condition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "condition");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_range = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "range");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_triggerCD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "triggerCD");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_param1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "param1");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_param2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "param2");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_param3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "param3");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_param4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "param4");
        ConfSchoolIntimEventItem.NativeFieldInfoPtr_param5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, "param5");
        // Method handles are looked up by token instead of by name; the Clone and constructor
        // calls depend on these three assignments.
        ConfSchoolIntimEventItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, 100679287);
        ConfSchoolIntimEventItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_String_Int32_String_String_Int32_String_String_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, 100679288);
        ConfSchoolIntimEventItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolIntimEventItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr, 100679289);
    }
    /// <summary>
    /// Binds the wrapper to a native object that already exists; Clone uses it, and so does the
    /// parameterless constructor through its this(...) chain.
    /// </summary>
    public ConfSchoolIntimEventItem(System.IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address; for example, an object at 4096
    /// with a field offset of 24 gives an address of 4120.
    /// </summary>
    private static unsafe System.IntPtr FieldAddress(System.IntPtr objectPtr, System.IntPtr fieldInfo)
    {
        return (System.IntPtr)((long)objectPtr + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe string GetStringField(System.IntPtr fieldInfo)
    {
        System.IntPtr address = FieldAddress(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldInfo);
        // The field slot holds a pointer to a native string, so it is read at pointer size and
        // then converted to a managed string.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)address.ToPointer());
    }

    private unsafe void SetStringField(System.IntPtr fieldInfo, string value)
    {
        System.IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is converted to a native string and stored through the runtime's write
        // barrier, so the native garbage collector is told about the new reference instead of
        // having the slot overwritten directly.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, FieldAddress(objectPtr, fieldInfo), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private unsafe int GetIntField(System.IntPtr fieldInfo)
    {
        System.IntPtr address = FieldAddress(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldInfo);
        // Integer fields sit inline in the object, so four bytes are read straight from the
        // computed address.
        return *(int*)address.ToPointer();
    }

    private unsafe void SetIntField(System.IntPtr fieldInfo, int value)
    {
        // An integer is not a reference, so it is written in place without a write barrier.
        System.IntPtr address = FieldAddress(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldInfo);
        *(int*)address.ToPointer() = value;
    }

    /// <summary>
    /// Gives the runtime type object for the native class; the attribute marks it obsolete in
    /// favour of the generic lookup.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer to its type handle and then to a runtime Type object.
        get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolIntimEventItem>.NativeClassPtr)); }
    }
    /// <summary>
    /// Each string property goes through the shared helpers, so reading it converts the native
    /// string every time and setting it stores a newly converted native string.
    /// </summary>
    public string level { get { return GetStringField(NativeFieldInfoPtr_level); } set { SetStringField(NativeFieldInfoPtr_level, value); } }
    /// <summary>
    /// Integer properties read and write native memory directly, so a change is visible at once to
    /// native code holding the same object.
    /// </summary>
    public int triggerType { get { return GetIntField(NativeFieldInfoPtr_triggerType); } set { SetIntField(NativeFieldInfoPtr_triggerType, value); } }
    public string triggerParam { get { return GetStringField(NativeFieldInfoPtr_triggerParam); } set { SetStringField(NativeFieldInfoPtr_triggerParam, value); } }
    public int probability { get { return GetIntField(NativeFieldInfoPtr_probability); } set { SetIntField(NativeFieldInfoPtr_probability, value); } }
    public string dungeonID { get { return GetStringField(NativeFieldInfoPtr_dungeonID); } set { SetStringField(NativeFieldInfoPtr_dungeonID, value); } }
    public int num { get { return GetIntField(NativeFieldInfoPtr_num); } set { SetIntField(NativeFieldInfoPtr_num, value); } }
    public string condition { get { return GetStringField(NativeFieldInfoPtr_condition); } set { SetStringField(NativeFieldInfoPtr_condition, value); } }
    public string range { get { return GetStringField(NativeFieldInfoPtr_range); } set { SetStringField(NativeFieldInfoPtr_range, value); } }
    public int triggerCD { get { return GetIntField(NativeFieldInfoPtr_triggerCD); } set { SetIntField(NativeFieldInfoPtr_triggerCD, value); } }
    /// <summary>
    /// The five numbered parameters all take the same string path as the other string fields, each
    /// tied to its own field descriptor.
    /// </summary>
    public string param1 { get { return GetStringField(NativeFieldInfoPtr_param1); } set { SetStringField(NativeFieldInfoPtr_param1, value); } }
    public string param2 { get { return GetStringField(NativeFieldInfoPtr_param2); } set { SetStringField(NativeFieldInfoPtr_param2, value); } }
    public string param3 { get { return GetStringField(NativeFieldInfoPtr_param3); } set { SetStringField(NativeFieldInfoPtr_param3, value); } }
    public string param4 { get { return GetStringField(NativeFieldInfoPtr_param4); } set { SetStringField(NativeFieldInfoPtr_param4, value); } }
    public string param5 { get { return GetStringField(NativeFieldInfoPtr_param5); } set { SetStringField(NativeFieldInfoPtr_param5, value); } }

}
