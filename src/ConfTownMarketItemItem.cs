/*
 * Presents a native ConfTownMarketItemItem record to managed code as typed properties over its
 * fields. The static constructor resolves the native class, eight field handles and three method
 * handles once. The parameterless constructor and Clone invoke native methods, while every
 * property reads or writes the field memory directly at the offset the runtime reports, with no
 * native getter or setter involved. Seven fields are 32-bit integers reached through the IntField
 * helper; level is a string converted between native and managed form on each access and stored
 * through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Declares no instance fields of its own; each property reads the native object behind the pointer
/// held by the base class.
/// </summary>
public class ConfTownMarketItemItem : ConfBaseItem
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property asks the runtime for
    /// the offset of its handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_mainTown;
    private static readonly IntPtr NativeFieldInfoPtr_conflict;
    private static readonly IntPtr NativeFieldInfoPtr_amountMin;
    private static readonly IntPtr NativeFieldInfoPtr_amountMax;
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    private static readonly IntPtr NativeFieldInfoPtr_patch;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownMarketItemItem_0;

    /// <summary>
    /// The chained constructor allocates a blank native object first, then this body runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTownMarketItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2380473, XrefRangeEnd = 2380480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownMarketItemItem Clone()
    {
        // Throws before the native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Calls Clone through its handle directly, with no virtual lookup, and no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTownMarketItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise a new wrapper is built around the object the
        // native method returned.
        return result == IntPtr.Zero ? null : new ConfTownMarketItemItem(result);
    }

    static ConfTownMarketItemItem()
    {
        // Finds the native class by assembly file name, empty namespace and class name; all
        // handles below depend on it.
        Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketItemItem");
        // Native static initialisation runs before any handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr);
        // Fields are found by name, methods further down by numeric token.
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_mainTown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "mainTown");
        NativeFieldInfoPtr_conflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "conflict");
        NativeFieldInfoPtr_amountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "amountMin");
        NativeFieldInfoPtr_amountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "amountMax");
        NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "weight");
        NativeFieldInfoPtr_patch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, "patch");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, 100681161);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, 100681162);
        NativeMethodInfoPtr_Clone_Public_ConfTownMarketItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr, 100681163);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; Clone
    /// uses this to return its result.
    /// </summary>
    public ConfTownMarketItemItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class handle resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketItemItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Returns a raw pointer to a 32-bit field inside the native object, computed as base pointer
    /// plus runtime offset; for example base 0x1000 and offset 0x18 give 0x1018. Every caller
    /// dereferences it at once and none keeps it.
    /// </summary>
    private unsafe int* IntField(IntPtr fieldInfo)
    {
        return (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    public unsafe int group
    {
        get
        {
            // Reads the value straight from native memory.
            return *IntField(NativeFieldInfoPtr_group);
        }

        // Plain int store: integers are not references, so no write barrier is needed, and no
        // range check is applied.
        set
        {
            *IntField(NativeFieldInfoPtr_group) = value;
        }
    }

    public unsafe string level
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            // Reads the native string pointer at the field offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores its pointer through the write barrier,
            // because this field holds a GC reference, unlike the integer fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int mainTown
    {
        get
        {
            // Same direct offset read as group.
            return *IntField(NativeFieldInfoPtr_mainTown);
        }

        set
        {
            *IntField(NativeFieldInfoPtr_mainTown) = value;
        }
    }

    public unsafe int conflict
    {
        get
        {
            // Same direct offset read as group.
            return *IntField(NativeFieldInfoPtr_conflict);
        }

        set
        {
            *IntField(NativeFieldInfoPtr_conflict) = value;
        }
    }

    public unsafe int amountMin
    {
        // amountMin and amountMax are stored independently; nothing here keeps the minimum at or
        // below the maximum.
        get
        {
            return *IntField(NativeFieldInfoPtr_amountMin);
        }

        set
        {
            *IntField(NativeFieldInfoPtr_amountMin) = value;
        }
    }

    public unsafe int amountMax
    {
        get
        {
            return *IntField(NativeFieldInfoPtr_amountMax);
        }

        set
        {
            *IntField(NativeFieldInfoPtr_amountMax) = value;
        }
    }

    public unsafe int weight
    {
        // Setters write whatever value is given, negative numbers included.
        get
        {
            return *IntField(NativeFieldInfoPtr_weight);
        }

        set
        {
            *IntField(NativeFieldInfoPtr_weight) = value;
        }
    }

    public unsafe int patch
    {
        get
        {
            // Same direct offset access as the other integer properties.
            return *IntField(NativeFieldInfoPtr_patch);
        }

        set
        {
            *IntField(NativeFieldInfoPtr_patch) = value;
        }
    }

}
