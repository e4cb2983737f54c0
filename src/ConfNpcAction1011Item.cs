/*
 * Wraps a native configuration entry with a string key and an int value. Both are read and written
 * straight in the native object's memory at offsets that the static constructor looks up once.
 * Construction and Clone forward to native methods through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1011Item : ConfBaseItem
{
    /// <summary>
    /// Field handles used to compute where key and value sit inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1011Item_0;
    /// <summary>
    /// Allocates a native object of this class, then runs its native parameterless constructor on
    /// it, in that order.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcAction1011Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816667, XrefRangeEnd = 1816674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1011Item Clone()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        // Clone takes no arguments, so the argument array is null; a native exception surfaces
        // only after the next call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1011Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        ConfNpcAction1011Item result;
        // A zero result means the native Clone returned null; otherwise the returned native copy
        // is wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfNpcAction1011Item(intPtr3);
        }
        return result;
    }
    static ConfNpcAction1011Item()
    {
        // The class pointer is resolved and initialized first, because every field and method
        // handle below is taken from it.
        Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1011Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr);
        ConfNpcAction1011Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr, "key");
        ConfNpcAction1011Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr, "value");
        ConfNpcAction1011Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr, 100674637);
        ConfNpcAction1011Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr, 100674638);
        ConfNpcAction1011Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1011Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr, 100674639);
    }
    /// <summary>
    /// Binds to an existing native object without running a native constructor; Clone uses this to
    /// wrap its result.
    /// </summary>
    public ConfNpcAction1011Item(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1011Item>.NativeClassPtr));
        }
    }
    public unsafe string key
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1011Item.NativeFieldInfoPtr_key)));
            // The native string pointer is read at the key offset and converted to a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string and stored through the write
            // barrier, because key is a reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1011Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int value
    {
        get
        {
            IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1011Item.NativeFieldInfoPtr_value)));
            // value is a plain int stored in the object, so it is read straight from its offset
            // with no conversion.
            return *(int*)ptr;
        }
        // No write barrier is needed here because an int holds no reference for the collector to
        // track.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1011Item.NativeFieldInfoPtr_value))) = value;
        }
    }
}
