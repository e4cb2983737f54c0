/*
 * Wraps a native IL2CPP class instance so managed code can read its configuration list and call
 * its methods. The static constructor resolves the class pointer, the _allConfList field handle
 * and the method handles once. Every other member relies on those handles, so the static
 * constructor must finish before any of them runs. Each call passes the native object pointer to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps a non-zero
 * returned pointer in a new wrapper. Init and AddItem look up the virtual slot on the object's
 * runtime class first, while Init1 and the allConfList getter invoke their method handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using S = Il2CppSystem;
using SC = Il2CppSystem.Collections;
using SCG = Il2CppSystem.Collections.Generic;

public class ConfTask124Base : ConfBase
{
    /// <summary>
    /// Field handle filled by the static constructor; both accessors of _allConfList turn it into a
    /// byte offset from the object pointer at each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Runs the native getter instead of reading the field, so any logic in that getter applies; a
    /// zero result becomes null, otherwise a new read-only wrapper around the same native list is
    /// built on every call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask124Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask124Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask124Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            // A non-zero exc means the native call threw; it is rethrown here as a managed
            // exception before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask124Item> obj = num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask124Item>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask124Item>(num);
            return obj;
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly at its native offset, bypassing the native
    /// getter that allConfList runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask124Item> _allConfList
    {
        get
        {
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask124Base.NativeFieldInfoPtr__allConfList));
            // The field holds an object pointer, not the list itself; a zero pointer maps to null
            // below.
            IntPtr num2 = *(IntPtr*) num1;
            Il2CppSystem.Collections.Generic.List<ConfTask124Item> obj = num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfTask124Item>) null : new Il2CppSystem.Collections.Generic.List<ConfTask124Item>(num2);
            return obj;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference fields are stored through the GC write barrier so the collector records
            // the new reference; a null value goes in as a zero pointer because
            // Il2CppObjectBaseToPtr is used, not the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConfTask124Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask124Item_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310548, XrefRangeEnd = 2310562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default;
        // Resolves the override on the object's runtime class before invoking, so a subclass's
        // Init runs in place of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfTask124Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310562, XrefRangeEnd = 2310566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default;
        // Invoked straight through its handle with no virtual lookup, so no override is chosen.
        IL2CPP.il2cpp_runtime_invoke(ConfTask124Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310566, XrefRangeEnd = 2310575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default;
        // One-slot argument array for il2cpp_runtime_invoke; a reference argument is passed as its
        // object pointer, so a null item is passed as zero.
        IntPtr* args = stackalloc IntPtr[1];
        IntPtr* argSlot = args;
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        IntPtr itemPtr = num;
        *argSlot = itemPtr;
        // Same virtual lookup as Init, so an override of AddItem on the runtime class receives the
        // item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfTask124Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask124Item_Int32_0;

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it, since allocation alone leaves native
    /// initialisation undone.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310587, RefRangeEnd = 2310588, XrefRangeStart = 2310579, XrefRangeEnd = 2310587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask124Base()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ConfTask124Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a runtime Type from the class pointer cached by the static constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr));
        }
    }

    static ConfTask124Base()
    {
        // The class pointer comes first because every field and method lookup below uses it;
        // il2cpp_runtime_class_init then runs native static initialisation before any member is
        // touched.
        Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask124Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr);
        ConfTask124Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, "_allConfList");
        // Each method handle is looked up by metadata token against this class pointer.
        ConfTask124Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask124Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, 100680817);
        ConfTask124Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, 100680818);
        ConfTask124Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, 100680819);
        ConfTask124Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, 100680820);
        ConfTask124Base.NativeMethodInfoPtr_GetItem_Public_ConfTask124Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, 100680821);
        ConfTask124Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Base>.NativeClassPtr, 100680822);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfTask124Base(IntPtr a)
      : base(a)
    {
    }
}
