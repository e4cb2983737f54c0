/*
 * Wraps a native IL2CPP object of class ConfNpcAction1001Item so managed code can create it, clone
 * it and read or write its key and value fields. The static constructor must run before any other
 * member, because it resolves the native class, initializes it and caches the field and method
 * handles that every other member uses. The constructors and Clone call into the runtime through
 * il2cpp_runtime_invoke. The properties read and write the object's memory directly, at offsets
 * taken from the cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1001Item : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfNpcAction1001Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr))
    {
        // The runtime stores any native exception in exc, and RaiseExceptionIfNecessary rethrows
        // it as a managed exception, so a failing native constructor surfaces as an exception.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815925, XrefRangeEnd = 1815932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcAction1001Item Clone()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcAction1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native Clone becomes null; otherwise the returned native copy is
        // wrapped in a new managed object through the pointer constructor.
        return ret == IntPtr.Zero ? null : new ConfNpcAction1001Item(ret);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1001Item_0;

    static ConfNpcAction1001Item()
    {
        Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1001Item");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr);

        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr, "value");
        // Methods are resolved by metadata token, not by name, so each token must match this
        // class's native metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr, 100674535);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr, 100674536);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr, 100674537);
    }

    /// <param name="pointer">The pointer to the object in Il2Cpp land</param>
    public ConfNpcAction1001Item(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1001Item>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the field's offset; that slot
            // holds a pointer to a native string, which is converted into a managed string.
            var ret = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ret);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, so the collector learns of the
            // new string pointer that a plain memory store would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.Int32 value
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(int*) ret;
        }
        set
        {
            // The int is stored inline in the object, so it is written directly, with no
            // conversion and no write barrier.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
