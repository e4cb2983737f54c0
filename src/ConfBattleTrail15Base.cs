/*
 * Wraps a native IL2CPP configuration table class so managed code can call its methods and reach
 * its list field. The static constructor resolves the native class once and caches handles for the
 * field and for each method. Every other member uses those handles, so nothing works before that
 * constructor has run. Method wrappers pass `this` and any arguments to il2cpp_runtime_invoke and
 * then rethrow any native exception. The list property reads and writes the field directly at its
 * runtime offset. Non-zero native pointers that come back are wrapped in new managed proxies, and
 * zero becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail15Base : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList; its offset, queried on each access, locates the
    /// list reference inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles from here down are filled once by the static constructor from the class
    /// pointer and metadata tokens, then handed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail15Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail15Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfBattleTrail15Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // This first call only makes the wrapper fail early when it holds no native object;
            // the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The getter takes no arguments, so a null argument array is passed; exc receives any
            // exception thrown on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail15Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A native exception is rethrown as a managed one here, before the returned pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IReadOnlyList<ConfBattleTrail15Item> result;
            // A zero pointer means the native getter returned null; wrapping it would give a proxy
            // around nothing, so null is returned instead.
            if ((intPtr == (IntPtr)0L))
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                // Each call builds a new proxy over the returned native list, so two reads give
                // distinct wrapper objects even when they refer to one list.
                result = new IReadOnlyList<ConfBattleTrail15Item>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865781, XrefRangeEnd = 865792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Init is virtual: the handle is first resolved against the object's runtime class so a
        // subclass override runs, whereas Init1 below invokes its handle as is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 866044, RefRangeEnd = 866045, XrefRangeStart = 865792, XrefRangeEnd = 866044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Invoked non-virtually with the handle resolved on this class, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866045, XrefRangeEnd = 866054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding item's native pointer; the non-throwing
        // conversion is used, so a null item passes zero instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Same virtual dispatch as Init, resolved against this object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe ConfBattleTrail15Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleTrail15Base()
    {
        // Resolves the class by assembly, empty namespace and name, then runs its native static
        // initialiser; every lookup below uses this pointer, so it must come first.
        Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail15Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr);
        // Fields are looked up by name and methods by token, both against the class pointer stored
        // just above.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail15Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, 100672495);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, 100672496);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail15Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, 100672499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr, 100672500);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor, as the getter and
    /// default constructor rely on.
    /// </summary>
    public ConfBattleTrail15Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class to a runtime Type object on every access.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail15Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the backing list straight from object memory as a mutable List, without invoking any
    /// native method.
    /// </summary>
    public unsafe List<ConfBattleTrail15Item> _allConfList
    {
        get
        {
            // Object address plus field offset gives the slot holding the list reference; for
            // example, an object at 0x1000 with offset 0x10 puts the slot at 0x1010.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            List<ConfBattleTrail15Item> result;
            // A zero slot means no list has been assigned, so null is returned rather than a
            // proxy.
            if ((intPtr == (IntPtr)0L))
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new List<ConfBattleTrail15Item>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
