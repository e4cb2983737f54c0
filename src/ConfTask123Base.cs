/*
 * Wraps a native IL2CPP object of the runtime class ConfTask123Base so managed code can call its
 * methods and read or write its _allConfList field. The static constructor resolves the class, one
 * field handle and the method handles once. Every instance member then passes the wrapped object's
 * native pointer either to il2cpp_runtime_invoke or to raw field-offset arithmetic. Each invoke
 * gets an exception slot that is checked right after the call, so native exceptions surface as
 * managed ones. Instances come from the parameterless constructor, which allocates and constructs
 * a native object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTask123Base : ConfBase
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask123Item> allConfList
    {
        // Invokes the native getter with no arguments and wraps the returned object pointer; a
        // zero pointer yields null rather than a wrapper around nothing.
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot if the call throws; it
            // stays zero when the call succeeds.
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            void** args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask123Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            // Must follow the invoke directly: it turns a non-zero exception pointer into a
            // managed exception, so the result below is only used when the call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            System.IntPtr valuePtr = result;
            return (valuePtr != (IntPtr)0L) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask123Item>(valuePtr) : null;
        }
    }

    /// <summary>
    /// Init is dispatched through il2cpp_object_get_virtual_method, so if the wrapped object's
    /// runtime class overrides Init, that override runs instead of this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310494, XrefRangeEnd = 2310511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Unlike Init, Init1 is invoked through its handle directly with no virtual lookup, so the
    /// method bound to this class is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310511, XrefRangeEnd = 2310518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310518, XrefRangeEnd = 2310527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        // One-slot argument array on the stack; slot 0 carries the native pointer of item,
        // matching the single ConfBaseItem parameter of the native method.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as Init, so an AddItem override in the object's runtime
        // class is the one that receives the item.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310539, RefRangeEnd = 2310540, XrefRangeStart = 2310531, XrefRangeEnd = 2310539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask123Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr))
    {
        // By now the this(...) call has allocated a native ConfTask123Base and wrapped it; this
        // invoke runs the native parameterless constructor on that object before the wrapper is
        // handed back.
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask123Item_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask123Item_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfTask123Base()
    {
        // Runs once, before any member of the type is used. The class must be found and
        // initialized first, because the field and method lookups that follow all take this class
        // pointer, and every wrapper member above relies on those handles.
        Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask123Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask123Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, 100680808);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, 100680809);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, 100680810);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, 100680811);
        NativeMethodInfoPtr_GetItem_Public_ConfTask123Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, 100680812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr, 100680813);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public ConfTask123Base(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the resolved class pointer to its runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask123Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask123Item> _allConfList
    {
        get
        {
            // The field's address is the object's native address plus the field's byte offset;
            // with an offset of 16, the list pointer is read from address + 16.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            System.IntPtr valuePtr = *((IntPtr*)ptr);
            // A zero pointer in the field gives null instead of a list wrapper.
            return (valuePtr != (IntPtr)0L) ? new Il2CppSystem.Collections.Generic.List<ConfTask123Item>(valuePtr) : null;
        }
        set
        {
            System.IntPtr na = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer through the garbage collector's write barrier so the
            // collector records the new reference; the int fields of the item classes are written
            // without it because they hold no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(na, (System.IntPtr)((byte*)(void*)na + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
