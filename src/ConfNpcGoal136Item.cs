/*
 * Proxies a native runtime object that holds a string key and an int value, reading and writing
 * both fields directly at runtime-reported offsets. It also exposes native construction and Clone.
 * The static constructor resolves the class, both field handles and the method handles, and every
 * member depends on it having run first.
 */
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcGoal136Item : ConfBaseItem
{
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr)); }
    
    public unsafe string key
    {
        get
        {
            System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            // The native string pointer stored in the field is converted into a new managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set
        {
            System.IntPtr obj0 = Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string, then stored through the GC write
            // barrier so the collector tracks the reference.
            il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    
    public unsafe int value
    {
        get
        {
            System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_value);
            // The int is stored inline in the native object, so it is read straight from the
            // field's address.
            return *(int*) ptr;
        }
        // An int holds no object reference, so it is written directly without the write barrier
        // the key setter needs.
        set
        {
            *(int *) (Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value;
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it, then runs the native parameterless
    /// constructor, since allocation alone does not run it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfNpcGoal136Item()
        : this(il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr))
    {
        System.IntPtr* obj0 = null;
        System.IntPtr exc0 = default;
        System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839027, XrefRangeEnd = 1839034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcGoal136Item Clone()
    {
        System.IntPtr* obj0 = null;
        System.IntPtr exc0 = default;
        // Runs the native Clone, which takes no arguments.
        System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal136Item_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        System.IntPtr ptr = ret0;
        // A zero result from the native Clone comes back as null; otherwise the returned pointer
        // is wrapped in a new proxy.
        if (ret0 == System.IntPtr.Zero) return null;
        return new ConfNpcGoal136Item(ptr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal136Item_0;
    
    static ConfNpcGoal136Item()
    {
        // The class must be resolved and initialised first, because the field and method lookups
        // after it all use this pointer.
        Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal136Item");
        il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr, 100676567);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr, 100676568);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal136Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal136Item>.NativeClassPtr, 100676569);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocation; Clone and the parameterless constructor
    /// both end up here.
    /// </summary>
    public ConfNpcGoal136Item(System.IntPtr a) : base(a)
    {
    }
}
