/*
 * Gives managed code access to two objects that live in the IL2CPP runtime: a log entry with two
 * integers and a string, and a container that holds a list of those entries. Each wrapper keeps a
 * native object pointer. Field properties add a field offset to that pointer and read or write
 * memory directly. Method calls pack their arguments into a pointer array and go through
 * il2cpp_runtime_invoke. Each static constructor must resolve the class, field and method handles
 * before any member can work, and a native exception from a call is raised again as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfRoleLogBaseItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor; the
    /// base class keeps the pointer.
    /// </summary>
    public ConfRoleLogBaseItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stores.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr));

    public unsafe int eventType 
    { 
        get
        {
            // The field address is the object's base address plus the offset of eventType, which
            // is read from the field handle on each access.
            IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
            // Reads four bytes in place with no conversion.
            return *(int*) fieldPtr;
        }
        // A plain write is enough here because an int holds no object reference that the garbage
        // collector must track.
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_eventType;
    
    public unsafe int recordType 
    { 
        get
        {
            IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordType));
            return *(int*) fieldPtr;
        }
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordType)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_recordType;
    
    public unsafe string eventLog 
    { 
        get
        {
            // The field holds a pointer to a native string. Each read converts it into a new
            // managed string, so changing the result never changes the stored field.
            IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLog));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
        }
        set
        {
            // Converts the value to a new native string and stores it through the write barrier,
            // so the garbage collector sees the new reference. A raw pointer write would skip
            // that.
            var oldObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(oldObject, (IntPtr) ((long) oldObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLog)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_eventLog;
    
    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, because allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleLogBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr))
    {
        var ___methodPointer = default(IntPtr);
        // ___methodPointer receives any exception the native code throws, and the next line turns
        // a non-zero value into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911515, XrefRangeEnd = 1911522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleLogBaseItem Clone() {
        // Called only for its null check on this wrapper; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPointer = default(IntPtr);
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleLogBaseItem_0, Pointer, null, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
        // A zero result becomes null. Otherwise each call returns a new wrapper, so two results
        // are never the same managed reference even when they wrap the same native object.
        return __0 == IntPtr.Zero ? null : new ConfRoleLogBaseItem(__0);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleLogBaseItem_0;
    
    /// <summary>
    /// Allocates the object and runs the four-argument native constructor. position has no property
    /// in this class and is only passed on to that constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleLogBaseItem(int eventType, int recordType, int position, string eventLog) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr))
    {
        // Value arguments are copied into locals so their addresses can go into the argument
        // array. For example, eventType 3 makes __args[0] point at a local that holds 3.
        var ___eventType_native = eventType;
        var ___recordType_native = recordType;
        var ___position_native = position;
        var ___eventLog_native = IL2CPP.ManagedStringToIl2Cpp(eventLog);
        var ___methodPointer = default(IntPtr);
        void** __args = stackalloc void*[5];
        __args[0] = &___eventType_native;
        __args[1] = &___recordType_native;
        __args[2] = &___position_native;
        // A string argument is passed as the native string pointer itself, not as the address of a
        // local.
        __args[3] = (void*)___eventLog_native;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0, Pointer, __args, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;
    
    /// <summary>
    /// Order matters here: the class pointer must exist before class init, which runs the native
    /// static initialiser, and before any field or method handle is looked up.
    /// </summary>
    static ConfRoleLogBaseItem()
    {
        Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogBaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr);
        NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr, "eventType");
        NativeFieldInfoPtr_recordType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr, "recordType");
        NativeFieldInfoPtr_eventLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr, "eventLog");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr, 100678152);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr, 100678153);
        NativeMethodInfoPtr_Clone_Public_ConfRoleLogBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseItem>.NativeClassPtr, 100678154);
    }
}

/// <summary>
/// Wraps the container object. Its items are stored in a native list, are exposed as a read-only
/// view, and are reached by index through GetItem.
/// </summary>
public class ConfRoleLogBaseBase : ConfBase
{
    public ConfRoleLogBaseBase(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleLogBaseItem> _allConfList 
    { 
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored list pointer straight from the object. A read needs no write
            // barrier.
            IntPtr il2cppPtr = *(IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            if (il2cppPtr == IntPtr.Zero) return null;
            // Each access wraps the same native list again, so changes made through the returned
            // list change the container's own list.
            return new Il2CppSystem.Collections.Generic.List<ConfRoleLogBaseItem>(il2cppPtr);
        }
        set
        {
            var oldObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this,
            // and the barrier-aware store keeps the collector informed of the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(oldObject, (IntPtr) ((long) oldObject + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleLogBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___methodPointer = default(IntPtr);
            // Runs the native getter instead of reading _allConfList, so any logic in that getter
            // applies. A zero result becomes null.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleLogBaseItem_0, Pointer, null, ref ___methodPointer);
            Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleLogBaseItem>(__0);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleLogBaseItem_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911522, XrefRangeEnd = 1911533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPointer = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the method for the object's actual runtime
        // class, so an override in a subclass runs instead of this class's version.
        var __0 = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Pointer, null, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1911720, RefRangeEnd = 1911721, XrefRangeStart = 1911533, XrefRangeEnd = 1911720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPointer = default(IntPtr);
        // Init1 calls the method handle directly with no virtual lookup, so the method found on
        // this class always runs.
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Pointer, null, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911721, XrefRangeEnd = 1911730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPointer = default(IntPtr);
        void** __args = stackalloc void*[1];
        // The item is passed as its raw native pointer. Any ConfBaseItem is accepted at this
        // level.
        __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually, like Init, so a subclass override of AddItem handles the item.
        var __0 = IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Pointer, __args, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1911741, RefRangeEnd = 1911742, XrefRangeStart = 1911731, XrefRangeEnd = 1911739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleLogBaseItem GetItem(int idx) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // idx is copied to a local because the native call takes the address of each value
        // argument.
        var ___idx_native = idx;
        var ___methodPointer = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = &___idx_native;
        var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfRoleLogBaseItem_Int32_0, Pointer, __args, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
        // A zero result becomes null, and any error inside the native method arrives as a managed
        // exception through the line above.
        return __0 == IntPtr.Zero ? null : new ConfRoleLogBaseItem(__0);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleLogBaseItem_Int32_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1911741, RefRangeEnd = 1911742, XrefRangeStart = 1911733, XrefRangeEnd = 1911741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleLogBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr))
    {
        var ___methodPointer = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref ___methodPointer);
        Il2CppException.RaiseExceptionIfNecessary(___methodPointer);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfRoleLogBaseBase()
    {
        // Resolves this class by name in Assembly-CSharp.dll with an empty namespace, then
        // initialises it before looking up its field and method handles.
        Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, "_allConfList");
        // Like the item class, these handles depend on metadata tokens from the loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleLogBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, 100678155);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, 100678156);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, 100678157);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, 100678158);
        NativeMethodInfoPtr_GetItem_Public_ConfRoleLogBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, 100678159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleLogBaseBase>.NativeClassPtr, 100678160);
    }
}
