/*
 * Lets managed code drive a native IL2CPP object of the runtime class ConfBattleTrail25Base and
 * reach its list of ConfBattleTrail25Item entries. The static constructor resolves the class
 * pointer, one field handle and the method handles a single time. Every instance member then
 * either hands a cached method handle to il2cpp_runtime_invoke or uses the cached field offset to
 * touch the object's memory directly. Init and AddItem are looked up through the object's virtual
 * methods, so an override in the runtime subclass runs. The allConfList getter, Init1 and the
 * constructor call one fixed method. Each invoke returns any native exception through exc, and
 * that exception is rethrown as a managed one before the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail25Base : ConfBase
{
    /// <summary>
    /// Goes through the native getter instead of reading _allConfList, so it returns whatever the
    /// native code chooses to expose. A zero pointer becomes null. Any other pointer gets a new
    /// wrapper object on every call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail25Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The null argument array matches a getter that takes no parameters. If the native
            // call throws, exc receives a pointer to the native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail25Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail25Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before intPtr is used, because when the native call fails the returned
            // pointer carries no usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail25Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail25Item>(intPtr2);
            }
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867050, XrefRangeEnd = 867086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the Init implementation for this object's actual
        // runtime class. If the object is a subclass that overrides Init, the override runs, and
        // it runs on this same object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail25Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867086, XrefRangeEnd = 867112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        // Called by its fixed method handle rather than through a virtual lookup, so this class's
        // own Init1 always runs, whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail25Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867112, XrefRangeEnd = 867121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // The single stack slot holds the native pointer behind item. il2cpp_runtime_invoke reads
        // the slot as the method's only argument, and the slot lives only for the duration of this
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail25Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here. The chained constructor first allocates a blank native object and wraps
    /// it. Only after that can the native parameterless constructor be invoked, because it needs
    /// that object pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail25Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail25Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be found and the class initialised before any field or method handle
    /// can be looked up from it. All handles are set here, before any instance member can use them.
    /// </summary>
    static ConfBattleTrail25Base()
    {
        Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail25Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr);
        // Resolved by field name. The field's offset is fetched again from this handle on every
        // access to _allConfList.
        ConfBattleTrail25Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, so each handle names exactly one native method
        // even where names repeat.
        ConfBattleTrail25Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail25Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, 100672576);
        ConfBattleTrail25Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, 100672577);
        ConfBattleTrail25Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, 100672578);
        ConfBattleTrail25Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, 100672579);
        ConfBattleTrail25Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail25Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, 100672580);
        ConfBattleTrail25Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr, 100672581);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. The
    /// parameterless constructor relies on it to attach this wrapper to the object it just created.
    /// </summary>
    public ConfBattleTrail25Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail25Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, skipping any native accessor. Unlike
    /// allConfList, it returns the concrete List type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail25Item> _allConfList
    {
        get
        {
            // Loads the reference stored at the object's base address plus the field offset. A
            // zero value means the field holds null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail25Base.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfBattleTrail25Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail25Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the garbage collector tracks the new
            // reference. A null value is written as whatever pointer Il2CppObjectBaseToPtr yields
            // for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail25Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every handle below, this is set only in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail25Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail25Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
