/*
 * Wraps a native IL2CPP object of the same-named game class so managed code can create it, clone
 * it and read or write its key and value fields. The static constructor runs first and resolves
 * the native class, field and method handles that every other member depends on. The constructor
 * and Clone call native methods through those handles. The properties read and write the native
 * object's memory directly at field offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
public class ConfNpcFeedback101Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfNpcFeedback101Item(IntPtr aPtr) : base(aPtr) { }
    /// <summary>
    /// Allocates a fresh native object, then runs its parameterless native constructor on it. A
    /// non-zero exception pointer from the runtime is rethrown as Il2CppException.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcFeedback101Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831075, XrefRangeEnd = 1831082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcFeedback101Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // A zero native result becomes null; any other pointer is wrapped in a new managed
        // wrapper.
        return returnValue == IntPtr.Zero ? null : new ConfNpcFeedback101Item(returnValue);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback101Item_0;
    static ConfNpcFeedback101Item()
    {
        // The class pointer must be stored before the lookups below, since each of them queries
        // it.
        Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback101Item");
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, "value");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, 100675522);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, 100675523);
        NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr, 100675524);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback101Item>.NativeClassPtr));
    public unsafe new string key
    {
        get
        {
            // The field address is the object's base pointer plus the field offset that the
            // runtime reports for key.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string through a GC write barrier, so the collector sees
            // the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe new int value
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The int is stored inline in the object, so it is read and written directly with no
            // conversion or barrier.
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
