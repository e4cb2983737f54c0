/*
 * Wraps one native configuration entry that holds a string key and an int value, plus a native
 * Clone that returns another entry. The static constructor resolves the class, both fields, and
 * the constructor and Clone methods before any instance member runs. After that, key and value are
 * read and written at their field offsets without calling native code. Construction and Clone go
 * through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1009Item : ConfBaseItem
{
    /// <summary>
    /// Handles filled by the static constructor; the two field pointers supply the offsets that key
    /// and value use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1009Item_0;

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor, raising
    /// any exception that constructor reports.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfNpcAction1009Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816489, XrefRangeEnd = 1816496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1009Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Runs the native Clone on this entry; a zero result gives null, otherwise a new wrapper
        // around the returned object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1009Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1009Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr j = intPtr;
        return (j == IntPtr.Zero) ? null : new ConfNpcAction1009Item(j);
    }

    static ConfNpcAction1009Item()
    {
        // Class lookup and initialization must come first, because every field and method lookup
        // below takes this pointer.
        Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1009Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr);
        ConfNpcAction1009Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr, "key");
        ConfNpcAction1009Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr, "value");
        ConfNpcAction1009Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr, 100674610);
        ConfNpcAction1009Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr, 100674611);
        ConfNpcAction1009Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1009Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr, 100674612);
    }

    /// <summary>
    /// Wraps an existing native entry without running a constructor, as Clone does with its result.
    /// </summary>
    public ConfNpcAction1009Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1009Item>.NativeClassPtr));
        }
    }

    public unsafe string key
    {
        get
        {
            // Converts the native string into a new managed string on every read, so a change made
            // natively shows up on the next read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1009Item.NativeFieldInfoPtr_key)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies value into a new native string and stores it through the write barrier so the
            // collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1009Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int value
    {
        get
        {
            // The int is stored inline in the object, so it is read and written in place with no
            // barrier or conversion.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1009Item.NativeFieldInfoPtr_value));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1009Item.NativeFieldInfoPtr_value)) = value;
        }
    }
}
