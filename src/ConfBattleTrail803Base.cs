/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfBattleTrail803Item entries,
 * so managed code can call its methods and read or replace its list field. Each method wrapper
 * turns this wrapper into its native object pointer and passes it, with an argument block, to
 * il2cpp_runtime_invoke. It then rethrows any native exception returned in the out value. The
 * static constructor must resolve the class pointer, field handle and method handles before any
 * member runs, because every member reads them. Native pointers that come back are wrapped in new
 * managed objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail803Base : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field; the _allConfList property reads its offset from
    /// this handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each is the first
    /// argument to il2cpp_runtime_invoke in its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail803Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail803Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with no arguments and wraps the returned pointer as a read-only list
    /// view, or returns null for a zero pointer; each call builds a new wrapper around whatever
    /// native object comes back.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail803Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail803Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail803Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
            // If the native call threw, value holds the exception object and this rethrows it, so
            // the return pointer is only used after a call that raised nothing.
            Il2CppException.RaiseExceptionIfNecessary(value);
            if (intPtr3 == default(IntPtr))
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail803Item>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868630, XrefRangeEnd = 868664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        // Init is virtual, so the method is first resolved against the object's runtime class; a
        // native override runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail803Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868664, XrefRangeEnd = 868688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        // Init1 uses its handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail803Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868688, XrefRangeEnd = 868697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of item;
        // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null item pass as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch, as in Init, so an override of AddItem in a native subclass is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail803Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    public unsafe ConfBattleTrail803Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail803Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; Clone-style
    /// returns and list wrappers come through this path.
    /// </summary>
    public ConfBattleTrail803Base(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail803Item> _allConfList
    {
        get
        {
            // Reads the field in place at object pointer plus field offset, without invoking any
            // native method.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail803Base.NativeFieldInfoPtr__allConfList));
            IntPtr value = *(IntPtr*)(void*)ptr;
            if (value == (IntPtr)0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.List<ConfBattleTrail803Item>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail803Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ConfBattleTrail803Base()
    {
        // The class is found by assembly, empty namespace and name; this must come first because
        // every later lookup takes the class pointer.
        Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail803Base");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr);
        ConfBattleTrail803Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, not by name.
        ConfBattleTrail803Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail803Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, 100672738);
        ConfBattleTrail803Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, 100672739);
        ConfBattleTrail803Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, 100672740);
        ConfBattleTrail803Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, 100672741);
        ConfBattleTrail803Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail803Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, 100672742);
        ConfBattleTrail803Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail803Base>.NativeClassPtr, 100672743);
    }
}
