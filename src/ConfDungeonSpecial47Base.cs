/*
 * Wraps a native IL2CPP object of this configuration class so managed code can call its methods
 * and read or write its list field. A static constructor first resolves the native class, then
 * looks up the field and method handles that every other member uses. Each wrapper method converts
 * its arguments to native pointers and invokes the native method. It then rethrows any native
 * exception as a managed one. The list is reachable two ways: as a read-only view through the
 * native getter, or by reading and writing the backing field at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial47Base : ConfBase
{
    /// <summary>
    /// Each read calls the native getter and wraps whatever pointer it returns, so no list is
    /// cached on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial47Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call serves only as a not-null check on this wrapper's
            // native pointer before anything runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial47Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter becomes null instead of a wrapper around
            // nothing.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial47Item>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107641, XrefRangeEnd = 1107652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Resolves the method on the object's runtime class, so an override in a subclass runs
        // instead of this class's own Init.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1108069, RefRangeEnd = 1108070, XrefRangeStart = 1107652, XrefRangeEnd = 1108069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Invoked directly through its handle, with no virtual lookup, so only this class's
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108070, XrefRangeEnd = 1108079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the not-null one, so a null item reaches the
        // native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfDungeonSpecial47Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Without this call the native object exists but its fields keep default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfDungeonSpecial47Base()
    {
        // Must run before any lookup below, since each of them takes this class pointer.
        Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47Base");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial47Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100673205);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100673206);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100673207);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100673208);
        NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial47Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100673209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr, 100673210);
    }
            
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public ConfDungeonSpecial47Base(IntPtr pointer) : base(pointer) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial47Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the raw field directly and bypasses the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial47Item> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // this field.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr listPointer = *(IntPtr*)fieldAddress;
            // A zero pointer in the field comes back as null.
            return listPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial47Item>(listPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* fieldAddress = (byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            // Writes through the garbage collector's write barrier so the collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor, and read by both accessors to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Each method handle below is resolved once from this class and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial47Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial47Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
