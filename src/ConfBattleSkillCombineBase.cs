using UnhollowerBaseLib.Attributes;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Wrapper for the native skill-combination table. Its items are kept in a native list reached
/// through allConfList or _allConfList.
/// </summary>
public class ConfBattleSkillCombineBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillCombineItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillCombineItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillCombineItem> allConfList
    {
        [CallerCount(1)]
        
        get
        {
            // Called only for its side effect: it throws if this wrapper has no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A zero-length argument array, because the native getter takes no parameters.
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillCombineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a native exception from the call into a managed one, so a failure never
            // returns a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A native null result comes back as null rather than as a wrapper around a zero
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillCombineItem>(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native Init on this object; like the other calls, it blocks until the native
    /// method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627474, XrefRangeEnd = 627488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        // Resolved through the object's virtual table, so an override in a native subclass runs
        // rather than this class's own Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init1 through Init4 are private natively and are called directly with no virtual dispatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 635557, RefRangeEnd = 635558, XrefRangeStart = 627488, XrefRangeEnd = 635557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 643286, RefRangeEnd = 643287, XrefRangeStart = 635558, XrefRangeEnd = 643286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 651077, RefRangeEnd = 651078, XrefRangeStart = 643287, XrefRangeEnd = 651077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 652715, RefRangeEnd = 652716, XrefRangeStart = 651078, XrefRangeEnd = 652715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652716, XrefRangeEnd = 652725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so a subclass's AddItem override receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleSkillCombineBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleSkillCombineBase()
    {
        // The native class must be resolved and initialized before any field or method lookup
        // below, because every lookup takes this class pointer.
        Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCombineBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillCombineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672168);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672169);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672170);
        NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672171);
        NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672172);
        NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672173);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672174);
        NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillCombineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr, 100672176);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public ConfBattleSkillCombineBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCombineBase>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillCombineItem> _allConfList
    {
        get
        {
            // Reads the field directly at its runtime offset, bypassing the allConfList getter, so
            // this gives the mutable list rather than the read-only view.
            IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)((void*)a);
            // A zero pointer means the field is unset and maps to null. Otherwise each read builds
            // a new wrapper around the same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleSkillCombineItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed so the garbage collector sees the new reference; a plain
            // pointer store could let the list be collected while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
