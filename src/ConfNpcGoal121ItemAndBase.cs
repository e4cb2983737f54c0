/*
 * Lets managed code read and call two native IL2CPP objects loaded from Assembly-CSharp: a config
 * item with a string key and an int value, and a config container holding a list of those items
 * plus several int settings. Each wrapper keeps only the native object pointer. Each static
 * constructor resolves its class, field and method handles once. Fields are read or written at
 * their runtime offset. Method calls go through il2cpp_runtime_invoke with a stack-built argument
 * array, and any native exception is rethrown as a managed one right after the call.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Managed view of one native config item; every read and write goes straight to the native object,
/// so the wrapper has no state of its own beyond the pointer.
/// </summary>
public unsafe class ConfNpcGoal121Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class or field offsets will read the wrong memory.
    /// </summary>
    public ConfNpcGoal121Item(IntPtr ptr) : base(ptr) { }
    
    public string key
    {
        // Reads the string reference stored at Pointer plus the field offset and converts it to a
        // managed string; with an offset of 16, the reference is read from the 8 bytes at Pointer
        // + 16 on a 64-bit runtime.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_key)));
        // Strings are native references, so the new one is stored through the GC write barrier so
        // the collector sees the updated field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public int value
    {
        // An int is a plain value, so it is read and written directly at the field offset with no
        // barrier or conversion.
        get => *(int*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_value));
        set => *(int*) (this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_value)) = value;
    }
    
    /// <summary>
    /// Field handles filled by the static constructor; the properties above resolve their byte
    /// offset from these on every access.
    /// </summary>
    private static IntPtr FieldInfoPtr_key;
    
    private static IntPtr FieldInfoPtr_value;
    
    /// <summary>
    /// Invokes the native Clone with no arguments and wraps the returned pointer, giving null
    /// rather than a wrapper around a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837603, XrefRangeEnd = 1837610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public ConfNpcGoal121Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; RaiseExceptionIfNecessary turns a non-zero
        // value into a managed throw before the result is used.
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal121Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr != IntPtr.Zero ? new ConfNpcGoal121Item(ptr) : (ConfNpcGoal121Item) null;
    }
    
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
    /// native parameterless constructor; until that call the object's fields are still zeroed.
    /// </summary>
    [CallerCount(379)]
    public ConfNpcGoal121Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    
    private static IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal121Item_0;
    
    /// <summary>
    /// Builds a runtime type object from the stored native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr));
    
    /// <summary>
    /// Runs before any member is used: the class pointer must be set and initialised first because
    /// every field and method lookup below is made against it.
    /// </summary>
    static ConfNpcGoal121Item()
    {
        Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal121Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr);
        FieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr, "key");
        FieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr, "value");
        // Methods are located by metadata token within the class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr, 100676347);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr, 100676348);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal121Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Item>.NativeClassPtr, 100676349);
    }
}
/// <summary>
/// Managed view of a native config container that stores items in a native list and exposes
/// computed int settings and key lookups through native calls.
/// </summary>
public unsafe class ConfNpcGoal121Base : ConfBase
{
    /// <summary>
    /// Wraps an existing native container pointer without running its constructor.
    /// </summary>
    public ConfNpcGoal121Base(IntPtr ptr) : base(ptr) { }
    
    public Il2CppSystem.Collections.Generic.List<ConfNpcGoal121Item> _allConfList
    {
        get {
          // A zero reference in the field means the list was never assigned, and the getter then
          // returns null instead of a wrapper.
          var fieldPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr__allConfList));
          return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal121Item>(fieldPtr);
        }
        
        // Stores the list's native pointer through the GC write barrier, as it is a reference
        // field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    private static IntPtr FieldInfoPtr__allConfList;
    
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal121Item> allConfList
    {
        // Unlike _allConfList, this runs the native getter, so the result is whatever that method
        // returns rather than a direct field read.
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal121Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal121Item>(ptr) : (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal121Item>) null;
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal121Item_0;
    
    public int powerBase
    {
        // The native getter returns its int boxed, so the result pointer is unboxed and the int
        // read from the box; the same pattern applies to each int property that follows.
        [CachedScanResults(RefRangeStart = 1837613, RefRangeEnd = 1837614, XrefRangeStart = 1837610, XrefRangeEnd = 1837613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the 4-byte int from the unboxed payload of the returned object.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0;
    
    public int powerCompareMin
    {
        // Same boxed-int pattern as powerBase, calling its own native getter.
        [CachedScanResults(RefRangeStart = 1837617, RefRangeEnd = 1837618, XrefRangeStart = 1837614, XrefRangeEnd = 1837617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0;
    
    public int powerCompareMax
    {
        // Same boxed-int pattern as powerBase, calling its own native getter.
        [CachedScanResults(RefRangeStart = 1837621, RefRangeEnd = 1837622, XrefRangeStart = 1837618, XrefRangeEnd = 1837621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0;
    
    public int powerLowScore
    {
        // Same boxed-int pattern as powerBase, calling its own native getter.
        [CachedScanResults(RefRangeStart = 1837625, RefRangeEnd = 1837626, XrefRangeStart = 1837622, XrefRangeEnd = 1837625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0;
    
    public int powerHighScore
    {
        // Same boxed-int pattern as powerBase, calling its own native getter.
        [CachedScanResults(RefRangeStart = 1837629, RefRangeEnd = 1837630, XrefRangeStart = 1837626, XrefRangeEnd = 1837629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0;
    
    public int revengePara
    {
        // Same boxed-int pattern as powerBase, calling its own native getter.
        [CachedScanResults(RefRangeStart = 1837633, RefRangeEnd = 1837634, XrefRangeStart = 1837630, XrefRangeEnd = 1837633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_revengePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    private static IntPtr NativeMethodInfoPtr_get_revengePara_Public_get_Int32_0;
    
    /// <summary>
    /// Resolves the method through the object's virtual table before invoking, so an override in
    /// the object's actual runtime class runs instead of this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837634, XrefRangeEnd = 1837645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Calls the native method directly by its handle with no virtual lookup, so exactly this
    /// class's implementation runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1837682, RefRangeEnd = 1837683, XrefRangeStart = 1837645, XrefRangeEnd = 1837682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    /// <summary>
    /// Like Init, dispatches virtually so the runtime class's AddItem handles the item.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837683, XrefRangeEnd = 1837692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // Builds a one-slot argument array on the stack; the item is passed as its native object
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr* args = intPtr;
        // The virtual lookup uses the object's runtime class, and the invoke passes the argument
        // array so the native method receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal121Item_Int32_0;
    
    /// <summary>
    /// Converts the key to a native string, calls the native lookup directly and unboxes the int it
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837695, XrefRangeEnd = 1837705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // One argument slot holding the native string made from the managed key.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr* args = intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    private static IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    
    /// <summary>
    /// Same call shape as GetItemValue, but the native result is a boxed bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837705, XrefRangeEnd = 1837713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr* args = intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool from the unboxed result object.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    private static IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    /// <summary>
    /// Allocates a new native container, binds it, then runs the native parameterless constructor
    /// so the object is initialised before use.
    /// </summary>
    [CallerCount(1)]
    public ConfNpcGoal121Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr));
    
    /// <summary>
    /// Resolves the container's class, field and method handles once before first use; the class
    /// pointer is set and initialised before any lookup depends on it.
    /// </summary>
    static ConfNpcGoal121Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal121Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr);
        // Only _allConfList is read as a raw field; every other member goes through a method
        // handle resolved below.
        FieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal121Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676350);
        NativeMethodInfoPtr_get_powerBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676351);
        NativeMethodInfoPtr_get_powerCompareMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676352);
        NativeMethodInfoPtr_get_powerCompareMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676353);
        NativeMethodInfoPtr_get_powerLowScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676354);
        NativeMethodInfoPtr_get_powerHighScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676355);
        NativeMethodInfoPtr_get_revengePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676356);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676357);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676358);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676359);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal121Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676360);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676361);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal121Base>.NativeClassPtr, 100676363);
    }
}
