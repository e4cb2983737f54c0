/*
 * Lets managed code use a native configuration row with integer fields table, situation and
 * priority and string fields field and text. The static constructor resolves the class and its
 * field and method handles. The property accessors then read and write the native object's memory
 * directly at runtime-reported offsets, while the constructor and Clone forward to native methods.
 * Integer fields are copied in place. Strings are converted between managed and native form on
 * every access and stored through the GC write barrier.
 */
using System;
using Il2CppSystem;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSkillFieldDescItem : ConfBaseItem
{
    private static readonly nint NativeFieldInfoPtr_table;
    private static readonly nint NativeFieldInfoPtr_field;
    private static readonly nint NativeFieldInfoPtr_situation;
    private static readonly nint NativeFieldInfoPtr_priority;
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSkillFieldDescItem_0;

    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor, so field values
    /// are whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSkillFieldDescItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSkillFieldDescItem>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2296756, XrefRangeEnd = 2296763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSkillFieldDescItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Non-virtual call to the native Clone; the returned pointer is wrapped in a new managed
        // object, or null is returned when it is zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSkillFieldDescItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new ConfSkillFieldDescItem(result);
    }

    static ConfSkillFieldDescItem()
    {
        // Must come before the other lookups, since all handles are resolved against this class
        // pointer.
        Il2CppClassPointerStore<ConfSkillFieldDescItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSkillFieldDescItem");
        nint classPtr = Il2CppClassPointerStore<ConfSkillFieldDescItem>.NativeClassPtr;
        // Runs the native static initializer before fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_table = IL2CPP.GetIl2CppField(classPtr, "table");
        NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(classPtr, "field");
        NativeFieldInfoPtr_situation = IL2CPP.GetIl2CppField(classPtr, "situation");
        NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(classPtr, "priority");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680478);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680479);
        NativeMethodInfoPtr_Clone_Public_ConfSkillFieldDescItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680480);
    }

    /// <summary>
    /// Wraps an existing native object without running native constructors; the parameterless
    /// constructor and Clone both rely on it.
    /// </summary>
    public ConfSkillFieldDescItem(nint pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSkillFieldDescItem>.NativeClassPtr));
        }
    }

    public unsafe int table
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field offset, so a stored 3 comes back as 3 with no
            // conversion.
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table));
        }
        set
        {
            // Integers need no write barrier, because the slot holds no reference for the
            // collector to track.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table)) = value;
        }
    }

    public unsafe string @field
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a native string pointer, which is converted to a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field)));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
            // The managed value is first converted into a native string, and that pointer is then
            // written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int situation
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct four-byte read as table, at the situation offset.
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_situation));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_situation)) = value;
        }
    }

    public unsafe int priority
    {
        get
        {
            // Same direct read as table; priority stays a plain int with no range check here.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
        }
    }

    public unsafe string text
    {
        get
        {
            // Reads and converts the same way as field, at the text offset.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // Same conversion and barrier write as the field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
