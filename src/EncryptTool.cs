using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class EncryptTool : Il2CppSystem.Object
{
    /// <summary>
    /// Passes both strings to the native static method as converted native strings, in parameter
    /// order, so slot 0 is the text and slot 1 the key; swapping them would encrypt with the wrong
    /// inputs. IntPtr.Zero stands in for the instance because the method is static.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3066453, RefRangeEnd = 3066454, XrefRangeStart = 3066437, XrefRangeEnd = 3066453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe string EncryptDES(string encryptString, string key)
    {
        // Receives a native exception pointer if the call throws; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(encryptString);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptDES_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Must run before the result is read, because when the native call threw, the returned
        // pointer is meaningless; this rethrows the failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Uses the same marshalling as EncryptDES but invokes the native decrypt method, with the text
    /// in slot 0 and the key in slot 1.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3066470, RefRangeEnd = 3066473, XrefRangeStart = 3066454, XrefRangeEnd = 3066470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public static unsafe string DecryptDES(string decryptString, string key)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(decryptString);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptDES_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// With only one argument, the stack buffer holds a single slot. A zero return pointer becomes
    /// null rather than a wrapper around nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3066527, RefRangeEnd = 3066528, XrefRangeStart = 3066520, XrefRangeEnd = 3066527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe Il2CppStructArray<byte> Md5(string str)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Md5_Public_Static_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
    }

    /// <summary>
    /// The byte array is already a native object, so its existing pointer is passed instead of a
    /// converted copy, while the key string is converted as in the DES methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3066532, RefRangeEnd = 3066537, XrefRangeStart = 3066528, XrefRangeEnd = 3066532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public static unsafe Il2CppStructArray<byte> EncryptMult(Il2CppStructArray<byte> bytes, string key)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptMult_Public_Static_ArrayOf_Byte_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
    }

    /// <summary>
    /// Mirrors EncryptMult but invokes the native decrypt method, with the same argument layout and
    /// the same null handling on a zero result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3066541, RefRangeEnd = 3066549, XrefRangeStart = 3066537, XrefRangeEnd = 3066541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public static unsafe Il2CppStructArray<byte> DecryptMult(Il2CppStructArray<byte> bytes, string key)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptMult_Public_Static_ArrayOf_Byte_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
    }

    /// <summary>
    /// Runs once before any member is used, so every pointer below is set before a wrapper invokes
    /// it. The class is initialised in the runtime before the field lookup, so static fields such
    /// as encoding are ready to be read.
    /// </summary>
    static EncryptTool()
    {
        Il2CppClassPointerStore<EncryptTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EncryptTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr);
        NativeFieldInfoPtr_encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, "encoding");
        // Methods are looked up by metadata token rather than by name. Each token must match the
        // native method its field is named after, or calls will reach the wrong method.
        NativeMethodInfoPtr_EncryptDES_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700599);
        NativeMethodInfoPtr_DecryptDES_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700600);
        NativeMethodInfoPtr_ProcessDES_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700601);
        NativeMethodInfoPtr_Md5_Public_Static_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700602);
        NativeMethodInfoPtr_EncryptMult_Public_Static_ArrayOf_Byte_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700603);
        NativeMethodInfoPtr_DecryptMult_Public_Static_ArrayOf_Byte_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700604);
        NativeMethodInfoPtr_EncryptMult_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr, 100700605);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and creates no native instance. Because
    /// the class is abstract, managed code reaches it only through this path or a subclass.
    /// </summary>
    public EncryptTool(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EncryptTool>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native class's static field directly, so a value set here replaces the
    /// one held by the native class rather than a managed copy.
    /// </summary>
    public unsafe static Il2CppSystem.Text.Encoding encoding
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer value into the local variable; a zero pointer is returned
            // as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_encoding, (void*)(&value));
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(value);
        }
        set
        {
            // Stores the pointer of the given wrapper object into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are filled in by the static constructor and are read-only afterwards; each one
    /// identifies the native member it is named after.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_encoding;

    private static readonly IntPtr NativeMethodInfoPtr_EncryptDES_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecryptDES_Public_Static_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessDES_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Md5_Public_Static_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EncryptMult_Public_Static_ArrayOf_Byte_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DecryptMult_Public_Static_ArrayOf_Byte_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EncryptMult_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_Boolean_0;
}
