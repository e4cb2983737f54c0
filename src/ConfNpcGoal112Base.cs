/*
 * Wraps a native runtime object that holds a list of ConfNpcGoal112Item records and forwards each
 * call into the IL2CPP runtime. The static constructor resolves the class, the _allConfList field
 * and the method handles once, and the instance members use those cached handles, so it has to run
 * first. Calls go through il2cpp_runtime_invoke with the wrapper's native pointer. Any exception
 * the native side reports in the res slot is rethrown in managed code. Init and AddItem dispatch
 * virtually on the object's runtime class, while the allConfList getter and Init1 call the
 * resolved method as it is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal112Base : ConfBase
{
    /// <summary>
    /// Runs the native getter and wraps the returned pointer in a read-only list view. A zero
    /// pointer comes back as null rather than as an empty list, so callers must check for null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal112Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr res = default(IntPtr);
            // res receives a native exception pointer if the invoked method throws, and
            // RaiseExceptionIfNecessary on the next line turns it into a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal112Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal112Item_0, base.Pointer, null, ref res);
            Il2CppException.RaiseExceptionIfNecessary(res);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal112Item>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836380, XrefRangeEnd = 1836391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr res = default(IntPtr);
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // Init runs instead of this class's. Init1 differs: it calls its resolved method directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal112Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref res);
        Il2CppException.RaiseExceptionIfNecessary(res);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1836881, RefRangeEnd = 1836882, XrefRangeStart = 1836391, XrefRangeEnd = 1836881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr res = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal112Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref res);
        Il2CppException.RaiseExceptionIfNecessary(res);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836882, XrefRangeEnd = 1836891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr res = default(IntPtr);
        // Native arguments are passed as an array of pointers. The single slot holds the item's
        // native object pointer and lives on the stack only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal112Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref res);
        Il2CppException.RaiseExceptionIfNecessary(res);
    }

    [CallerCount(1)]
    public unsafe ConfNpcGoal112Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr))
    {
        IntPtr res = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal112Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref res);
        Il2CppException.RaiseExceptionIfNecessary(res);
    }

    static ConfNpcGoal112Base()
    {
        // The class pointer is stored first because the field and method lookups below, and the
        // allocating constructor, all read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal112Base");
        // Runs the native class initialiser so that the type's static state is ready before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr);
        // The field handle is looked up by name and the method handles by numeric token. Each is
        // cached in a static readonly field and reused for every call.
        ConfNpcGoal112Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, "_allConfList");
        ConfNpcGoal112Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal112Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, 100676237);
        ConfNpcGoal112Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, 100676238);
        ConfNpcGoal112Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, 100676239);
        ConfNpcGoal112Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, 100676240);
        ConfNpcGoal112Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal112Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, 100676241);
        ConfNpcGoal112Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr, 100676242);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, as the getters do when a
    /// native call returns an object pointer.
    /// </summary>
    public ConfNpcGoal112Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal112Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Touches the backing field in native memory directly, whereas allConfList goes through a
    /// native method call. This property also exposes the field as a mutable list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal112Item> _allConfList
    {
        get
        {
            // The field address is the object's base address plus the byte offset from the field
            // handle. For example, an object at 4096 with offset 16 has its list pointer read from
            // 4112.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal112Item>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw pointer write, so
            // the garbage collector records the new reference and does not miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal112Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal112Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal112Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
