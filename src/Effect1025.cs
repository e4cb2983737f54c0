/*
 * Wraps a native `EffectBase` subclass that keeps an integer `count` and exposes `Create`,
 * `Destroy` and a private `OnUnitHit` taking `ETypeData`. The static constructor resolves the
 * class, the field and the method handles. Those handles must exist before any instance member
 * runs. `Create` and `Destroy` dispatch virtually, while `OnUnitHit` calls its handle directly.
 * `count` is read and written straight in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1025 : EffectBase
{
    /// <summary>
    /// Used only to obtain the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118281, XrefRangeEnd = 118297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // Looks up the runtime class's override of `Create` before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118297, XrefRangeEnd = 118313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // Same virtual lookup, keyed by the `Destroy` handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118313, XrefRangeEnd = 118333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitHit(ETypeData e)
    {
        // Rejects a missing native object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // One stack slot per parameter; here there is only the single `ETypeData` argument.
        IntPtr* args = stackalloc IntPtr[1];
        // Passes the argument's native object pointer, not the managed wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // A private method, so it is called through its own handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor in that order.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect1025() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1025>.NativeClassPtr))
    {
        IntPtr value = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Effect1025()
    {
        // Every field and method lookup below needs this class pointer.
        Il2CppClassPointerStore<Effect1025>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1025");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1025>.NativeClassPtr);
        // `count` is resolved by name, while the four methods are resolved by token.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1025>.NativeClassPtr, "count");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1025>.NativeClassPtr, 100665741);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1025>.NativeClassPtr, 100665742);
        NativeMethodInfoPtr_OnUnitHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1025>.NativeClassPtr, 100665743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1025>.NativeClassPtr, 100665744);
    }

    public Effect1025(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1025>.NativeClassPtr));
        }
    }

    public unsafe int count
    {
        get
        {
            // Reads four bytes directly at the field offset. Because the value is not a reference,
            // no wrapper or write barrier is involved, and the setter writes the same location.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }
}
