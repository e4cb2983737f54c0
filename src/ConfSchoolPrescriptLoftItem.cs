/*
 * Mirrors the native ConfSchoolPrescriptLoftItem class so managed code can use it. It reads and
 * writes the level and pillOutputGrow integers directly in the native object's memory. It runs the
 * native parameterless constructor and Clone through runtime invoke. The static constructor
 * resolves the class, field and method handles that every other member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolPrescriptLoftItem : ConfBaseItem
{
    /// <summary>
    /// The field handle for level, set once by the static constructor; the accessors turn it into a
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_level;

    public unsafe int level
    {
        get
        {
            // The value is read as a 32-bit int at object address plus field offset. An int is a
            // value type, so there is no null case here.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPrescriptLoftItem.NativeFieldInfoPtr_level);
            return *(int*)num.ToPointer();
        }
        // This is a plain memory store with no write barrier, because an int holds no reference
        // the collector must track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPrescriptLoftItem.NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// The field handle for pillOutputGrow, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pillOutputGrow;

    public unsafe int pillOutputGrow
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPrescriptLoftItem.NativeFieldInfoPtr_pillOutputGrow);
            return *(int*)num.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPrescriptLoftItem.NativeFieldInfoPtr_pillOutputGrow)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolPrescriptLoftItem_0;

    /// <summary>
    /// A new native instance is allocated first through the chained pointer constructor. Then the
    /// native parameterless constructor runs on it, so its fields start with whatever values that
    /// constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolPrescriptLoftItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr))
    {
        // This receives a native exception pointer if the invoked method throws. The next call
        // converts a non-zero pointer into a managed exception.
        IntPtr intPtr = default(IntPtr);
        
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolPrescriptLoftItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native Clone is called with no arguments. A zero result comes back as null; otherwise
    /// the returned pointer is wrapped in a new instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257361, XrefRangeEnd = 2257368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolPrescriptLoftItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPrescriptLoftItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPrescriptLoftItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : new ConfSchoolPrescriptLoftItem(intPtr3);
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the field and method
    /// handles are looked up, because each lookup takes that class pointer. Fields are found by
    /// name and methods by metadata token, so both must match the loaded Assembly-CSharp.dll.
    /// </summary>
    static ConfSchoolPrescriptLoftItem()
    {
        Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPrescriptLoftItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr);
        ConfSchoolPrescriptLoftItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr, "level");
        ConfSchoolPrescriptLoftItem.NativeFieldInfoPtr_pillOutputGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr, "pillOutputGrow");
        ConfSchoolPrescriptLoftItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr, 100679761);
        ConfSchoolPrescriptLoftItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr, 100679762);
        ConfSchoolPrescriptLoftItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPrescriptLoftItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr, 100679763);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolPrescriptLoftItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPrescriptLoftItem>.NativeClassPtr));
        }
    }
}
