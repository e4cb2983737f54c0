/*
 * Lets managed code work with a native IL2CPP object of class ConfDungeonSpecial61Item: it reads
 * and writes its key string and its value array of int arrays, and calls the object's native
 * constructor and Clone. The static constructor runs first and resolves the class pointer and the
 * field and method handles. Each property adds a field's offset to the object's native address.
 * Each method goes through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDungeonSpecial61Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; Clone
    /// uses this to wrap the object it gets back.
    /// </summary>
    public ConfDungeonSpecial61Item(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// The chained constructor allocates the native object first, so the native parameterless
    /// constructor below runs on memory that already exists.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfDungeonSpecial61Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial61Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // The native call reports failure through exc instead of throwing, so this check is what
        // surfaces the error in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfDungeonSpecial61Item()
    {
        Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial61Item");
        // Class initialization runs before the field and method lookups, so every handle below
        // refers to an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr);
        ConfDungeonSpecial61Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr, "key");
        ConfDungeonSpecial61Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr, "value");
        ConfDungeonSpecial61Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr, 100673275);
        ConfDungeonSpecial61Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr, 100673276);
        ConfDungeonSpecial61Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial61Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr, 100673277);
    }

    public unsafe string key
    {
        get
        {
            // The field's address is the object's base plus the field offset; dereferencing it
            // gives the native string pointer, which is then converted to a managed string.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial61Item.NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new string
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial61Item.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> value
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial61Item.NativeFieldInfoPtr_value);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<Il2CppStructArray<int>> result;
            // A zero native pointer becomes null rather than a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native array in place; each element is a native int
                // array.
                result = new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper is turned back into its native pointer before the barriered store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial61Item.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial61Item>.NativeClassPtr));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108801, XrefRangeEnd = 1108808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDungeonSpecial61Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial61Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial61Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfDungeonSpecial61Item result;
        // As with value, a zero result pointer becomes null; any other pointer is wrapped through
        // the IntPtr constructor.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new ConfDungeonSpecial61Item(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Field and method handles are set once in the static constructor; field offsets are looked up
    /// again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_ArrayOf_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial61Item_0;
}
