/// <summary>
/// Wraps a native IL2CPP SkillCreateData object so managed code can read and write its four fields
/// and run its parameterless constructor and Clone inside the runtime. The static constructor first
/// stores and initializes the native class pointer, then resolves field handles by name and method
/// handles by metadata token. Each property adds a field's offset to the object's native address
/// and reads or writes that slot directly. Constructor and Clone hand their handle to
/// il2cpp_runtime_invoke and rethrow any native exception. Reference fields come back as fresh
/// wrappers around the stored pointer, or null when the slot is zero.
/// </summary>
public class SkillCreateData : Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object at value; Clone uses this constructor to
    /// wrap the pointer it gets back.
    /// </summary>
    public SkillCreateData(System.IntPtr value) : base(value)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_skillCreateSoleID;
    /// <summary>
    /// Field handles are kept as handles, not offsets, so every property access calls
    /// il2cpp_field_get_offset again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mainSkillID;
    private static readonly System.IntPtr NativeFieldInfoPtr_valueData;
    private static readonly System.IntPtr NativeFieldInfoPtr_createSkillBase;
    /// <summary>
    /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_BattleSkillValueData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_SkillCreateData_0;
    
    static SkillCreateData()
    {
        // The class pointer must be stored first, because every later lookup and il2cpp_object_new
        // read it back from Il2CppClassPointerStore.
        UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCreateData");
        // Runs the native class initializer before any field or method is looked up or an instance
        // is allocated.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr);
        NativeFieldInfoPtr_skillCreateSoleID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, "skillCreateSoleID");
        NativeFieldInfoPtr_mainSkillID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, "mainSkillID");
        NativeFieldInfoPtr_valueData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, "valueData");
        NativeFieldInfoPtr_createSkillBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, "createSkillBase");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_BattleSkillValueData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, 100669948);
        NativeMethodInfoPtr_Clone_Public_SkillCreateData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr, 100669949);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its native type, then into a managed Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr));
        }
    }
    
    public unsafe string skillCreateSoleID
    {
        get
        {
            // Object address plus the field offset gives the slot, which holds a pointer to a
            // native string that is converted to a managed string on every read.
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_skillCreateSoleID);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the GC write barrier so the
            // collector sees the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_skillCreateSoleID), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int mainSkillID
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_mainSkillID);
            // An int is read in place; it holds no reference, so no conversion or barrier is
            // involved.
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_mainSkillID);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }
    
    public unsafe BattleSkillValueData valueData
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_valueData);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            // A zero slot maps to null; otherwise a new wrapper is built on each read, so two
            // reads give distinct wrapper objects over the same native object.
            return valuePtr == System.IntPtr.Zero ? null : new BattleSkillValueData(valuePtr);
        }
        set
        {
            System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null stores
            // a zero pointer; the write barrier is needed because this is a reference field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_valueData), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SkillBase createSkillBase
    {
        get
        {
            System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_createSkillBase);
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
            // Same null-or-new-wrapper rule as valueData.
            return valuePtr == System.IntPtr.Zero ? null : new SkillBase(valuePtr);
        }
        set
        {
            System.IntPtr objPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SkillCreateData.NativeFieldInfoPtr_createSkillBase), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(69)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 217919, RefRangeEnd = 217988, XrefRangeStart = 217910, XrefRangeEnd = 217919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillCreateData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SkillCreateData>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        // Allocation already happened in the this(...) call; only then is the native parameterless
        // constructor run on the new object, with no arguments.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillCreateData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a native exception reported through exception into a managed throw, so a failed
        // constructor does not go unnoticed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 218043, RefRangeEnd = 218044, XrefRangeStart = 218036, XrefRangeEnd = 218043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillCreateData Clone()
    {
        // The result is discarded; the call only runs the not-null conversion of this before the
        // invoke is set up.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = null;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SkillCreateData.NativeMethodInfoPtr_Clone_Public_SkillCreateData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise it is wrapped through the IntPtr constructor.
        return result == System.IntPtr.Zero ? null : new SkillCreateData(result);
    }

}
