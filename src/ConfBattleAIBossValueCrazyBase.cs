/*
 * Exposes a native IL2CPP configuration class to managed code as a thin proxy. The static
 * constructor looks up the native class, the _allConfList field and each method by metadata token,
 * and the members then forward to the native object through these cached handles. Method calls
 * pass the object's native pointer to il2cpp_runtime_invoke, collect any native exception in an
 * out slot and rethrow it as a managed exception. The _allConfList property reads and writes the
 * field directly at its native offset, while allConfList goes through the native getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfBattleAIBossValueCrazyBase : ConfBase
{
    /// <summary>
    /// Native field handle for _allConfList; the _allConfList property asks for its offset on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIBossValueCrazyItem_0;

    public unsafe IReadOnlyList<ConfBattleAIBossValueCrazyItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                // Calls the native getter with no arguments, and native exceptions come back
                // through val rather than being thrown.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIBossValueCrazyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer from the native getter becomes null; any other pointer is wrapped
                // as a read-only list of items.
                return (val2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAIBossValueCrazyItem>(val2) : null;
            }
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 404210, XrefRangeStart = 404199, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void Init()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expr = default;
            // Looks up the override for the object's runtime class first, so a subclass's Init
            // runs in place of this one; Init1 below invokes its method handle directly without
            // that lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref expr);
            // The invoke reports a native exception through expr instead of throwing, and this
            // line turns a non-zero value into a managed throw, so leaving it out would ignore
            // native failures.
            Il2CppException.RaiseExceptionIfNecessary(expr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CachedScanResults(RefRangeEnd = 407788, RefRangeStart = 407787, XrefRangeEnd = 407787, XrefRangeStart = 404210, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr expr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref expr);
            Il2CppException.RaiseExceptionIfNecessary(expr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 407797, XrefRangeStart = 407788, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments are passed as an array of pointers; the single slot holds the
            // item's native pointer, taken with the conversion that has no NotNull check.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr expr = default;
            // Like Init, dispatches virtually so an override for the runtime class handles the
            // item.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref expr);
            Il2CppException.RaiseExceptionIfNecessary(expr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleAIBossValueCrazyItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 407809, XrefRangeStart = 407801, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe ConfBattleAIBossValueCrazyBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr))
    {
        IntPtr expr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref expr);
        Il2CppException.RaiseExceptionIfNecessary(expr);
    }

    static unsafe ConfBattleAIBossValueCrazyBase()
    {
        // Finds the native class by assembly, empty namespace and name, then runs its class
        // initializer before any field or method lookups.
        Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValueCrazyBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, "_allConfList");
        // Method handles come from fixed metadata tokens, so these numbers must match the loaded
        // assembly; each wrapper member above uses one of these handles.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIBossValueCrazyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, 100671902);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, 100671903);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, 100671904);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, 100671905);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleAIBossValueCrazyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, 100671906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr, 100671907);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIBossValueCrazyBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleAIBossValueCrazyItem> _allConfList
    {
        get
        {
            // The field's address is the object's native address plus the field offset, and the
            // list pointer is read from there; a zero pointer gives null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleAIBossValueCrazyItem>(intPtr2) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of writing the pointer directly, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor chains here after allocating.
    /// </summary>
    public ConfBattleAIBossValueCrazyBase(IntPtr pointer) : base(pointer)
    {
    }
}
