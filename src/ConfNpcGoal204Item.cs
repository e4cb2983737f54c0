/// <summary>
/// Wraps a native configuration entry holding a string key and an int value, and gives managed code
/// a constructor, Clone, and accessors that read and write both native fields by offset. Its static
/// constructor resolves the class, both field handles and the method handles before any of these
/// members can run.
/// </summary>
public class ConfNpcGoal204Item : ConfBaseItem
{
    /// <summary>
    /// Field and method handles assigned once in the static constructor and shared by every
    /// instance of the wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    private static readonly System.IntPtr NativeFieldInfoPtr_value;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal204Item_0;
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on that object, in that order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(379)]
    public unsafe ConfNpcGoal204Item()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = (System.IntPtr*) 0;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal204Item.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Invokes the native Clone on this object's exact method handle, and returns null when the
    /// native call yields a zero pointer; otherwise the pointer goes into a new wrapper.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839688, XrefRangeEnd = 1839695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcGoal204Item Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = (System.IntPtr*) 0;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal204Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal204Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr objectPointer = result;
        ConfNpcGoal204Item confNpcGoal204Item;
        if (result == System.IntPtr.Zero)
        {
            confNpcGoal204Item = (ConfNpcGoal204Item) null;
        }
        else
        {
            confNpcGoal204Item = new ConfNpcGoal204Item(objectPointer);
        }
        return confNpcGoal204Item;
    }
    static ConfNpcGoal204Item()
    {
        // Finds the class by assembly, empty namespace and name, and initialises it before the
        // field handles are resolved by name and the method handles by token.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal204Item");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr);
        ConfNpcGoal204Item.NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr, "key");
        ConfNpcGoal204Item.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr, "value");
        ConfNpcGoal204Item.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr, 100676674);
        ConfNpcGoal204Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr, 100676675);
        ConfNpcGoal204Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal204Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr, 100676676);
    }
    /// <summary>
    /// Binds to an existing native object without allocating or constructing, which is how Clone
    /// wraps the pointer it gets back.
    /// </summary>
    public ConfNpcGoal204Item(System.IntPtr pointer)
        : base(pointer)
    {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the stored class pointer on each call.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal204Item>.NativeClassPtr));
        }
    }
    /// <summary>
    /// A read converts the native string stored in the field into a managed string. A write
    /// converts the managed string into a native one and stores it through the garbage collector
    /// write barrier, because the field holds a reference.
    /// </summary>
    public unsafe string key
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcGoal204Item.NativeFieldInfoPtr_key));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        }
        set
        {
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) (void*) ptr + (nint) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcGoal204Item.NativeFieldInfoPtr_key)), (System.IntPtr) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The int sits inline in the native object, so it is read and written with a plain store at
    /// the field offset; no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int value
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcGoal204Item.NativeFieldInfoPtr_value));
            return *(int*) (void*) fieldAddress;
        }
        set
        {
            *(int*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcGoal204Item.NativeFieldInfoPtr_value)) = value;
        }
    }
}
