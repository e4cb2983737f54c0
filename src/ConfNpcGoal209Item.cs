/*
 * Wraps a native IL2CPP object that holds a string `key` and an int `value`. The static
 * constructor resolves the class, its two field handles, and method handles by token. Both fields
 * are read and written straight in native memory at offsets reported by the runtime. The
 * parameterless constructor and `Clone` call native methods and rethrow any native exception as an
 * `Il2CppException`.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoal209Item : ConfBaseItem
{
    /// <summary>
    /// Each read converts the native string at the field's offset into a new managed string. Each
    /// write builds a native string and stores it through the GC write barrier, because the field
    /// holds a reference.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal209Item.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal209Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal209Item_0;

    [CallerCount(379)]
    public unsafe ConfNpcGoal209Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal209Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839964L, XrefRangeEnd = 1839971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal209Item Clone()
    {
        IntPtr exc = IntPtr.Zero;
        // `Clone` takes no arguments, so a null argument array is passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal209Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal209Item_0, base.Pointer, null, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        
        // A zero pointer maps to null; otherwise the result is wrapped through the pointer
        // constructor.
        return (ptr == IntPtr.Zero) ? null : new ConfNpcGoal209Item(ptr);
    }

    static ConfNpcGoal209Item()
    {
        // The class pointer must be stored before the field and method lookups that follow, since
        // each one uses it.
        Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal209Item");
        // This runs the native static initializer before any member touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr);
        ConfNpcGoal209Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr, "key");
        ConfNpcGoal209Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr, "value");
        ConfNpcGoal209Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr, 100676725);
        ConfNpcGoal209Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr, 100676726);
        ConfNpcGoal209Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal209Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr, 100676727);
    }

    /// <summary>
    /// This wraps an existing native object pointer without allocating or constructing anything.
    /// </summary>
    public ConfNpcGoal209Item(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal209Item>.NativeClassPtr));

    /// <summary>
    /// `value` is stored inline as a 32-bit int, so it is read and written with plain pointer
    /// access and needs no write barrier. For example, setting 7 writes four bytes at the object
    /// address plus the field offset.
    /// </summary>
    public unsafe int value
    {
        get => *(int*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal209Item.NativeFieldInfoPtr_value));
        set => *(int*) ((byte*) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal209Item.NativeFieldInfoPtr_value)) = value;
    }
}
