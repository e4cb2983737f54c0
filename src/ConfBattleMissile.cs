/*
 * Wraps a native ConfBattleMissile object and exposes its native constructor and its virtual
 * OnInit. The class pointer cached in Il2CppClassPointerStore is set by the static constructor and
 * read by every member, and both method handles are found there by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleMissile : ConfBattleMissileBase
{
    /// <summary>
    /// Adopts an already existing native object; no native constructor runs on this path.
    /// </summary>
    public ConfBattleMissile(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Base handle for OnInit; the override is resolved from it on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// Virtual dispatch happens on the native side: the override is taken from the object's runtime
    /// class before invoking it with an empty argument list.
    /// </summary>
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleMissile.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native object is allocated first and wrapped via the IntPtr constructor, so the wrapper
    /// holds its pointer before the native constructor is invoked on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 230106, RefRangeEnd = 230107, XrefRangeStart = 230098, XrefRangeEnd = 230106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfBattleMissile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfBattleMissile()
    {
        // The cached class pointer is shared with the constructor and with Il2CppType.
        Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleMissile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr);
        ConfBattleMissile.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr, 100670300);
        // Both handles come from metadata tokens, not from a name lookup.
        ConfBattleMissile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr, 100670301);
    }

    /// <summary>
    /// Turns the cached class pointer into a native type handle and then into a Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleMissile>.NativeClassPtr));
        }
    }
}
