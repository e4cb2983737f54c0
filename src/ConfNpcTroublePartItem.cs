/*
 * Wraps a native IL2CPP object of the same-named class so managed code can create it, clone it,
 * and read or write its key and value fields. The static constructor resolves the native class,
 * field and method handles once. Every constructor, Clone and property accessor then uses those
 * handles. Field access reads and writes raw memory at the offset the runtime reports for each
 * field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcTroublePartItem : ConfBaseItem {
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcTroublePartItem_0;
    [CallerCount(379)]
    public unsafe ConfNpcTroublePartItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr)) {
        // exc receives any exception raised by the native constructor, and
        // RaiseExceptionIfNecessary rethrows it as a managed exception instead of returning
        // silently.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1865983, XrefRangeEnd = 1865990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ConfNpcTroublePartItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcTroublePartItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native Clone becomes null. Otherwise a new wrapper is built
        // around the returned native object rather than reusing this one.
        return val == IntPtr.Zero ? null : new ConfNpcTroublePartItem(val);
    }

    static ConfNpcTroublePartItem() {
        Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroublePartItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr, 100677217);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr, 100677218);
        NativeMethodInfoPtr_Clone_Public_ConfNpcTroublePartItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr, 100677219);
    }

    public ConfNpcTroublePartItem(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcTroublePartItem>.NativeClassPtr));

    public unsafe string key {
        get {
            // The field stores a pointer to a native string, which is converted to a managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
        }
        set {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the native garbage collector see the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value {
        get {
            // value is a 32-bit int stored inline, so both accessors touch it directly at its
            // offset with no conversion or write barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
