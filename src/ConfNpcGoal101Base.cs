/*
 * Exposes a native IL2CPP configuration object to managed code through UnhollowerBaseLib. Each
 * member either calls the matching native method with il2cpp_runtime_invoke or reads and writes
 * the native field at its runtime offset. The static constructor must resolve the class, field and
 * method pointers before any wrapper can work, and C# runs it before first use. Each call converts
 * its arguments to native pointers, invokes, and rethrows any native exception as a managed one.
 * It then unboxes a value result or wraps an object result, turning a zero pointer into null.
 */
using System;

public class ConfNpcGoal101Base : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList, looked up by name in the static constructor; the
    /// _allConfList property turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, one per native member, resolved by metadata token in the static constructor
    /// and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal101Item_0;
    private static readonly nint NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_passSufferingProb_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal101Item_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal101Item> allConfList
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get
        {
            // The result is discarded: this call only makes the getter fail before invoking if
            // this wrapper has no native object, and the same conversion is repeated below as the
            // instance argument.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal101Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Turns a native exception captured in exc into a managed throw, so ret is used only
            // when the call succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal101Item> ret2;
            // A native null list comes back as IntPtr.Zero and is returned as null instead of
            // being wrapped, so callers must check for null.
            if (ret == IntPtr.Zero)
            {
                ret2 = null;
            }
            else
            {
                ret2 = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal101Item>(intPtr);
            }
            return ret2;
        }
    }

    public unsafe int weightGrade
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834898, XrefRangeEnd = 1834901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; il2cpp_object_unbox points at the payload, which is
            // read as a 32-bit int.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe int passSufferingProb
    {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1834904, RefRangeEnd = 1834905, XrefRangeStart = 1834901, XrefRangeEnd = 1834904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSufferingProb_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as weightGrade: the boxed int from the native getter is dereferenced
            // to produce the value.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834905, XrefRangeEnd = 1834928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // The method is looked up on the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834928, XrefRangeEnd = 1834941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        // Unlike Init, the handle is invoked directly with no virtual lookup, so this class's own
        // native Init1 runs.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834941, XrefRangeEnd = 1834950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot stack array holds the single native argument; it only has to live for this
        // call, because il2cpp_runtime_invoke reads it while the call runs.
        void** array = stackalloc void*[1];
        *array = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        void** param = array;
        // Dispatched virtually like Init, so the object's runtime class decides which AddItem
        // handles the item.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834953, XrefRangeEnd = 1834963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** array = stackalloc void*[1];
        *array = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        void** param = array;
        // Invoked directly without virtual lookup, unlike Init and AddItem.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int result comes back boxed and is unboxed here, as in the property getters.
        return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834963, XrefRangeEnd = 1834971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** array = stackalloc void*[1];
        *array = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        void** param = array;
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is read through a bool pointer; a native exception never reaches
        // this line because of the check above.
        return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfNpcGoal101Base() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        // The native constructor runs only after allocation and attachment; this order is required
        // because the invoke needs the wrapper's native pointer as its instance.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfNpcGoal101Base()
    {
        // Resolves the native class by assembly, empty namespace and class name, and stores it
        // where the constructors and Il2CppType read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal101Base");
        // Runs the native class initializer so its static state is ready before any handle lookup
        // or member call.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr);
        // The field is resolved by name; the methods below are resolved by token.
        NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal101Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676036);
        NativeMethodInfoPtr_get_weightGrade_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676037);
        NativeMethodInfoPtr_get_passSufferingProb_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676038);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676039);
        NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676040);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676041);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal101Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676042);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676043);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676044);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr, 100676045);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without running any native constructor;
    /// the parameterless constructor goes through here after allocating.
    /// </summary>
    public ConfNpcGoal101Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the native class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal101Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal101Item> _allConfList
    {
        get
        {
            // Address of the field: the native object pointer plus the field's byte offset, looked
            // up from the field handle on every access.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The field holds a native reference, read here as a raw pointer.
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            Il2CppSystem.Collections.Generic.List<ConfNpcGoal101Item> result;
            // A null native field is returned as null instead of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal101Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write, so the garbage collector's write barrier records the new reference; a
            // null value is stored as a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
