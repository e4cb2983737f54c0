/*
 * Wraps an object that lives in the IL2CPP runtime and forwards each property read and method call
 * into native code, using handles that the static constructor resolves once. The static
 * constructor must run first. It finds the native class in Assembly-CSharp.dll, initialises it,
 * then looks up the _allConfList field by name and every method by metadata token. Instance
 * members turn this wrapper into its native pointer and either read the field at its runtime
 * offset or invoke the method. Native exceptions become managed ones, reference results are
 * wrapped in new proxies, and value results are unboxed.
 */
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

public class ConfNpcGoal135Base : ConfBase
{
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr)); }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal135Item> _allConfList
    {
        get
        {
            // The field's address is this object's native pointer plus the offset the runtime
            // reports for the field, and dereferencing it yields the stored list pointer.
            System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            System.IntPtr objPtr = *(System.IntPtr*) ptr;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // proxy around address zero.
            if (objPtr == System.IntPtr.Zero) return null;
            // Each read creates a new proxy object around the native list pointer, so two reads
            // give two distinct wrapper objects.
            return new Il2CppSystem.Collections.Generic.List<ConfNpcGoal135Item>(objPtr);
        }
        set
        {
            System.IntPtr obj0 = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the collector learns about the new reference held by this object.
            il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native field handle for _allConfList, set by the static constructor; both accessors add the
    /// field's offset to the object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal135Item> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // The getter takes no arguments, so no argument array is built and a null pointer is
            // passed.
            System.IntPtr* obj0 = null;
            System.IntPtr exc0 = default;
            // Unlike _allConfList, this runs the native getter method instead of reading the
            // field, so whatever that getter computes is what comes back.
            System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal135Item_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
            // A native exception captured in exc0 is rethrown here as a managed exception, before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            System.IntPtr ptr = ret0;
            if (ret0 == System.IntPtr.Zero) return null;
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal135Item>(ptr);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal135Item_0;
    
    public unsafe int repairWeight
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1838972, RefRangeEnd = 1838973, XrefRangeStart = 1838969, XrefRangeEnd = 1838972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr* obj0 = null;
            System.IntPtr exc0 = default;
            System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_repairWeight_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
            Il2CppException.RaiseExceptionIfNecessary(exc0);
            // The runtime hands back the int boxed, so it is unboxed and read as a 32-bit int.
            return *(int*) il2cpp_object_unbox(ret0);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_repairWeight_Public_get_Int32_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838973, XrefRangeEnd = 1838990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        System.IntPtr* obj0 = null;
        System.IntPtr exc0 = default;
        // Init is looked up against the object's actual native class before invoking, so an
        // override in a runtime subclass is the one that runs.
        System.IntPtr ret0 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838990, XrefRangeEnd = 1838997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        System.IntPtr* obj0 = null;
        System.IntPtr exc0 = default;
        // Invoked directly by its handle with no virtual lookup, unlike Init.
        System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838997, XrefRangeEnd = 1839006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // One-slot argument array on the stack, holding the native pointer of item as the only
        // argument.
        System.IntPtr* obj0 = stackalloc System.IntPtr[1];
        *(System.IntPtr*) obj0 = Il2CppObjectBaseToPtr(item);
        System.IntPtr exc0 = default;
        // Uses the same virtual lookup as Init, so a subclass's AddItem runs when one exists.
        System.IntPtr ret0 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal135Item_Int32_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839009, XrefRangeEnd = 1839019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        System.IntPtr* obj0 = stackalloc System.IntPtr[1];
        *(System.IntPtr*) obj0 = IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr exc0 = default;
        // Called directly by handle, without the virtual lookup used for Init and AddItem.
        System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        // The boxed int result is unboxed before returning.
        return *(int*) il2cpp_object_unbox(ret0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839019, XrefRangeEnd = 1839027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        System.IntPtr* obj0 = stackalloc System.IntPtr[1];
        *(System.IntPtr*) obj0 = IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr exc0 = default;
        System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
        // The boxed bool result is unboxed and read as a bool.
        return *(bool*) il2cpp_object_unbox(ret0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the IntPtr constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfNpcGoal135Base()
        : this(il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr))
    {
        System.IntPtr* obj0 = null;
        System.IntPtr exc0 = default;
        // Allocation alone does not run the native constructor, so it is invoked explicitly here
        // on the fresh object.
        System.IntPtr ret0 = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) obj0, ref exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of the type is used, and every handle the instance members use
    /// comes from here.
    /// </summary>
    static ConfNpcGoal135Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal135Base");
        // The class pointer must be set and the class initialised before the field and method
        // lookups below run against it.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal135Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676558);
        NativeMethodInfoPtr_get_repairWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676559);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676560);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676561);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676562);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal135Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676563);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676564);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Base>.NativeClassPtr, 100676566);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor routes through here after allocating.
    /// </summary>
    public ConfNpcGoal135Base(System.IntPtr a) : base(a)
    {
    }
}
