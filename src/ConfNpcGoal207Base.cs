/*
 * Wraps a native IL2CPP object of the same class name so managed code can call its members. The
 * static constructor resolves the class pointer, the field pointer and the method pointers once.
 * Each wrapper method then passes this object's native pointer and one of those method pointers to
 * il2cpp_runtime_invoke. A native exception comes back through the out pointer and is rethrown by
 * RaiseExceptionIfNecessary before any result is read. Reference results are wrapped in new
 * managed wrappers, or become null for a zero pointer, and value-type results are unboxed.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfNpcGoal207Base : ConfBase
{
    /// <summary>
    /// Calls the native getter without virtual lookup; a zero native result becomes null instead of
    /// a wrapper around a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal207Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal207Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal207Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
            // This has to run before the returned pointer is used, because if the native call
            // threw, that pointer is not a valid return value.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal207Item>(intPtr2);
        }
    }

    public int waitTime
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839860, XrefRangeEnd = 1839863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal207Base.NativeMethodInfoPtr_get_waitTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload of the returned object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839863, XrefRangeEnd = 1839880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        IntPtr zero = IntPtr.Zero;
        // The method pointer is resolved against this instance's runtime class with
        // il2cpp_object_get_virtual_method, so a native override of Init runs instead of this
        // class's own implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfNpcGoal207Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839880, XrefRangeEnd = 1839887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init1()
    {
        IntPtr zero = IntPtr.Zero;
        // Unlike Init, the method pointer is used as is, with no virtual lookup, which matches a
        // native method marked private that no subclass can override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal207Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839887, XrefRangeEnd = 1839896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItem(ConfBaseItem item)
    {
        IntPtr zero = IntPtr.Zero;
        // Native invoke takes an array of argument pointers, and this single stack slot holds the
        // item's native pointer. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
        // a null item is passed on as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        // Dispatched through the virtual lookup like Init, so a native override of AddItem is the
        // one that receives the item.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfNpcGoal207Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839899, XrefRangeEnd = 1839909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetItemValue(string key)
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Called directly, without virtual lookup, because the native method is final and no
        // override can replace it; the int result is unboxed as in waitTime.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal207Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839909, XrefRangeEnd = 1839917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ContainsItemKey(string key)
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal207Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The bool result also comes back boxed and is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Allocates an uninitialized native object of this class and wraps it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it. The allocation must come
    /// first because the native constructor needs the object pointer.
    /// </summary>
    [CallerCount(1)]
    public ConfNpcGoal207Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal207Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ConfNpcGoal207Base()
    {
        // The class pointer is looked up by assembly, empty namespace and class name. It must be
        // stored first, since the class initialization and every field and method lookup below
        // take it.
        Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal207Base");
        // Runs the native class initializer so native static state is ready before any wrapper
        // call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr);
        // Looked up by field name; _allConfList uses it to get the field's offset on every access.
        ConfNpcGoal207Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, "_allConfList");
        // Method pointers are looked up by metadata token rather than by name, one per native
        // member.
        ConfNpcGoal207Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal207Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676705);
        ConfNpcGoal207Base.NativeMethodInfoPtr_get_waitTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676706);
        ConfNpcGoal207Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676707);
        ConfNpcGoal207Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676708);
        ConfNpcGoal207Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676709);
        ConfNpcGoal207Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal207Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676710);
        ConfNpcGoal207Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676711);
        ConfNpcGoal207Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676712);
        ConfNpcGoal207Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr, 100676713);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public ConfNpcGoal207Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal207Base>.NativeClassPtr));

    /// <summary>
    /// Direct field access: the getter adds the field's offset to the object pointer and reads the
    /// stored reference there, returning null for a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConfNpcGoal207Item> _allConfList
    {
        get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal207Base.NativeFieldInfoPtr__allConfList)); IntPtr value = *(IntPtr*)(void*)intPtr; return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcGoal207Item>(value) : null; }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
        // garbage collector records the new reference; a null value stores a zero pointer.
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal207Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
    }

    /// <summary>
    /// Each of these pointers is set once in the static constructor and read by the matching
    /// property or method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal207Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_waitTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal207Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
