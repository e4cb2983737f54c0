/*
 * Wraps a native configuration item holding a string key and an integer value, and reads and
 * writes both fields straight from the native object's memory at offsets found through handles
 * resolved once in the static constructor. The parameterless constructor allocates and constructs
 * a native instance, the IntPtr constructor wraps one that already exists, and Clone asks the
 * native side for a copy and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleReleaseItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleReleaseItem_0;

    [CallerCount(379)]
    public unsafe ConfRoleReleaseItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this native constructor
        // call initializes it, and a failure is rethrown as a managed exception.
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2228843L, XrefRangeEnd = 2228850L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleReleaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Called directly without virtual lookup; the native method produces the copy and this
        // wrapper only wraps the returned pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleReleaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero pointer yields null; otherwise the copy is wrapped with the IntPtr constructor,
        // which allocates nothing further.
        return (intPtr == IntPtr.Zero) ? null : new ConfRoleReleaseItem(value);
    }

    static ConfRoleReleaseItem()
    {
        Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleReleaseItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr, 100678275);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr, 100678276);
        NativeMethodInfoPtr_Clone_Public_ConfRoleReleaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr, 100678277);
    }

    public ConfRoleReleaseItem(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleReleaseItem>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Each read builds a fresh managed string from the native one, so the native field
            // cannot be changed through the returned value.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string, which is stored through the
            // GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // An int is stored inline in the object, so it is read and written directly at the
            // offset with no conversion and no write barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
