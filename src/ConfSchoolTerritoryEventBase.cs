/*
 * Wraps a native IL2CPP object of the same class name and forwards each member into the IL2CPP
 * runtime instead of running managed logic. The static constructor resolves the class pointer
 * once, initializes the native class, and looks up one field handle and the method handles; every
 * wrapper member depends on these. Calls pass this object's native pointer as the target, collect
 * a native exception pointer, and rethrow it before any result is used. Init and AddItem look up
 * the override on the object's runtime class first, while the list getter and Init1 call their
 * handle directly. The item list can be read through the read-only getter or read and replaced in
 * place through _allConfList.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTerritoryEventBase : ConfBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles stay zero until the static constructor fills them from metadata tokens; each
    /// wrapper passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTerritoryEventItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTerritoryEventItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTerritoryEventItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result of this first conversion is discarded; the same conversion is repeated
            // below to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Called through its handle directly, with no virtual lookup; args stays null because
            // the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTerritoryEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Any exception the native getter raised is turned into a managed throw here, before
            // the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so C# null is returned rather
            // than a wrapper around nothing.
            if(result == IntPtr.Zero)
            {
                    return null;
            }
            
            // A new wrapper is created on each read, so two reads give two distinct wrapper
            // objects over the same native list.
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTerritoryEventItem>(result);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292265, XrefRangeEnd = 2292275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so an override in a derived native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(13104)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Unlike Init, this invokes the handle directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292275, XrefRangeEnd = 2292284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-slot argument array on the stack; the item is converted with the plain conversion
        // rather than the NotNull form used for this object.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup as in Init, so a derived class's AddItem override receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2292295, RefRangeEnd = 2292296, XrefRangeStart = 2292287, XrefRangeEnd = 2292295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolTerritoryEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated a raw native object; the invoke below runs
        // the native parameterless constructor on it.
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static ConfSchoolTerritoryEventBase()
    {
        // Stores the class pointer in the per-type store; every later lookup, allocation and type
        // query reads it from there.
        Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritoryEventBase");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr);
        // The field is found by name; the _allConfList property adds this field's offset to the
        // object address.
        ConfSchoolTerritoryEventBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, "_allConfList");
        // Each method is found by metadata token, so each token has to match the native method its
        // field name is used for.
        ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTerritoryEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, 100680228);
        ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, 100680229);
        ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, 100680230);
        ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, 100680231);
        ConfSchoolTerritoryEventBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTerritoryEventItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, 100680232);
        ConfSchoolTerritoryEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr, 100680233);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// getters use it to wrap returned pointers.
    /// </summary>
    public ConfSchoolTerritoryEventBase(IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritoryEventBase>.NativeClassPtr));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTerritoryEventItem> _allConfList
    {
        get
        {
            // The field's address is the object's base address plus the field offset taken from
            // the handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryEventBase.NativeFieldInfoPtr__allConfList);
            // Reads the raw reference stored in the native field.
            IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
            if(value == IntPtr.Zero)
            {
                    return null;
            }
            
            return new Il2CppSystem.Collections.Generic.List<ConfSchoolTerritoryEventItem>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryEventBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
