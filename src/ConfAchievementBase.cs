/*
 * Lets managed code drive a native IL2CPP achievement configuration object and its list of
 * achievement items. The static constructor resolves the native class, the list field and the
 * method handles once, before any instance member runs. Each member passes the wrapped object
 * pointer and a handle to the IL2CPP runtime, then rethrows any native exception as a managed one.
 * allConfList reaches the list through the native getter, while _allConfList reads and writes the
 * field directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfAchievementBase : ConfBase
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without running any native constructor.
    /// </summary>
    public ConfAchievementBase(IntPtr value) : base(value)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAchievementItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Throws if this wrapper holds no native object; the returned pointer is discarded
            // because only the check matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // ptr is an out slot for a native exception object and stays zero when the getter
            // returns normally; the getter takes no arguments, hence null.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfAchievementBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAchievementItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Runs before ptr2 is used, because after a native throw the returned pointer is not a
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value = ptr2;
            // A zero pointer means the native getter returned null, so callers get null rather
            // than a wrapper over nothing.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAchievementItem>(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 295959L, XrefRangeEnd = 295970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the Init of the object's real native class, so
        // calling Init on a subclass instance runs that subclass's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAchievementBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 297367L, RefRangeEnd = 297368L, XrefRangeStart = 295970L, XrefRangeEnd = 297367L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Unlike Init, this private method is invoked through its handle directly, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfAchievementBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 297368L, XrefRangeEnd = 297377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The runtime takes arguments as an array of pointers; this one-slot stack array carries
        // the item's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAchievementBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfAchievementItem> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the field's offset, looked up from the
            // static handle on every access; the list pointer stored there is then read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementBase.NativeFieldInfoPtr__allConfList);
            IntPtr value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfAchievementItem>(value);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier instead of a plain write, so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAchievementBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 297383L, XrefRangeEnd = 297391L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAchievementBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr))
    {
        // The native object was already allocated by this(IntPtr) above; this call then runs the
        // native parameterless constructor body on it, which allocation alone does not do.
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfAchievementBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ConfAchievementBase()
    {
        // Looks the class up by assembly, empty namespace and name; every handle below is resolved
        // against this pointer, so it has to be set first.
        Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAchievementBase");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr);
        ConfAchievementBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name.
        ConfAchievementBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAchievementItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, 100671575);
        ConfAchievementBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, 100671576);
        ConfAchievementBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, 100671577);
        ConfAchievementBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, 100671578);
        ConfAchievementBase.NativeMethodInfoPtr_GetItem_Public_ConfAchievementItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, 100671579);
        ConfAchievementBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievementBase>.NativeClassPtr, 100671580);
    }

    /// <summary>
    /// Static handle to the native list field; _allConfList turns it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAchievementItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAchievementItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
