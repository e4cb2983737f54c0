/*
 * Wraps native ConfNpcAction1018Item objects, the element type of ConfNpcAction1018Base's list,
 * exposing their key string and integer value fields by direct memory access along with the native
 * constructor and Clone. The static constructor resolves the class, both field handles and the
 * method handles, and the members read those stored pointers on every call. Reference results from
 * native calls are wrapped in new managed objects, or become null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1018Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; Clone uses it to wrap
    /// the copy it receives.
    /// </summary>
    public ConfNpcAction1018Item(IntPtr a) : base(a) { }

    [CallerCount(379)]
    public unsafe ConfNpcAction1018Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr)) {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817244, XrefRangeEnd = 1817251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1018Item Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1018Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value2 = value;
        ConfNpcAction1018Item result;
        if (value == IntPtr.Zero) {
            result = null;
        } else {
            result = new ConfNpcAction1018Item(value2);
        }
        return result;
    }

    static ConfNpcAction1018Item()
    {
        // The class pointer must be resolved and the class initialised before the field and method
        // lookups, which all take it as input.
        Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1018Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr);
        ConfNpcAction1018Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr, "key");
        ConfNpcAction1018Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr, "value");
        ConfNpcAction1018Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr, 100674717);
        ConfNpcAction1018Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr, 100674718);
        ConfNpcAction1018Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1018Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr, 100674719);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1018Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter converts the native string stored at the field's offset into a managed string on
    /// every read; the setter converts the managed string to a native one and stores it through the
    /// write barrier because the field holds a reference.
    /// </summary>
    public unsafe string key {
        get {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1018Item.NativeFieldInfoPtr_key);
            string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            return result;
        }
        set {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1018Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int lives inline in the native object, so it is read and written as four raw bytes at
    /// base plus offset with no write barrier; setting 7 writes 7 straight into that slot.
    /// </summary>
    public unsafe int value {
        get {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1018Item.NativeFieldInfoPtr_value);
            return *(int*)value2;
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1018Item.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Field handles whose offsets, read on each access, locate key and value inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1018Item_0;
}
