/*
 * Wraps a native IL2CPP item that holds a string key and an int value, exposing both as properties
 * that read and write the native fields in place. The static constructor resolves the class, the
 * two field handles and the method pointers once. The parameterless constructor allocates a native
 * object and runs its native constructor, and Clone asks native code for a copy and wraps the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleAskforItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleAskforItem_0;

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleAskforItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleAskforItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866801, XrefRangeEnd = 1866808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleAskforItem Clone()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked without virtual lookup; a zero pointer comes back as null, otherwise the copy is
        // wrapped in a new ConfRoleAskforItem.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleAskforItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAskforItem_0, intPtr, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        ConfRoleAskforItem result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfRoleAskforItem(intPtr3);
        }
        return result;
    }

    static ConfRoleAskforItem()
    {
        Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAskforItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr);
        // Field handles are looked up by name and later converted to byte offsets by the key and
        // value properties.
        ConfRoleAskforItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr, "key");
        ConfRoleAskforItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr, "value");
        ConfRoleAskforItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr, 100677285);
        ConfRoleAskforItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr, 100677286);
        ConfRoleAskforItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAskforItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr, 100677287);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ConfRoleAskforItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAskforItem>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // Reads the native string pointer stored at the key field's offset and converts it to
            // a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRoleAskforItem.NativeFieldInfoPtr_key)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the write
            // barrier, because the field holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfRoleAskforItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // The int is read and written in place at the field's offset; no write barrier is
            // used, since an int holds no reference.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRoleAskforItem.NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfRoleAskforItem.NativeFieldInfoPtr_value)) = value;
        }
    }
}
