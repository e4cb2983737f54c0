/*
 * Wraps a native configuration entry that has a string state, an integer level and a string
 * dialogueId. Each field is read and written directly at its runtime offset in the native object.
 * The static constructor resolves the class, the three field handles, and the method handles that
 * the constructor and Clone pass to il2cpp_runtime_invoke. String fields are converted between
 * managed and native strings on every access, so callers get a converted value rather than a live
 * view of the field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDragonArtifactDialogItem : ConfBaseItem
{
    /// <summary>
    /// Reads the native string pointer at the field's offset and converts it to a managed string
    /// each time the property is read.
    /// </summary>
    public unsafe string state
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_state)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // Converts the value to a native string and stores it with a write barrier, so the garbage
        // collector sees the new reference.
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_state))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain int field: the getter and setter read and write four bytes at the field's offset
    /// with no conversion.
    /// </summary>
    public unsafe int level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_level)));
            return *(int*)(void*)intPtr;
        }
        // No write barrier is needed here because an int holds no object reference.
        set
        {
            *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Works the same way as state, through its own field handle.
    /// </summary>
    public unsafe string dialogueId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_dialogueId)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_dialogueId))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a new native object and runs its parameterless native constructor on it. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolDragonArtifactDialogItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonArtifactDialogItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public ConfSchoolDragonArtifactDialogItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Asks the native side for a copy and wraps the returned pointer in a new managed wrapper. It
    /// returns null when the native call yields zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241754, XrefRangeEnd = 2241761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolDragonArtifactDialogItem Clone()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonArtifactDialogItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonArtifactDialogItem_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfSchoolDragonArtifactDialogItem result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfSchoolDragonArtifactDialogItem(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Stores the class pointer and runs native class initialization before the field and method
    /// lookups, since all of those lookups need that pointer.
    /// </summary>
    static ConfSchoolDragonArtifactDialogItem()
    {
        Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonArtifactDialogItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr);
        ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr, "state");
        ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr, "level");
        ConfSchoolDragonArtifactDialogItem.NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr, "dialogueId");
        ConfSchoolDragonArtifactDialogItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr, 100678857);
        ConfSchoolDragonArtifactDialogItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr, 100678858);
        ConfSchoolDragonArtifactDialogItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonArtifactDialogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonArtifactDialogItem>.NativeClassPtr, 100678859);
    }

    /// <summary>
    /// Set once in the static constructor; the property accessors use these handles to find field
    /// offsets, which they add to Pointer.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_state;

    private readonly static IntPtr NativeFieldInfoPtr_level;

    private readonly static IntPtr NativeFieldInfoPtr_dialogueId;

    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_0;

    private readonly static IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDragonArtifactDialogItem_0;
}
