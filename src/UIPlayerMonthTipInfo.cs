/*
 * Wraps a native class that holds one MonthTipData reference and offers Init, InitData, Destroy
 * and UpdateUI. Each call goes through il2cpp_runtime_invoke with a handle resolved in the static
 * constructor, and any native exception is rethrown. Init and InitData pass one argument in a
 * one-slot stack array, while Destroy and UpdateUI pass none. Init is looked up virtually before
 * each call, so the native object's runtime class decides which implementation runs. The
 * monthTipData property reads and writes the native field directly at its runtime offset.
 */
using System;
using static DataWorld.World;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIPlayerMonthTipInfo : UIPlayerTaskBase.MonthTipInfo
{
    /// <summary>
    /// Field handle the property uses to find monthTipData's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monthTipData;

    /// <summary>
    /// Init's handle names a virtual slot that is resolved against the object's runtime class
    /// before each call; the other handles are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_MonthTipData_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 2775132uL, XrefRangeEnd = 2775133uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void Init(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array holding the transform's native pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method picks the override for the native object's actual
        // class, so a subclass implementation runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2775147uL, RefRangeEnd = 2775148uL, XrefRangeStart = 2775133uL, XrefRangeEnd = 2775147uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void InitData(MonthTipData monthTipData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The argument goes in as monthTipData's native pointer, so a null wrapper becomes a zero
        // pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monthTipData);
        // Called directly through its own handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_MonthTipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Same pattern as UpdateUI, with a null argument array and its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 2775148uL, XrefRangeEnd = 2775161uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // No arguments, so the argument array is null; native exceptions are rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe UIPlayerMonthTipInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr))
    {
        // The chained constructor allocates; this invoke runs the native constructor on that
        // object.
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public UIPlayerMonthTipInfo(nint pointer)
        : base(pointer)
    {
    }

    public unsafe MonthTipData monthTipData
    {
        get
        {
            // Reads the reference stored at the field's runtime offset; zero means null.
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthTipData));
            // A new MonthTipData wrapper is created on every read.
            return (value != 0) ? new MonthTipData(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthTipData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr));

    static UIPlayerMonthTipInfo()
    {
        // Every handle below depends on this class pointer, so it is resolved and initialised
        // first.
        Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerMonthTipInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr);
        NativeFieldInfoPtr_monthTipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr, "monthTipData");
        // Method handles are taken by token after the field is found by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr, 100692922);
        NativeMethodInfoPtr_InitData_Public_Void_MonthTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr, 100692923);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr, 100692924);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr, 100692925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerMonthTipInfo>.NativeClassPtr, 100692926);
    }
}
