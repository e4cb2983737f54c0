/*
 * Proxies a native ConfRoleDyingItem record with six integer fields and one string field, all read
 * and written in place in native memory at offsets resolved through handles from the static
 * constructor. Clone and the parameterless constructor forward to native methods. The integer
 * fields are plain memory reads and writes. The string field converts between managed and native
 * strings on each access and stores through the collector's write barrier. Every access first
 * turns the wrapper into its native pointer, so the wrapper keeps no field values of its own.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleDyingItem : ConfBaseItem
{
    /// <summary>
    /// The chained pointer constructor allocates the native object, and then the native
    /// parameterless constructor runs on it; a native exception raised there surfaces as a managed
    /// one after the object is already allocated.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleDyingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr))
    {
        System.IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfRoleDyingItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891854, XrefRangeEnd = 1891861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleDyingItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num = default(IntPtr);
        // Invokes native Clone directly on the stored handle, without the virtual lookup that
        // ConfRoleDyingBase uses for Init and AddItem.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDyingItem.NativeMethodInfoPtr_Clone_Public_ConfRoleDyingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        System.IntPtr intPtr2 = intPtr;
        ConfRoleDyingItem result;
        // The native copy comes back as a pointer; zero becomes null, and anything else gets a
        // fresh ConfRoleDyingItem wrapper around the copy.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfRoleDyingItem(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Field handles are resolved once by name; the offsets behind them are read from the runtime
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ghost;

    private static readonly IntPtr NativeFieldInfoPtr_letterID;

    private static readonly IntPtr NativeFieldInfoPtr_goalID;

    private static readonly IntPtr NativeFieldInfoPtr_matchScore;

    private static readonly IntPtr NativeFieldInfoPtr_ghostLife;

    private static readonly IntPtr NativeFieldInfoPtr_deadFeatureID;

    private static readonly IntPtr NativeFieldInfoPtr_itemID;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, so each token must
    /// match the native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleDyingItem_0;

    /// <summary>
    /// Resolves the class and runs its runtime initialisation before looking up the seven fields by
    /// name and the three method handles, since those lookups need the class pointer.
    /// </summary>
    static ConfRoleDyingItem()
    {
        Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDyingItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr);
        ConfRoleDyingItem.NativeFieldInfoPtr_ghost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "ghost");
        ConfRoleDyingItem.NativeFieldInfoPtr_letterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "letterID");
        ConfRoleDyingItem.NativeFieldInfoPtr_goalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "goalID");
        ConfRoleDyingItem.NativeFieldInfoPtr_matchScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "matchScore");
        ConfRoleDyingItem.NativeFieldInfoPtr_ghostLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "ghostLife");
        ConfRoleDyingItem.NativeFieldInfoPtr_deadFeatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "deadFeatureID");
        ConfRoleDyingItem.NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, "itemID");
        ConfRoleDyingItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, 100677926);
        ConfRoleDyingItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, 100677927);
        ConfRoleDyingItem.NativeMethodInfoPtr_Clone_Public_ConfRoleDyingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr, 100677928);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, as Clone does with
    /// its result.
    /// </summary>
    public ConfRoleDyingItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the cached class pointer to its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDyingItem>.NativeClassPtr));
        }
    }

    public unsafe int ghost
    {
        get
        {
            // Reads four bytes straight from native memory at the field's offset; an int holds no
            // reference, so the setter stores the same way with no write barrier.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_ghost));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_ghost)) = value;
        }
    }

    public unsafe int letterID
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_letterID));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_letterID)) = value;
        }
    }

    public unsafe int goalID
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_goalID));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_goalID)) = value;
        }
    }

    public unsafe int matchScore
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_matchScore));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_matchScore)) = value;
        }
    }

    public unsafe int ghostLife
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_ghostLife));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_ghostLife)) = value;
        }
    }

    public unsafe int deadFeatureID
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_deadFeatureID));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_deadFeatureID)) = value;
        }
    }

    public unsafe string itemID
    {
        get
        {
            // The stored native string pointer is converted to a managed string on every read, so
            // each read reflects the field's current native value.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_itemID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string, and that reference is then
            // stored through the write barrier so the garbage collector tracks it, unlike the
            // integer setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDyingItem.NativeFieldInfoPtr_itemID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
