/// <summary>
/// Exposes a native IL2CPP configuration table object to managed code. Each call resolves this
/// wrapper to its native pointer and invokes the native method through il2cpp_runtime_invoke. It
/// then rethrows any native exception and unboxes or wraps the returned pointer. The static
/// constructor must resolve the class, field and method handles before any member runs; C#
/// guarantees this by running it on first use of the type. Init and AddItem pick their target by
/// virtual lookup on the runtime object, while the other calls target the exact method handle, and
/// _allConfList reads and writes the native field by offset without calling any native method.
/// </summary>
public class ConfNpcGoal203Base : ConfBase
{
    /// <summary>
    /// Native handles assigned once in the static constructor and shared by every instance; every
    /// call and field access below depends on them having been resolved first.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal203Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal203Item_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns a new read-only list wrapper around whatever the native getter returns, or null when
    /// it returns a zero pointer, so two reads give two distinct wrapper objects even for the same
    /// native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal203Item> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            System.IntPtr* args = (System.IntPtr*) 0;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal203Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the result pointer is touched.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr objectPointer = result;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal203Item> readOnlyList;
            // A zero pointer means the native getter returned null, and wrapping it would produce
            // a wrapper bound to no object.
            if (result == System.IntPtr.Zero)
            {
                readOnlyList = (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal203Item>) null;
            }
            else
            {
                readOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal203Item>(objectPointer);
            }
            return readOnlyList;
        }
    }
    /// <summary>
    /// Runs whichever Init the native object's actual class provides:
    /// il2cpp_object_get_virtual_method picks the implementation from the runtime type before
    /// invoking, so an override in a native subclass is the one that runs.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839648, XrefRangeEnd = 1839658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), ConfNpcGoal203Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the exact method handle with no virtual lookup and no arguments, and the native result
    /// pointer is ignored.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(13104)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Sends the item's native pointer as the single argument, with the target method chosen by
    /// virtual lookup on the runtime object in the same way as Init.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839658, XrefRangeEnd = 1839667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // The one-slot argument array lives on the stack and only has to stay valid for the
        // duration of the invoke below.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) item);
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), ConfNpcGoal203Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Marshals key into a native string, invokes the exact method handle, and reads the int from
    /// the boxed object the runtime hands back.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839670, XrefRangeEnd = 1839680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed to a
        // pointer to its payload and that payload is read as an int.
        return *(int*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Follows the same call path as GetItemValue, but the boxed payload is read as a bool.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839680, XrefRangeEnd = 1839688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor. The allocation must
    /// come first because the constructor invoke needs the bound pointer as its target.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfNpcGoal203Base()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = (System.IntPtr*) 0;
        System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal203Base.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Finds the class by assembly file, empty namespace and class name, then looks up the field
    /// handle by name and each method handle by metadata token.
    /// </summary>
    static ConfNpcGoal203Base()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal203Base");
        // Runs the native class initialisation before any field or method handle taken from it is
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr);
        ConfNpcGoal203Base.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, "_allConfList");
        // Methods are looked up by token rather than by name, so each number has to match the
        // loaded assembly exactly or the wrong method or none is found.
        ConfNpcGoal203Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal203Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676666);
        ConfNpcGoal203Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676667);
        ConfNpcGoal203Base.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676668);
        ConfNpcGoal203Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676669);
        ConfNpcGoal203Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal203Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676670);
        ConfNpcGoal203Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676671);
        ConfNpcGoal203Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676672);
        ConfNpcGoal203Base.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr, 100676673);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything;
    /// the allocating constructor above and the wrapping of returned pointers both come through
    /// here.
    /// </summary>
    public ConfNpcGoal203Base(System.IntPtr pointer)
        : base(pointer)
    {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer into a runtime Type object afresh on each call.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal203Base>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Accesses the native field in place rather than through a native method, and the field offset
    /// is queried from its handle again on every get and set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal203Item> _allConfList
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Base.NativeFieldInfoPtr__allConfList));
            // The field holds an object reference, read here as a raw pointer that is zero when
            // the native field is null.
            System.IntPtr fieldValue = *(System.IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<ConfNpcGoal203Item> generic_List;
            if (fieldValue == System.IntPtr.Zero)
            {
                generic_List = (Il2CppSystem.Collections.Generic.List<ConfNpcGoal203Item>) null;
            }
            else
            {
                generic_List = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal203Item>(fieldValue);
            }
            return generic_List;
        }
        set
        {
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
            // garbage collector learns about the new reference now held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) (void*) ptr + (nint) (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfNpcGoal203Base.NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }
}
