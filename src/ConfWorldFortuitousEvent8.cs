/// <summary>
/// Wraps the native class ConfWorldFortuitousEvent8, letting managed code run its OnInit, fetch its
/// default item and construct new instances. Method pointers come from the static constructor;
/// GetDefaultItem turns the returned native pointer into a ConfWorldFortuitousEvent8Item wrapper or
/// null.
/// </summary>
public class ConfWorldFortuitousEvent8 : ConfWorldFortuitousEvent8Base
{
    /// <summary>
    /// Wraps an existing native instance without calling its constructor.
    /// </summary>
    public ConfWorldFortuitousEvent8(System.IntPtr a) : base(a) {}
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultItem_Public_ConfWorldFortuitousEvent8Item_0;
    
    // Metadata: ConfWorldFortuitousEvent8.OnInit()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Goes through the virtual method table, so the override for this object's runtime class
        // runs; the call takes no arguments.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, (void**)value, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Metadata: ConfWorldFortuitousEvent8.GetDefaultItem()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2420823, RefRangeEnd = 2420824, XrefRangeStart = 2420820, XrefRangeEnd = 2420823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEvent8Item GetDefaultItem()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Calls the method pointer directly rather than through a virtual lookup, passing no
        // arguments; obj receives the returned native object pointer.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8.NativeMethodInfoPtr_GetDefaultItem_Public_ConfWorldFortuitousEvent8Item_0, this.Pointer, (void**)value, ref intPtr);
        // If the native call threw, this raises it and the result is never wrapped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr2 = obj;
        ConfWorldFortuitousEvent8Item result;
        // A zero pointer means the native method returned null, which is passed back as a managed
        // null instead of a wrapper around address zero.
        if (obj == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Any non-zero pointer gets a fresh wrapper, so two calls returning the same native
            // object yield two distinct managed wrappers.
            result = new ConfWorldFortuitousEvent8Item(intPtr2);
        }
        return result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldFortuitousEvent8()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent8");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr);
        // All three method pointers are resolved by token from the class pointer set just above.
        ConfWorldFortuitousEvent8.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr, 100682712);
        ConfWorldFortuitousEvent8.NativeMethodInfoPtr_GetDefaultItem_Public_ConfWorldFortuitousEvent8Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr, 100682713);
        ConfWorldFortuitousEvent8.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr, 100682714);
    }
    
    // Constructor
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfWorldFortuitousEvent8() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // The native constructor runs on the object allocated by il2cpp_object_new in the chained
        // constructor.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent8.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Built from the class pointer the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent8>.NativeClassPtr));
        }
    }
}
