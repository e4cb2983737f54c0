using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Wrapper over one native task entry: two drama ids, the option picked for each and an attack
/// flag, held as native fields.
/// </summary>
public class ConfTask130Item : ConfBaseItem
{
    public unsafe string dramaID1
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID1));
            // The native string is copied into a new managed string on each read, so editing the
            // result never changes the entry.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the managed value and stored behind the GC write
            // barrier.
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID1)), intPtr2);
        }
    }

    public unsafe int dramaID1OptionID1
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID1OptionID1));
            // Value fields are read and written straight at their offset; no write barrier is
            // needed because they hold no reference.
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID1OptionID1)) = value;
        }
    }

    public unsafe string dramaID2
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID2)), intPtr2);
        }
    }

    public unsafe int dramaID2OptionID
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID2OptionID));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_dramaID2OptionID)) = value;
        }
    }

    /// <summary>
    /// Stored as an int, not a bool, so any integer value can be written here.
    /// </summary>
    public unsafe int isAttack
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_isAttack));
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask130Item.NativeFieldInfoPtr_isAttack)) = value;
        }
    }

    [CallerCount(379)]
    public unsafe ConfTask130Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask130Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2311163, RefRangeEnd = 2311164, XrefRangeStart = 2311156, XrefRangeEnd = 2311163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask130Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Clone runs in native code, so how deep the copy goes is decided there.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfTask130Item.NativeMethodInfoPtr_Clone_Public_ConfTask130Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        ConfTask130Item result;
        // A zero pointer from the native Clone becomes null, not an exception.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The copy is wrapped by pointer, and the new wrapper refers to the native object that
            // Clone returned.
            result = new ConfTask130Item(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native entry without running any native constructor.
    /// </summary>
    public ConfTask130Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr));
        }
    }

    static ConfTask130Item()
    {
        // Class lookup must come first; the field and method pointers below are resolved against
        // it.
        Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask130Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr);
        ConfTask130Item.NativeFieldInfoPtr_dramaID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, "dramaID1");
        ConfTask130Item.NativeFieldInfoPtr_dramaID1OptionID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, "dramaID1OptionID1");
        ConfTask130Item.NativeFieldInfoPtr_dramaID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, "dramaID2");
        ConfTask130Item.NativeFieldInfoPtr_dramaID2OptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, "dramaID2OptionID");
        ConfTask130Item.NativeFieldInfoPtr_isAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, "isAttack");
        ConfTask130Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, 100680868);
        // The six-argument native constructor is resolved but has no managed wrapper here.
        ConfTask130Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, 100680869);
        ConfTask130Item.NativeMethodInfoPtr_Clone_Public_ConfTask130Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask130Item>.NativeClassPtr, 100680870);
    }

    private static readonly IntPtr NativeFieldInfoPtr_dramaID1;

    private static readonly IntPtr NativeFieldInfoPtr_dramaID1OptionID1;

    private static readonly IntPtr NativeFieldInfoPtr_dramaID2;

    private static readonly IntPtr NativeFieldInfoPtr_dramaID2OptionID;

    private static readonly IntPtr NativeFieldInfoPtr_isAttack;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask130Item_0;
}
