/*
 * Wraps the native Effect1122 class. Besides Create, Destroy and the constructor, it forwards
 * three handlers that take an ETypeData (OnHit, OnOneUnitAddMPFront and OnOneUnitAddSPFront) and
 * exposes the native int field count. The static constructor resolves the class pointer, the field
 * handle by name and each method handle by token, and every wrapper depends on these being set.
 * Calls go through il2cpp_runtime_invoke: Create and Destroy dispatch virtually and the handlers
 * are called directly. count is read and written straight in the native object's memory, with no
 * invoke at all.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1122 : EffectBase
{
    /// <summary>
    /// Field handle for count. Its byte offset is fetched from it again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr_OnOneUnitAddMPFront_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr_OnOneUnitAddSPFront_Private_Void_ETypeData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123596, XrefRangeEnd = 123616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* value = null;
        // The virtual lookup picks the runtime class's Create, which is then invoked with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123616, XrefRangeEnd = 123636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* value = null;
        // Same virtual lookup and empty argument array as Create, against the Destroy handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123636, XrefRangeEnd = 123649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A single slot, since e is the only parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invokes the OnHit handle directly, with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123649, XrefRangeEnd = 123662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitAddMPFront(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Direct invoke of the OnOneUnitAddMPFront handle with e as its argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitAddMPFront_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123662, XrefRangeEnd = 123675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneUnitAddSPFront(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Direct invoke of the OnOneUnitAddSPFront handle with e as its argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitAddSPFront_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Effect1122() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1122>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Effect1122()
    {
        Il2CppClassPointerStore<Effect1122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1122");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1122>.NativeClassPtr);
        // Resolved by field name rather than by token, so the name must match the native field
        // exactly.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, "count");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_OnOneUnitAddMPFront_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_OnOneUnitAddSPFront_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1122>.NativeClassPtr, 100666158);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1122>.NativeClassPtr));
        }
    }

    public Effect1122(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe int count
    {
        get
        {
            // Adds the field's byte offset to the native object's address and reads four bytes
            // there as an int. For example, with an offset of 0x18 the value sits 24 bytes past
            // the object's start. No type check is made, so the handle must refer to an int field.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        }
        // Writes to the same address computed the same way. This runs no invoke, so no native
        // exception can be raised.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }
}
