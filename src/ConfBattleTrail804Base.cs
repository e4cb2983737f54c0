/*
 * Wraps a native IL2CPP configuration container so managed code can drive it. Each method forwards
 * to the matching native method through il2cpp_runtime_invoke, and the single backing field is
 * read and written in place in native memory. The static constructor must run first, because it
 * resolves the class pointer and the field and method descriptors that every other member uses.
 * The list can be read through the native allConfList getter or directly through the _allConfList
 * backing field, and AddItem passes an item to the native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail804Base : ConfBase
{
    /// <summary>
    /// Allocates a fresh native object of this class and hands it to the base wrapper, then runs
    /// the native parameterless constructor on it, since allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail804Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr))
    {
        // Exception slot: the runtime writes a native exception pointer here if the call throws,
        // and the check after the call turns a non-zero slot into a managed throw.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail804Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native getter non-virtually with no arguments; a zero return becomes null,
    /// otherwise the returned pointer is wrapped as a read-only list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail804Item> allConfList { [CallerCount(1)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail804Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail804Item_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail804Item>(intPtr3);
    }}

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so a native override of Init runs instead of this class's own
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868713, XrefRangeEnd = 868736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail804Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Init, this private native method is invoked directly through its descriptor, with no
    /// virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868736, XrefRangeEnd = 868749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail804Base.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack holding the item's native pointer, then
    /// dispatches virtually as Init does, so an override in a native subclass receives the item.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868749, XrefRangeEnd = 868758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail804Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and class name, and initializes it.
    /// It then looks up the field by name and each method by metadata token. The descriptors stored
    /// here are read by every other member, so they must be set before any instance call.
    /// </summary>
    static ConfBattleTrail804Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail804Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr);
        ConfBattleTrail804Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, "_allConfList");
        ConfBattleTrail804Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail804Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, 100672747);
        ConfBattleTrail804Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, 100672748);
        ConfBattleTrail804Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, 100672749);
        ConfBattleTrail804Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, 100672750);
        ConfBattleTrail804Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail804Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, 100672751);
        ConfBattleTrail804Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr, 100672752);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public ConfBattleTrail804Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail804Base>.NativeClassPtr)); } }

    /// <summary>
    /// Accesses the native backing field directly at the object address plus the field offset,
    /// bypassing the allConfList getter. For example, with an offset of 16 the getter reads the
    /// pointer stored 16 bytes past the object's start, and a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail804Item> _allConfList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Base.NativeFieldInfoPtr__allConfList));
            IntPtr ptr2 = *(IntPtr*)ptr;
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail804Item>(ptr2);
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector's write barrier sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail804Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method descriptors are filled once by the static constructor and stay read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail804Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail804Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
