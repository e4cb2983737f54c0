/*
 * Wraps a native configuration item that carries two strings, entry and title, plus a native
 * Clone. The parameterless constructor creates a native object and runs its native constructor,
 * while the IntPtr constructor adopts an existing one. The static constructor resolves the class,
 * both field handles and the method handles once. The string properties convert between managed
 * and native strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleStepEntryItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_entry;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    /// <summary>
    /// Allocates the native item, binds this wrapper to it, then runs the native parameterless
    /// constructor on that pointer.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleStepEntryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepEntryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863185, XrefRangeEnd = 863192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleStepEntryItem Clone()
    {
        IntPtr intPtr = default(IntPtr);
        // Calls the native Clone directly by handle with no arguments; a native exception is
        // rethrown after the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepEntryItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = result;
        // A zero result becomes null, and any other result is wrapped as a new
        // ConfBattleStepEntryItem.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfBattleStepEntryItem(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleStepEntryItem_0;

    static ConfBattleStepEntryItem()
    {
        Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepEntryItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        ConfBattleStepEntryItem.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr, "entry");
        ConfBattleStepEntryItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr, "title");
        ConfBattleStepEntryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr, 100672414);
        ConfBattleStepEntryItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr, 100672415);
        ConfBattleStepEntryItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr, 100672416);
    }

    /// <summary>
    /// Adopts an existing native item without running its constructor; Clone uses it to wrap the
    /// object it returns.
    /// </summary>
    public ConfBattleStepEntryItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepEntryItem>.NativeClassPtr));
        }
    }

    public unsafe string entry
    {
        get
        {
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string on each get.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepEntryItem.NativeFieldInfoPtr_entry));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepEntryItem.NativeFieldInfoPtr_entry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string title
    {
        get
        {
            // Reads title the same way as entry, using the title field's own offset.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepEntryItem.NativeFieldInfoPtr_title));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepEntryItem.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
