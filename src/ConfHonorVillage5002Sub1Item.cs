/*
 * Lets managed C# code read and write a native IL2CPP object of class
 * ConfHonorVillage5002Sub1Item, a ConfBaseItem carrying five int fields and two string fields. The
 * static constructor runs before any member is used, resolving the native class, running its
 * initializer and caching a handle for each field and for three native methods. Int fields are
 * read and written straight from memory at the offset the runtime reports for their handle. String
 * fields are converted between managed and native strings on every access and stored through a GC
 * write barrier. The parameterless constructor and Clone forward to native methods and rethrow any
 * native exception.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public unsafe class ConfHonorVillage5002Sub1Item : ConfBaseItem
{
    /// <summary>
    /// Field handles; every accessor asks the runtime for the field's offset from its handle on
    /// each call, so nothing here depends on a fixed layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_legendID;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_item;
    private static readonly IntPtr NativeFieldInfoPtr_cost;
    private static readonly IntPtr NativeFieldInfoPtr_skillGroup;
    private static readonly IntPtr NativeFieldInfoPtr_skillName;
    private static readonly IntPtr NativeFieldInfoPtr_skillDesc;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub1Item_0;
    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it through the
    /// cached handle; a native throw surfaces here as a managed exception.
    /// </summary>
    [CallerCount(379)]
    public ConfHonorVillage5002Sub1Item()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub1Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332411L, XrefRangeEnd = 1332418L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ConfHonorVillage5002Sub1Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Called on its cached handle directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5002Sub1Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-zero result is wrapped through the pointer constructor, so the wrapper refers to
        // whatever object the native Clone returned; zero gives null.
        return (intPtr != IntPtr.Zero) ? new ConfHonorVillage5002Sub1Item(intPtr) : null;
    }

    static ConfHonorVillage5002Sub1Item()
    {
        // Finds the class by assembly, empty namespace and name, and initializes it before any
        // handle lookup.
        Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Sub1Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_legendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "legendID");
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "level");
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "item");
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "cost");
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "skillGroup");
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "skillName");
        ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, "skillDesc");
        // Method handles are looked up by metadata token within the class.
        ConfHonorVillage5002Sub1Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, 100673899);
        ConfHonorVillage5002Sub1Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, 100673900);
        ConfHonorVillage5002Sub1Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Sub1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr, 100673901);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; Clone relies on it
    /// to wrap its result.
    /// </summary>
    public ConfHonorVillage5002Sub1Item(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Sub1Item>.NativeClassPtr));

    public unsafe int legendID
    {
        get
        {
            // Reads four bytes at object pointer plus field offset; for example an object at
            // 0x2000 with offset 0x14 reads from 0x2014.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_legendID));
        }
        // Writes in place with a plain store; no write barrier is needed because an int holds no
        // object reference.
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_legendID)) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            // Same direct int access as legendID, at the offset of level.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_level));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe int item
    {
        get
        {
            // Direct int read at the offset of the item field.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_item));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_item)) = value;
        }
    }

    public unsafe int cost
    {
        get
        {
            // Direct int read at the offset of cost.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_cost));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_cost)) = value;
        }
    }

    public unsafe int skillGroup
    {
        get
        {
            // Direct int read at the offset of skillGroup.
            return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillGroup));
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillGroup)) = value;
        }
    }

    public unsafe string skillName
    {
        get
        {
            // The field holds a pointer to a native string; the address of that slot is computed
            // first, then dereferenced.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillName));
            // Converts the native string to a managed string on every read, so the result reflects
            // the field's current value.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Only the pointer is stored: ManagedStringToIl2Cpp makes a native string from value
            // and the write barrier lets the collector see the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string skillDesc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillDesc));
            // Same conversion as skillName, applied to the skillDesc slot.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Same barrier-protected store as the skillName setter, aimed at the skillDesc offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5002Sub1Item.NativeFieldInfoPtr_skillDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
