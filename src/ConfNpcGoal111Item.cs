/*
 * Wraps a native IL2CPP object of class ConfNpcGoal111Item that holds a string key and an int
 * value. The static constructor resolves the native class, field and method handles once, and
 * every later call uses them. The constructor and Clone call native methods through the runtime
 * and rethrow any native exception. The properties read and write the fields directly in native
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal111Item : ConfBaseItem
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_key;

    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal111Item_0;

    // Constructors
    [CallerCount(379)]
    public unsafe ConfNpcGoal111Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr))
    {
        // The runtime writes any native exception into this pointer, and RaiseExceptionIfNecessary
        // rethrows it as a managed exception.
        System.IntPtr exception = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is how Clone
    /// returns its result.
    /// </summary>
    public ConfNpcGoal111Item(System.IntPtr ptr) : base(ptr)
    {
    }

    static ConfNpcGoal111Item()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as an argument.
        Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal111Item");
        // Initializes the native class before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr, 100676215);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr, 100676216);
        NativeMethodInfoPtr_Clone_Public_ConfNpcGoal111Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr, 100676217);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1836237, XrefRangeEnd = 1836244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfNpcGoal111Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcGoal111Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result is returned as null rather than as a wrapper around a null pointer.
        if (result != System.IntPtr.Zero)
        {
            return new ConfNpcGoal111Item(result);
        }

        return null;
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal111Item>.NativeClassPtr));
        }
    }

    // Instance Properties
    public unsafe string key
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset from
            // the runtime.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string reference is stored through the GC write barrier so the collector tracks
            // the new reference, and a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The int is stored inline in the object, so it is read directly and needs no
            // conversion or write barrier.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
