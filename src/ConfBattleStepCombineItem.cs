/*
 * Wraps one native ConfBattleStepCombineItem record so managed code can read and write its seven
 * fields and make native copies of it. The static constructor resolves the native class, looks up
 * each field by name and each method by token, and every property and method relies on those
 * handles. String properties convert between managed and native strings on every get and set,
 * while the two int properties read and write four bytes at the field offset. Construction and
 * Clone go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleStepCombineItem : ConfBaseItem
{
    /// <summary>
    /// Native field handles, one per field, used only to ask the runtime for each field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_rewardGradeID;

    private static readonly IntPtr NativeFieldInfoPtr_itemName;

    private static readonly IntPtr NativeFieldInfoPtr_itemColor;

    private static readonly IntPtr NativeFieldInfoPtr_itemDesc;

    /// <summary>
    /// Native method handles for the parameterless constructor, an eight-argument constructor whose
    /// types the name lists in order, and Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleStepCombineItem_0;

    [CallerCount(379)]
    public unsafe ConfBattleStepCombineItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr))
    {
        // The chained call has allocated a blank native object; invoking the native constructor
        // here gives its fields their native starting values before any property is read.
        var intPtr0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleStepCombineItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
    }

    [CachedScanResults(RefRangeStart = 841509, RefRangeEnd = 841510, XrefRangeStart = 841502, XrefRangeEnd = 841509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfBattleStepCombineItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr0 = default(IntPtr);
        // Clone is called directly on this object's native method with no arguments and no virtual
        // lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleStepCombineItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepCombineItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr0);
        Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        // The native result gets a new managed wrapper of its own; a zero result comes back as
        // null.
        return (result == IntPtr.Zero) ? null : new ConfBattleStepCombineItem(result);
    }

    static ConfBattleStepCombineItem()
    {
        // The class is looked up by assembly, empty namespace and class name, then statically
        // initialised before its fields and methods are resolved against it.
        Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleStepCombineItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr);
        ConfBattleStepCombineItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "type");
        ConfBattleStepCombineItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "level");
        ConfBattleStepCombineItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "className");
        ConfBattleStepCombineItem.NativeFieldInfoPtr_rewardGradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "rewardGradeID");
        ConfBattleStepCombineItem.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "itemName");
        ConfBattleStepCombineItem.NativeFieldInfoPtr_itemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "itemColor");
        ConfBattleStepCombineItem.NativeFieldInfoPtr_itemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, "itemDesc");
        // Methods are resolved by metadata token rather than by name, so each handle names one
        // exact overload.
        ConfBattleStepCombineItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, 100672405);
        ConfBattleStepCombineItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, 100672406);
        ConfBattleStepCombineItem.NativeMethodInfoPtr_Clone_Public_ConfBattleStepCombineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr, 100672407);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor, as Clone does with
    /// its result.
    /// </summary>
    public ConfBattleStepCombineItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleStepCombineItem>.NativeClassPtr));

    /// <summary>
    /// Same shape as the other string properties: the getter reads the native string pointer at the
    /// field offset and converts it to a managed string on every access.
    /// </summary>
    public unsafe string type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_type));

            // Each get builds a fresh managed string, so comparing results by reference across
            // calls says nothing about the stored value.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The setter turns the managed string into a native one and stores it through the
            // write barrier so the garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string level
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_level));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_level)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string className
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_className));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int fields are read and written as four raw bytes at the field offset, with no conversion.
    /// </summary>
    public unsafe int rewardGradeID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_rewardGradeID));

            return *(int*)(void*)value;
        }
        // No write barrier is needed here because an int holds no object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_rewardGradeID)) = value;
        }
    }

    /// <summary>
    /// Follows the same read-convert and convert-store path as type, level and className.
    /// </summary>
    public unsafe string itemName
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_itemName));

            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handled like rewardGradeID: a plain int read and write at the field offset.
    /// </summary>
    public unsafe int itemColor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_itemColor));

            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_itemColor)) = value;
        }
    }

    /// <summary>
    /// The last string field, handled like the others.
    /// </summary>
    public unsafe string itemDesc
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_itemDesc));

            // Reads the stored native string pointer and converts it to managed text.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Stores the converted native string with the write barrier, so a later Clone or read
            // on the native side sees the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleStepCombineItem.NativeFieldInfoPtr_itemDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
