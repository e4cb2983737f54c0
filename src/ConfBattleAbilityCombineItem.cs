/*
 * Exposes one native IL2CPP configuration entry to managed code as a set of properties. The static
 * constructor finds the native class, then handles for seven fields and three methods. Each
 * property works on its field at the offset its handle gives: the five string fields are converted
 * between managed and native strings on every access, and the two int fields are read and written
 * in place as raw 32-bit values. The parameterless constructor creates a new native entry. Clone
 * asks the native code for a copy and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfBattleAbilityCombineItem : ConfBaseItem
{

    /// <summary>
    /// The class pointer is set, and the class initialised, before the field and method lookups
    /// that depend on it; every property reads its offset through one of the field handles found
    /// here.
    /// </summary>
    static ConfBattleAbilityCombineItem()
    {
        Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityCombineItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr);
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "type");
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "level");
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "className");
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_rewardGradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "rewardGradeID");
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "itemName");
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "itemColor");
        ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, "itemDesc");
        ConfBattleAbilityCombineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, 100671926);
        ConfBattleAbilityCombineItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, 100671927);
        ConfBattleAbilityCombineItem.NativeMethodInfoPtr_Clone_Public_ConfBattleAbilityCombineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr, 100671928);
    }

    /// <summary>
    /// Wraps a native entry that already exists, such as one returned by Clone, without running any
    /// native constructor.
    /// </summary>
    public ConfBattleAbilityCombineItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// On each read, turns the stored class pointer into its runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr));
        }
    }

    public unsafe string type
    {
        get
        {
            // The object's address plus the field's offset gives the slot holding a pointer to the
            // native string.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_type);
            // The native string is converted into a new managed string on every read, so reading
            // it in a loop pays that cost each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from value and stored through the write barrier so the
            // collector tracks it; the old native string is no longer referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a string in the native object, so it is converted on get and set exactly like
    /// type.
    /// </summary>
    public unsafe string level
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_level);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_level)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string conversion as type on both get and set.
    /// </summary>
    public unsafe string className
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_className);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int rewardGradeID
    {
        get
        {
            // An int sits inline in the object, so the getter reads four bytes at the offset with
            // no conversion.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_rewardGradeID);
            return *(int*)((void*)num);
        }
        // A plain int holds no reference, so no write barrier is used and the value is written
        // straight into the object's memory.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_rewardGradeID)) = value;
        }
    }

    /// <summary>
    /// Converted between managed and native strings on each get and set, as with type.
    /// </summary>
    public unsafe string itemName
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain int read and written in place, like rewardGradeID.
    /// </summary>
    public unsafe int itemColor
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemColor);
            return *(int*)((void*)num);
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemColor)) = value;
        }
    }

    /// <summary>
    /// Converted between managed and native strings on each get and set, as with type.
    /// </summary>
    public unsafe string itemDesc
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemDesc);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineItem.NativeFieldInfoPtr_itemDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The chained call allocates the native object first, and the body then runs the native
    /// parameterless constructor on it; if that constructor throws, the exception is rethrown as a
    /// managed one after allocation has already happened.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleAbilityCombineItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAbilityCombineItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 415177L, RefRangeEnd = 415178L, XrefRangeStart = 415170L, XrefRangeEnd = 415177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleAbilityCombineItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native Clone is called directly on this object with no arguments; a native exception
        // is rethrown as a managed one just below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineItem.NativeMethodInfoPtr_Clone_Public_ConfBattleAbilityCombineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfBattleAbilityCombineItem result;
        // A zero pointer comes back as null; any other result is wrapped in a new proxy by the
        // IntPtr constructor.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleAbilityCombineItem(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Each field handle is passed to il2cpp_field_get_offset by its property to find where the
    /// value sits in the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_rewardGradeID;

    private static readonly IntPtr NativeFieldInfoPtr_itemName;

    private static readonly IntPtr NativeFieldInfoPtr_itemColor;

    private static readonly IntPtr NativeFieldInfoPtr_itemDesc;

    /// <summary>
    /// Handle for the native parameterless constructor that the public constructor runs after
    /// allocating.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleAbilityCombineItem_0;
}
