/*
 * Wraps a native IL2CPP object and exposes its members to managed code, where every call crosses
 * into the native runtime. The static constructor resolves the class pointer, one field handle and
 * the method handles once, before any instance member runs. Each getter and method passes this
 * wrapper's native pointer and an argument array to il2cpp_runtime_invoke, checks the returned
 * exception pointer, and then unboxes a value result or wraps an object pointer. Init and AddItem
 * are dispatched virtually on the native object's runtime class, while the other calls go straight
 * to the resolved method. _allConfList skips method calls and reads or writes the native field at
 * its runtime offset.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;


#nullable enable

/// <summary>
/// Instances hold only a native object pointer, passed through base(a); every value the properties
/// return is read from the native side on each access, so nothing is cached in managed fields.
/// </summary>
public class ConfRoleInviteBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field, set once in the static constructor; the
    /// _allConfList accessors use it to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Method handle for the native allConfList getter. Like the other NativeMethodInfoPtr fields,
    /// it is assigned once in the static constructor and stays fixed after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleInviteItem_0;
    
    private static readonly nint NativeMethodInfoPtr_get_createEventMinDis_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_createEventMaxDis_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_addLuck_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_eventID_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_cdTime_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_taskID_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_intimateDecline_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfRoleInviteItem_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    
    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native getter and wraps the returned object pointer in a new IReadOnlyList wrapper
    /// on every access, so two reads give two distinct managed wrapper objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleInviteItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The return value is discarded here, and the pointer is fetched again as the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // A null argument array is passed because the native getter takes no parameters.
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleInviteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // A non-zero exception pointer from the native call is raised as a managed exception
            // here, before the result pointer is touched, so a failed call never returns a partial
            // value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleInviteItem> result;
            // A zero result pointer becomes null rather than a wrapper around address zero, so
            // callers must handle a null list.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleInviteItem>(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The int getters from here through intimateDecline all follow this pattern: invoke with no
    /// arguments, raise any native exception, then unbox the boxed Int32 that il2cpp_runtime_invoke
    /// returns.
    /// </summary>
    public unsafe int createEventMinDis
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1910986, RefRangeEnd = 1910987, XrefRangeStart = 1910983, XrefRangeEnd = 1910986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_createEventMinDis_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as an int.
            // For example, if the native getter yields a boxed 30, the pointer leads to 30 and
            // that value is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int createEventMaxDis
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1910990, RefRangeEnd = 1910991, XrefRangeStart = 1910987, XrefRangeEnd = 1910990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_createEventMaxDis_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int addLuck
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1910994, RefRangeEnd = 1910995, XrefRangeStart = 1910991, XrefRangeEnd = 1910994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_addLuck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the other int getters, reaching the native costEnergy getter
    /// through its own handle.
    /// </summary>
    public unsafe int costEnergy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1910995, XrefRangeEnd = 1910998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same path again, through the eventID handle.
    /// </summary>
    public unsafe int eventID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1911001, RefRangeEnd = 1911003, XrefRangeStart = 1910998, XrefRangeEnd = 1911001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_eventID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int cdTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1911006, RefRangeEnd = 1911007, XrefRangeStart = 1911003, XrefRangeEnd = 1911006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_cdTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same path again, through the taskID handle.
    /// </summary>
    public unsafe int taskID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1911010, RefRangeEnd = 1911013, XrefRangeStart = 1911007, XrefRangeEnd = 1911010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_taskID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int intimateDecline
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1911016, RefRangeEnd = 1911018, XrefRangeStart = 1911013, XrefRangeEnd = 1911016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = default(void**);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_get_intimateDecline_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Init is not called on the resolved handle directly: the handle is first mapped to the
    /// override for the native object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911018, XrefRangeEnd = 1911029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** intPtr = default(void**);
        // il2cpp_object_get_virtual_method performs the virtual lookup. If the native object's
        // class overrides Init, the override runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleInviteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1911078, RefRangeEnd = 1911079, XrefRangeStart = 1911029, XrefRangeEnd = 1911078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** intPtr = default(void**);
        // Init1 uses its handle directly with no virtual lookup, so the method found in the static
        // constructor is always the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911079, XrefRangeEnd = 1911088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // A one-slot argument array on the stack. The next line stores the item's native object
        // pointer in it, as il2cpp_runtime_invoke expects reference arguments to be passed by
        // pointer.
        void** ptr2 = stackalloc void*[1];
        *(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so an override of AddItem on the native object's class
        // receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleInviteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911091, XrefRangeEnd = 1911101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        // GetItemValue and ContainsItemKey convert the managed key into a native string with
        // ManagedStringToIl2Cpp before the call, then call their handles directly without a
        // virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *(long*)ptr2 = (long)IL2CPP.ManagedStringToIl2Cpp(key);
        // The key's native string pointer sits in the single argument slot. The Int32 result comes
        // back boxed and is unboxed below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1911101, XrefRangeEnd = 1911109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *(long*)ptr2 = (long)IL2CPP.ManagedStringToIl2Cpp(key);
        // Same one-argument call as GetItemValue, but the boxed result is read as a bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// The chained constructor first allocates an uninitialised native object of this class with
    /// il2cpp_object_new and hands its pointer to the base. The body then runs the native .ctor on
    /// that object, so the native constructor never runs on a missing object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1911117, RefRangeEnd = 1911118, XrefRangeStart = 1911109, XrefRangeEnd = 1911117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleInviteBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        void** intPtr = default(void**);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleInviteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static ConfRoleInviteBase()
    {
        // The class is looked up by assembly, namespace and name. This must come first, because
        // every later lookup and the allocation in the parameterless constructor read this stored
        // class pointer.
        Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleInviteBase");
        // Runs the native class initialisation before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr);
        // The field is resolved by its name; the method handles below are resolved by metadata
        // token instead.
        ConfRoleInviteBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, "_allConfList");
        // Each handle is looked up by a fixed token, so each constant must match the member of the
        // loaded assembly that the field name describes.
        ConfRoleInviteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleInviteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678104);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_createEventMinDis_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678105);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_createEventMaxDis_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678106);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_addLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678107);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_costEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678108);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_eventID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678109);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_cdTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678110);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_taskID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678111);
        ConfRoleInviteBase.NativeMethodInfoPtr_get_intimateDecline_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678112);
        ConfRoleInviteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678113);
        ConfRoleInviteBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678114);
        ConfRoleInviteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678115);
        ConfRoleInviteBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleInviteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678116);
        ConfRoleInviteBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678117);
        ConfRoleInviteBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678118);
        ConfRoleInviteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr, 100678119);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without calling the native constructor. The
    /// parameterless constructor goes through this path after allocating.
    /// </summary>
    public ConfRoleInviteBase(nint a) : base(a)
    {
    }
    
    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer, so it depends on the static
    /// constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleInviteBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes the native field memory directly instead of calling a native accessor, so
    /// no native getter or setter logic runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleInviteItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the offset from
            // il2cpp_field_get_offset. For example, with an object at address P and an offset of
            // 16, the pointer stored at P + 16 is read.
            nint i = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ConfRoleInviteBase.NativeFieldInfoPtr__allConfList));
            nint intPtr = *(nint*)i;
            Il2CppSystem.Collections.Generic.List<ConfRoleInviteItem> result;
            // A zero stored pointer means the native field is unset, and null is returned instead
            // of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfRoleInviteItem>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ConfRoleInviteBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
