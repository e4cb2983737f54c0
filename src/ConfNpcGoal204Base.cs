/*
 * Wraps a native IL2CPP object of class ConfNpcGoal204Base so that managed code can read its item
 * list and wait time and call its methods. The static constructor looks up the native class, the
 * _allConfList field and the method handles once. The methods and most getters then pass the
 * object's native pointer to il2cpp_runtime_invoke. _allConfList instead reads and writes the
 * field directly in the object's memory. Each call turns a native exception into a managed one,
 * unboxes value results, and wraps object results in new managed wrappers, giving null for a null
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// An instance is only a handle: the object itself lives in IL2CPP memory and is reached through
/// the pointer passed to base(pointer).
/// </summary>
public class ConfNpcGoal204Base : ConfBase
{
    /// <summary>
    /// Goes through the native getter rather than reading _allConfList, so whatever that getter
    /// does runs on each access and each read gives a new wrapper.
    /// </summary>
    public unsafe IReadOnlyList<ConfNpcGoal204Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr ex = default;
            void** args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal204Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            // A zero pointer from the native getter becomes null, not an empty list.
            var __result = (ret == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcGoal204Item>(ret);

            return __result;
        }
    }

    /// <summary>
    /// Touches the native field directly, with no native method call: the runtime's field offset is
    /// added to the object's base address.
    /// </summary>
    public unsafe List<ConfNpcGoal204Item> _allConfList
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();

            // Reads the reference stored at base address plus offset; zero here means the native
            // field holds null.
            IntPtr ret = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));

            var __result = (ret == IntPtr.Zero) ? null : new List<ConfNpcGoal204Item>(ret);

            return __result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ptr2 = new IntPtr((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));

            // The store goes through the GC write barrier so that the IL2CPP collector tracks the
            // new reference; a raw pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: the value comes only from the native getter, and there is no setter.
    /// </summary>
    public unsafe int waitTime
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1839698, RefRangeEnd = 1839700, XrefRangeStart = 1839695, XrefRangeEnd = 1839698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex = default;
            void** args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waitTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

            Il2CppException.RaiseExceptionIfNecessary(ex);

            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // its payload read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839700, XrefRangeEnd = 1839717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr ex = default;
        void** args = null;

        // il2cpp_object_get_virtual_method resolves the method on the object's actual native
        // class, so a subclass override of Init runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839717, XrefRangeEnd = 1839724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr ex = default;
        void** args = null;

        // Called by its handle with no virtual lookup, so this class's own method always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839724, XrefRangeEnd = 1839733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr ex = default;
        // A one-slot argument array on the stack carries the item's native pointer to the runtime
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);

        // Uses virtual dispatch like Init, so an override on the runtime class handles the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839736, XrefRangeEnd = 1839746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr ex = default;
        IntPtr* args = stackalloc IntPtr[1];
        // The key is converted to a native string before the call, because the runtime accepts
        // only native arguments.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);

        // Invoked directly by its handle, without the virtual lookup that AddItem uses.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The int result arrives boxed and is unboxed the same way as in waitTime.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839746, XrefRangeEnd = 1839754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr ex = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The boolean result arrives boxed; it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            var returnValue = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr));
            return returnValue;
        }
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it. If that constructor
    /// throws, the exception is raised after the allocation has already happened.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcGoal204Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr))
    {
        IntPtr ex = default;
        void** args = null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);

        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs before first use of the type, so every handle below is set before any member reads it.
    /// The native class is initialised before its field and methods are looked up by name and by
    /// metadata token.
    /// </summary>
    static ConfNpcGoal204Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal204Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal204Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676677);
        NativeMethodInfoPtr_get_waitTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676678);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676679);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676680);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676681);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal204Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676682);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676683);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal204Base>.NativeClassPtr, 100676685);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also relies on this after it allocates.
    /// </summary>
    public ConfNpcGoal204Base(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle; its offset locates _allConfList inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles are resolved once and shared by all instances; each member passes its own
    /// object pointer with the handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal204Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_waitTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal204Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
