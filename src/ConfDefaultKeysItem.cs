/*
 * Exposes a native configuration item that has three int fields and two string fields, each read
 * or written directly at its offset inside the native object. The int fields are plain memory
 * reads and writes. The string fields are converted between managed and native strings on every
 * access, and string writes go through the garbage collector's write barrier. The static
 * constructor resolves the class, the field handles and the method handles that the accessors, the
 * constructor and Clone use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDefaultKeysItem : ConfBaseItem
{
    // Fields
    public unsafe int group
    {
        // Reads the int stored at the field's offset; no native call and no exception check are
        // involved.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
        // Writes straight into native memory, so native code reading this field sees the new value
        // at once.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value;
    }

    public unsafe int custom
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custom));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custom)) = value;
    }

    public unsafe string groupText
    {
        // Every read builds a new managed string from the native string reference stored in the
        // field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupText)));
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new native string and stored through the write barrier,
            // so the collector records the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string keyText
    {
        // Same conversion as groupText: each read yields a new managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText)));
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like groupText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int keyID
    {
        // A plain int read at the field's offset, like group and custom.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyID));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyID)) = value;
    }

    // Methods

    [CallerCount(379)]
    public unsafe ConfDefaultKeysItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr))
    {
        // Runs after the native object has been allocated and wrapped; the native parameterless
        // constructor initialises it.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // A native exception thrown by the constructor is rethrown here, after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914367, XrefRangeEnd = 914374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDefaultKeysItem Clone()
    {
        IntPtr exception = default;
        // Calls the native Clone with no arguments and no virtual lookup.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDefaultKeysItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native method returned no object; otherwise wraps the returned
        // object in a new ConfDefaultKeysItem wrapper.
        return result == IntPtr.Zero ? null : new ConfDefaultKeysItem(result);
    }

    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr_group;

    private static readonly IntPtr NativeFieldInfoPtr_custom;

    private static readonly IntPtr NativeFieldInfoPtr_groupText;

    private static readonly IntPtr NativeFieldInfoPtr_keyText;

    private static readonly IntPtr NativeFieldInfoPtr_keyID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDefaultKeysItem_0;

    // Static constructor
    static ConfDefaultKeysItem()
    {
        Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDefaultKeysItem");
        // The class initialiser runs before any handle lookup below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr);
        // Field handles are found by name; their offsets are read again on every property access.
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "custom");
        NativeFieldInfoPtr_groupText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "groupText");
        NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "keyText");
        NativeFieldInfoPtr_keyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, "keyID");
        // Constructor and Clone handles are resolved by metadata token, so each token has to match
        // the member its field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, 100672938);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, 100672939);
        NativeMethodInfoPtr_Clone_Public_ConfDefaultKeysItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr, 100672940);
    }

    // Constructors
    public ConfDefaultKeysItem(IntPtr pointer) : base(pointer)
    {
    }

    // Static Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDefaultKeysItem>.NativeClassPtr));
}
