/*
 * Wraps a native IL2CPP configuration object so managed code can call its methods and reach its
 * list field. The static constructor resolves the native class first, then the field handle and
 * method handles that every member depends on. Each method converts this wrapper to its native
 * pointer, calls the native method through il2cpp_runtime_invoke, and rethrows any exception the
 * native side reports. Init and AddItem are looked up on the object's runtime class, so a subclass
 * override is the one that runs, while Init1 and the allConfList getter call their handle
 * directly. Instances come either from the parameterless constructor, which allocates and
 * constructs a new native object, or from wrapping a pointer that already exists.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1040Base : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field; the _allConfList property uses it to find the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1040Item_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1040Item_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfNpcAction1040Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The method takes no parameters, so a null argument array is passed, and exception
            // receives any native exception pointer for the check that follows.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1040Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null; any other pointer is wrapped as
            // a read-only list view over the same native list.
            return result == 0 ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ConfNpcAction1040Item>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819393, XrefRangeEnd = 1819404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the override that matches the object's actual native class, so a subclass's
        // Init runs instead of this class's own.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1819495, RefRangeEnd = 1819496, XrefRangeStart = 1819404, XrefRangeEnd = 1819495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Invoked directly from its handle with no virtual lookup, so exactly this class's Init1
        // runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819496, XrefRangeEnd = 1819505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One stack slot for the single argument; il2cpp_runtime_invoke reads the arguments as an
        // array of pointers.
        nint* args = stackalloc nint[1];
        // Uses the plain conversion rather than the NotNull one, so a null item is passed to the
        // native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe ConfNpcAction1040Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1040Base>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcAction1040Base()
    {
        // The class pointer must be set before anything else, because every field and method
        // handle below is looked up through it.
        Il2CppClassPointerStore<ConfNpcAction1040Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1040Base");
        nint classPtr = Il2CppClassPointerStore<ConfNpcAction1040Base>.NativeClassPtr;
        // Runs the native class's static initialization before its members are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1040Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674984);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674985);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674986);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674987);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1040Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674989);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public ConfNpcAction1040Base(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1040Base>.NativeClassPtr));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::ConfNpcAction1040Item> _allConfList
    {
        get
        {
            // The field's address is the object's native address plus the field offset reported by
            // the runtime.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            nint listPtr = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise a new wrapper is built around the same native
            // list, so edits through it change the object's list.
            return listPtr == 0 ? null : new global::Il2CppSystem.Collections.Generic.List<global::ConfNpcAction1040Item>(listPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
