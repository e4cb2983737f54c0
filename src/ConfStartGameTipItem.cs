/*
 * Wraps a native start-game tip item with two string fields, desc and version, and two int fields,
 * show and showEn. Strings are copied across on every read and written through a GC write barrier,
 * while the ints are read and stored as raw memory at offsets resolved at runtime. The static
 * constructor resolves the class, the four field handles and three method handles, which the
 * constructor, Clone and the properties use later. Clone returns a new wrapper around the native
 * copy, or null when the native side returns zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfStartGameTipItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfStartGameTipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2300601, XrefRangeEnd = 2300608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfStartGameTipItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        // Clone is invoked directly with no arguments, and a nonzero exception pointer is raised
        // before the result is wrapped.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfStartGameTipItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr3 = intPtr2;
        ConfStartGameTipItem result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // A new wrapper is made around the returned pointer through the IntPtr constructor.
            result = new ConfStartGameTipItem(intPtr3);
        }
        return result;
    }

    static ConfStartGameTipItem()
    {
        Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfStartGameTipItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr);
        // These field names must match the native ones; a name that does not match leaves its
        // handle unusable by the property that depends on it.
        ConfStartGameTipItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, "desc");
        ConfStartGameTipItem.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, "version");
        ConfStartGameTipItem.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, "show");
        ConfStartGameTipItem.NativeFieldInfoPtr_showEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, "showEn");
        ConfStartGameTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, 100680522);
        // The handle for the constructor taking an int, two strings and two ints is resolved here
        // and kept private.
        ConfStartGameTipItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, 100680523);
        ConfStartGameTipItem.NativeMethodInfoPtr_Clone_Public_ConfStartGameTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr, 100680524);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfStartGameTipItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfStartGameTipItem>.NativeClassPtr));
        }
    }

    public unsafe string desc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_desc));
            // Each read copies the native string into a new managed string, so edits to it do not
            // reach the object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // desc is converted to a native string and stored through the write barrier so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string version
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_version));
            // version is read as a string and returned without parsing or comparison.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored the same way as desc, as a new native string behind the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int show
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_show));
            // show is a raw int at its field offset; this wrapper gives its values no meaning and
            // no range.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // A plain store works because an int holds no GC reference.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_show));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe int showEn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_showEn));
            // showEn is read from its own offset and is independent of show.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Written directly, with no check against show or any other field.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfStartGameTipItem.NativeFieldInfoPtr_showEn));
            *(int*)(void*)ptr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeFieldInfoPtr_version;
    private static readonly IntPtr NativeFieldInfoPtr_show;
    private static readonly IntPtr NativeFieldInfoPtr_showEn;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfStartGameTipItem_0;
}
