/*
 * Wraps a native IL2CPP object of the game class ConfBattleAIDefaultValueBase so managed code can
 * call its methods and read or write its list field. The static constructor runs first. It finds
 * the native class, runs its initializer, and caches the field and method handles that every
 * member uses. Each method turns this wrapper into its native pointer, calls il2cpp_runtime_invoke
 * with a cached handle, and rethrows any native exception as a managed one. Object pointers that
 * come back are wrapped in new proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleAIDefaultValueBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, passed to il2cpp_field_get_offset to find the
    /// field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIDefaultValueItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleAIDefaultValueItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAIDefaultValueItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the NotNull conversion only checks that this wrapper refers
            // to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // The getter takes no arguments, so the argument array is null; ex receives any native
            // exception pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIDefaultValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A new proxy is built on every call, so two reads give distinct managed objects over
            // the same native list.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAIDefaultValueItem>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408002, XrefRangeEnd = 408013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Init is virtual, so the handle is resolved against the native object's runtime class and
        // a subclass override runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 410828, RefRangeEnd = 410829, XrefRangeStart = 408013, XrefRangeEnd = 410828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Unlike Init and AddItem, this call uses the cached handle directly, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410829, XrefRangeEnd = 410838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // One stack slot holds the item's native pointer; the non-NotNull conversion lets a null
        // item pass as a zero pointer.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    public unsafe ConfBattleAIDefaultValueBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr))
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static ConfBattleAIDefaultValueBase()
    {
        // The class is looked up by name in Assembly-CSharp.dll.
        Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIDefaultValueBase");
        // The class initializer runs before members are resolved, so native static state exists
        // before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIDefaultValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, 100671911);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, 100671912);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, 100671913);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, 100671914);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleAIDefaultValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, 100671915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr, 100671916);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor; the
    /// parameterless constructor relies on it.
    /// </summary>
    public ConfBattleAIDefaultValueBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIDefaultValueBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleAIDefaultValueItem> _allConfList
    {
        get
        {
            // The field address is the object's base address plus the field offset; with an offset
            // of 16, the pointer 16 bytes past the object start is read.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // The stored reference is read straight from memory, without invoking any native
            // getter.
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleAIDefaultValueItem>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // garbage collector's write barrier records the new reference; a null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
