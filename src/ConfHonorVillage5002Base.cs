/*
 * Lets managed C# code drive a native IL2CPP object of class ConfHonorVillage5002Base, a ConfBase
 * holding a list of ConfHonorVillage5002Item entries. The static constructor runs before any
 * member is used: it resolves the native class, initializes it, and caches one field handle plus
 * method handles looked up by metadata token. Each wrapper method turns this object into its
 * native pointer, calls the cached method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The _allConfList property instead reads and writes the list field
 * directly at its native offset.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe class ConfHonorVillage5002Base : ConfBase
{
    /// <summary>
    /// Resolved by name in the static constructor; _allConfList turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Only the not-null check matters here; the returned pointer is unused and is fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
            // Must run right after the invoke: it turns any exception pointer the runtime wrote
            // into exc into a managed throw, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Item> result;
            // A zero pointer from the native getter becomes null rather than an empty wrapper.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5002Item>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332342L, XrefRangeEnd = 1332374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Init is virtual, so its handle is first resolved against this object's runtime class,
        // letting an override in a subclass run instead of the base body; AddItem is dispatched
        // the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ConfHonorVillage5002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332374L, XrefRangeEnd = 1332396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Invoked through its handle directly with no virtual lookup, unlike Init.
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332396L, XrefRangeEnd = 1332405L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Arguments reach the runtime as an array of pointers; its single slot holds the native
        // pointer of item, taken without the not-null check.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ConfHonorVillage5002Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ConfHonorVillage5002Base()
    {
        // Finds the class by assembly, empty namespace and name, then runs its class initializer
        // so native static state exists before any handle lookup or call.
        Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr);
        ConfHonorVillage5002Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, "_allConfList");
        ConfHonorVillage5002Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, 100673893);
        ConfHonorVillage5002Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, 100673894);
        ConfHonorVillage5002Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, 100673895);
        ConfHonorVillage5002Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, 100673896);
        ConfHonorVillage5002Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5002Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, 100673897);
        ConfHonorVillage5002Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr, 100673898);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public ConfHonorVillage5002Base(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then invokes the native parameterless constructor on it; a
    /// native throw surfaces from this constructor.
    /// </summary>
    [CallerCount(1)]
    public ConfHonorVillage5002Base()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Base>.NativeClassPtr));

    /// <summary>
    /// Bypasses the native getter and touches the backing list field itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Item> _allConfList
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset: an object at
            // 0x1000 with offset 0x18 gives 0x1018, where the list pointer is stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Item> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfHonorVillage5002Item>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Written through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
            // collector records the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
