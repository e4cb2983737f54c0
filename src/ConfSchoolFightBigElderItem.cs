/*
 * Proxies a native configuration record that holds seven fields: schoolArea, an int array
 * dungeonID, and five more ints. The static constructor resolves the native class, the seven field
 * handles and the method handles. Int fields are read and written straight into native memory at
 * the offset the runtime reports for their handle. The array field is stored through the GC write
 * barrier. Clone and the parameterless constructor pass the native pointer to
 * il2cpp_runtime_invoke and rethrow native exceptions.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;

#nullable enable
public class ConfSchoolFightBigElderItem : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_schoolArea;

    private static readonly nint NativeFieldInfoPtr_dungeonID;

    private static readonly nint NativeFieldInfoPtr_playerIninheritMax;

    private static readonly nint NativeFieldInfoPtr_grandElderDiscipleMax;

    private static readonly nint NativeFieldInfoPtr_close;

    private static readonly nint NativeFieldInfoPtr_hateDialogue;

    private static readonly nint NativeFieldInfoPtr_noHateDialogue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolFightBigElderItem_0;

    [CallerCount(379)]
    public unsafe ConfSchoolFightBigElderItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that this(...) has just
        // allocated.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2243288L, XrefRangeEnd = 2243295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolFightBigElderItem Clone()
    {
        // The result is discarded; the same call runs again as the invoke argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly by handle, so no subclass override is looked up.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolFightBigElderItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the returned native object gets its own new
        // wrapper, separate from this one.
        return (intPtr == IntPtr.Zero) ? null : new ConfSchoolFightBigElderItem(intPtr2);
    }

    static ConfSchoolFightBigElderItem()
    {
        // Must complete before any accessor runs, since every field offset comes from handles set
        // here.
        Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightBigElderItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr);
        // Field handles are looked up by name, so each accessor below depends on the native class
        // still having a field of that exact name.
        NativeFieldInfoPtr_schoolArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "schoolArea");
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_playerIninheritMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "playerIninheritMax");
        NativeFieldInfoPtr_grandElderDiscipleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "grandElderDiscipleMax");
        NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "close");
        NativeFieldInfoPtr_hateDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "hateDialogue");
        NativeFieldInfoPtr_noHateDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, "noHateDialogue");
        // Method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, 100678989);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, 100678990);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolFightBigElderItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr, 100678991);
    }

    /// <summary>
    /// Used by Clone to wrap the pointer it gets back; it does not run the native constructor.
    /// </summary>
    public ConfSchoolFightBigElderItem(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the Type from the class pointer stored by the static constructor.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightBigElderItem>.NativeClassPtr));
        }
    }

    public unsafe int schoolArea
    {
        get
        {
            // Reads four bytes at the object's base pointer plus the field offset; there is no
            // invoke, so no native exception check is needed.
            IntPtr src = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolArea));
            return *(int*)(void*)src;
        }
        // The int is written in place; an int is a value type and not a reference, so no write
        // barrier is used.
        set
        {
            *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolArea)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> dungeonID
    {
        get
        {
            // The field holds a reference to a native int array, so the pointer stored there is
            // read first.
            IntPtr arg = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
            IntPtr intPtr = *(IntPtr*)(void*)arg;
            // A zero reference yields null; otherwise the same native array is wrapped, so writes
            // to its elements change this record.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so unlike the int fields it goes through the GC write barrier; a
            // null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int playerIninheritMax
    {
        get
        {
            // Same direct four-byte read at base plus runtime offset as schoolArea.
            IntPtr src = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIninheritMax));
            return *(int*)(void*)src;
        }
        // Written in place without a barrier, like the other int fields.
        set
        {
            *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIninheritMax)) = value;
        }
    }

    public unsafe int grandElderDiscipleMax
    {
        get
        {
            // Direct int read at this field's own offset; each field offset is looked up again on
            // every access.
            IntPtr src = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grandElderDiscipleMax));
            return *(int*)(void*)src;
        }
        set
        {
            *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grandElderDiscipleMax)) = value;
        }
    }

    public unsafe int close
    {
        get
        {
            // Read directly like the other int fields.
            IntPtr src = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
            return *(int*)(void*)src;
        }
        set
        {
            *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close)) = value;
        }
    }

    public unsafe int hateDialogue
    {
        get
        {
            // Same direct offset read as the other int fields.
            IntPtr src = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateDialogue));
            return *(int*)(void*)src;
        }
        set
        {
            *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hateDialogue)) = value;
        }
    }

    public unsafe int noHateDialogue
    {
        get
        {
            // Last int field, read and written exactly like schoolArea at its own offset.
            IntPtr src = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noHateDialogue));
            return *(int*)(void*)src;
        }
        set
        {
            *(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noHateDialogue)) = value;
        }
    }
}
