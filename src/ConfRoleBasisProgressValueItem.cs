/*
 * Wraps a native IL2CPP object that holds a string key and a float value, and gives managed code
 * access to it. The static constructor resolves the native class, its two fields and its methods
 * once. The properties then read and write the object's memory at each field's runtime offset. The
 * constructor and Clone call native methods through the runtime and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleBasisProgressValueItem : ConfBaseItem
{
    /// <summary>
    /// Adopts an existing native object pointer without allocating or initialising anything; Clone
    /// uses this to wrap the native copy it gets back.
    /// </summary>
    public ConfRoleBasisProgressValueItem(IntPtr obj0) : base(obj0)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleBasisProgressValueItem_0;

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleBasisProgressValueItem.NativeFieldInfoPtr_key));
            // The field stores a pointer to a native string, which is converted to a managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the garbage collector's write barrier instead of
            // a raw pointer write, so the collector tracks the new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleBasisProgressValueItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            // The float is stored inline in the object, so it is read and written directly at the
            // field offset, with no conversion or barrier.
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleBasisProgressValueItem.NativeFieldInfoPtr_value));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleBasisProgressValueItem.NativeFieldInfoPtr_value)) = value;
        }
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a new native object and then runs its native parameterless constructor on it. Any
    /// exception the native code reports comes back in intPtr and is rethrown by
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleBasisProgressValueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleBasisProgressValueItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1869009, XrefRangeEnd = 1869016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleBasisProgressValueItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleBasisProgressValueItem.NativeMethodInfoPtr_Clone_Public_ConfRoleBasisProgressValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the native call becomes null instead of a wrapper around an empty
        // address.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfRoleBasisProgressValueItem(intPtr2);
    }

    static ConfRoleBasisProgressValueItem()
    {
        Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleBasisProgressValueItem");
        // The class is initialised before the field and method lookups, so the native class's
        // static setup has run before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr);
        ConfRoleBasisProgressValueItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, "key");
        ConfRoleBasisProgressValueItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, "value");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        ConfRoleBasisProgressValueItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, 100677477);
        ConfRoleBasisProgressValueItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, 100677478);
        ConfRoleBasisProgressValueItem.NativeMethodInfoPtr_Clone_Public_ConfRoleBasisProgressValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleBasisProgressValueItem>.NativeClassPtr, 100677479);
    }
}
