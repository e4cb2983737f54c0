/*
 * Wraps a native IL2CPP object of class ConfBattleTrail10Base so managed code can call its methods
 * and read or write its _allConfList field. The static constructor resolves the class pointer,
 * field handle and method handles once. Every member then either passes this object's native
 * pointer and one of those handles to il2cpp_runtime_invoke, or reads and writes memory at the
 * field's offset. Native exceptions come back through the exc pointer and are rethrown in managed
 * code by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail10Base : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field; the _allConfList property turns it into a
    /// byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail10Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail10Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail10Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Result discarded: this call only checks up front that the wrapper holds a non-null
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter directly by its handle, with no arguments (null argument
            // array).
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail10Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail10Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise the returned native list pointer is wrapped
            // in a new managed wrapper on each call.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail10Item>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863594, XrefRangeEnd = 863605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the
        // object's actual native class, so a subclass's Init runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail10Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864142, RefRangeEnd = 864143, XrefRangeStart = 863605, XrefRangeEnd = 864142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike Init, this calls the private native method directly by its handle, with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail10Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864143, XrefRangeEnd = 864152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding item's native pointer; Il2CppObjectBaseToPtr, not the
        // NotNull variant, is used, so a null item is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch as in Init; the returned pointer is not used, since the method returns
        // void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail10Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfBattleTrail10Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail10Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleTrail10Base()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; class_init then runs
        // native static initialization before any field or method handle is read.
        Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail10Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr);
        ConfBattleTrail10Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, "_allConfList");
        ConfBattleTrail10Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail10Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, 100672450);
        ConfBattleTrail10Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, 100672451);
        ConfBattleTrail10Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, 100672452);
        ConfBattleTrail10Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, 100672453);
        ConfBattleTrail10Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail10Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, 100672454);
        ConfBattleTrail10Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr, 100672455);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor and returned pointers go through here.
    /// </summary>
    public ConfBattleTrail10Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail10Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail10Item> _allConfList
    {
        get
        {
            // Field address is the object's native pointer plus the field's offset; the stored
            // reference is read directly, without calling native code.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail10Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference becomes null; otherwise the native list is wrapped.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail10Item>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail10Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
