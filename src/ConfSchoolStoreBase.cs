/*
 * Wraps a native IL2CPP object that keeps a list of ConfSchoolStoreItem entries; it holds no data
 * of its own and forwards every member to the runtime. The static constructor runs first. It
 * resolves the class pointer, the _allConfList field handle and the method handles, and every
 * accessor and call below depends on those handles. Method calls go through il2cpp_runtime_invoke
 * with an exception slot, and RaiseExceptionIfNecessary turns a filled slot into a managed throw.
 * _allConfList instead reads and writes the native field directly at its runtime byte offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolStoreBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStoreItem> allConfList
    { 
        [CallerCount( 1 )]
        get 
        {
            // The result is discarded; the call is kept for its check that this wrapper points at
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Calls the native getter directly, without virtual lookup, and passes null as the
            // argument array because the getter takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so null is returned rather
            // than a wrapper around address zero. Otherwise a new wrapper is built on every call,
            // so two reads give distinct managed objects over the same native list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolStoreItem>(result);
        } 
    }

    /// <summary>
    /// Field handle set once in the static constructor; the accessors below ask the runtime for its
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolStoreItem> _allConfList
    { 
        get 
        {
            // The field address is the object's base address plus the runtime offset. For example,
            // with the object at 0x1000 and an offset of 0x18, the list pointer is read from
            // 0x1018.
            var il2CppMemberValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            var obj = *(IntPtr*) il2CppMemberValuePtr;
            // Zero here means the native field currently holds null.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolStoreItem>(obj);
        } 
        set 
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference. Il2CppObjectBaseToPtr is used here, not the
            // NotNull form, so a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2265790, XrefRangeEnd = 2265801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Init is virtual on the native side, so the handle is first resolved against the object's
        // runtime class. An override in a native subclass runs instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 2266832, RefRangeEnd = 2266833, XrefRangeStart = 2265801, XrefRangeEnd = 2266832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Init1 is private natively, so it is invoked straight through its handle with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2266833, XrefRangeEnd = 2266842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack that holds item's native pointer; a null item is
        // passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is virtual natively and is dispatched like Init, so a subclass override receives
        // the item.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained this(IntPtr) call only allocates the native object. The body then runs the
    /// native parameterless constructor on it, because allocation alone does not initialise the
    /// fields.
    /// </summary>
    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 2266854, RefRangeEnd = 2266855, XrefRangeStart = 2266846, XrefRangeEnd = 2266854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe ConfSchoolStoreBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStoreItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolStoreItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class by assembly, empty namespace and name, then forces the native class
    /// initializer. It then resolves the field by name and each method by metadata token, and every
    /// instance member depends on these handles.
    /// </summary>
    static ConfSchoolStoreBase()
    {
        Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStoreBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolStoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, 100679962);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, 100679963);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, 100679964);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, 100679965);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolStoreItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, 100679966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr, 100679967);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public ConfSchoolStoreBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the managed runtime type from the cached class pointer.
    /// </summary>
    [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolStoreBase>.NativeClassPtr));
}
