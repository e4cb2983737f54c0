/*
 * Wraps a native ConfBattleLimitConst object so managed code can create one, call its native
 * constructor and dispatch its virtual OnInit. The static constructor stores the class pointer in
 * Il2CppClassPointerStore and finds both native methods by metadata token. Every member reads that
 * stored pointer, so the static constructor must have run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleLimitConst : ConfBattleLimitConstBase
{
    /// <summary>
    /// Wraps an existing native object at pointer a without running any native constructor.
    /// </summary>
    public ConfBattleLimitConst(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Handle for the base declaration of OnInit; each call resolves the actual override from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// Looks up the override through the object's runtime class, so a native subclass's OnInit
    /// runs; the call passes no arguments because the method takes none.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleLimitConst.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 230097, RefRangeEnd = 230098, XrefRangeStart = 230089, XrefRangeEnd = 230097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfBattleLimitConst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleLimitConst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfBattleLimitConst()
    {
        Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleLimitConst");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr);
        // The method is found by metadata token rather than by name and signature.
        ConfBattleLimitConst.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr, 100670298);
        ConfBattleLimitConst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr, 100670299);
    }

    /// <summary>
    /// Builds a Il2CppSystem.Type from the stored class pointer; new hides the base class's
    /// property of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleLimitConst>.NativeClassPtr));
        }
    }
}
