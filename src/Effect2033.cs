/*
 * Exposes a native Effect2033 object to managed code, forwarding Create, Destroy and OnHit to
 * native methods and giving direct read and write access to its native int field count. The static
 * constructor resolves the class, the field handle and four method handles before any member can
 * run. Method calls marshal arguments into a pointer array, invoke through the runtime and rethrow
 * native exceptions as managed ones. count does not go through a method at all: it computes the
 * field's address inside the native object and reads or writes the four bytes there, so native
 * code sees changes at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect2033 : EffectBase
{
    /// <summary>
    /// Field handle for the native count field, resolved by name in the static constructor; the
    /// accessors turn it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Effect2033(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126367, XrefRangeEnd = 126383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Called only for its not-null check on this wrapper's native pointer; the returned
        // pointer is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Create is resolved against the object's actual native class on each call, so an override
        // there takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126383, XrefRangeEnd = 126399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126399, XrefRangeEnd = 126414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        // OnHit's handle is invoked as it is, without the virtual lookup that Create and Destroy
        // use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int count
    {
        get
        {
            // The address is the object base plus the field offset. For example, with an offset of
            // 16 the int occupies bytes 16 to 19 of the native object. The offset is queried again
            // on each get.
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)@field;
        }
        // Stores straight into native memory with no range check or notification, so native code
        // sees the new value on its next read.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object, then the body runs its native constructor before the wrapper is
    /// handed back.
    /// </summary>
    [CallerCount(0)]
    public unsafe Effect2033() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2033>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Effect2033()
    {
        Il2CppClassPointerStore<Effect2033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2033");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2033>.NativeClassPtr);
        // Resolved by field name, whereas the method handles below are resolved by metadata token.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2033>.NativeClassPtr, "count");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2033>.NativeClassPtr, 100666386);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2033>.NativeClassPtr, 100666387);
        NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2033>.NativeClassPtr, 100666388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2033>.NativeClassPtr, 100666389);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2033>.NativeClassPtr));
        }
    }
}
