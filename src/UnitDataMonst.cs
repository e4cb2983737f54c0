/*
 * Wraps a native IL2CPP object of class UnitDataMonst. It exposes three reference fields holding
 * ConfBattleUnit attribute, base and level items, the value-type field monstType, the native
 * constructor, and the method _InitData_b__4_0. The static constructor caches the class, field and
 * method handles that every member relies on. Reference fields are read as raw pointers and
 * wrapped, or written through a GC write barrier. monstType is copied in and out of the object's
 * memory as a plain value. Calls go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitDataMonst : UnitDataBase
{
    private static readonly nint NativeFieldInfoPtr_unitAttrItem;
    private static readonly nint NativeFieldInfoPtr_unitBaseItem;
    private static readonly nint NativeFieldInfoPtr_unitLevelItem;
    private static readonly nint NativeFieldInfoPtr_monstType;
    /// <summary>
    /// Method info for the three-argument InitData, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitData_b__4_0_Private_Boolean_WorldUnitBase_0;

    /// <summary>
    /// Allocates a native instance, wraps it, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitDataMonst() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitDataMonst.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native _InitData_b__4_0 with one WorldUnitBase argument and returns its boolean
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223406, XrefRangeEnd = 223408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _InitData_b__4_0(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // One-slot argument array holding v's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitDataMonst.NativeMethodInfoPtr__InitData_b__4_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // Raises any native exception before the result is unboxed, so a failed call never reaches
        // the unbox step.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns the result as a boxed object, and unboxing yields a
        // pointer to the raw bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
    }

    static UnitDataMonst()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitDataMonst");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr);
        // Field handles are looked up by their native names, so each property can get its byte
        // offset at access time.
        UnitDataMonst.NativeFieldInfoPtr_unitAttrItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, "unitAttrItem");
        UnitDataMonst.NativeFieldInfoPtr_unitBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, "unitBaseItem");
        UnitDataMonst.NativeFieldInfoPtr_unitLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, "unitLevelItem");
        UnitDataMonst.NativeFieldInfoPtr_monstType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, "monstType");
        UnitDataMonst.NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, 100670072);
        UnitDataMonst.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, 100670073);
        // All three method infos come from metadata tokens on the same class pointer.
        UnitDataMonst.NativeMethodInfoPtr__InitData_b__4_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr, 100670074);
    }

    /// <summary>
    /// Wraps an existing native UnitDataMonst pointer without allocating.
    /// </summary>
    public UnitDataMonst(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDataMonst>.NativeClassPtr));

    public unsafe ConfBattleUnitAttrItem unitAttrItem
    {
        get
        {
            // Address of the unitAttrItem slot: object base plus the runtime field offset.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_unitAttrItem));
            IntPtr intPtr = *(IntPtr*)num;
            ConfBattleUnitAttrItem result;
            // A zero native reference becomes null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Every read creates a new managed wrapper around the same native item.
                result = new ConfBattleUnitAttrItem(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_unitAttrItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfBattleUnitBaseItem unitBaseItem
    {
        get
        {
            // Same offset lookup as unitAttrItem, using the unitBaseItem field handle.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_unitBaseItem));
            IntPtr intPtr = *(IntPtr*)num;
            ConfBattleUnitBaseItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleUnitBaseItem(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the stored reference. A null
            // value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_unitBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfBattleUnitLevelItem unitLevelItem
    {
        get
        {
            // Reads the unitLevelItem slot at its runtime offset.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_unitLevelItem));
            IntPtr intPtr = *(IntPtr*)num;
            ConfBattleUnitLevelItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleUnitLevelItem(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the level item's native pointer with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_unitLevelItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// monstType is stored inline in the native object as a MonstType value, not as a reference.
    /// </summary>
    public unsafe MonstType monstType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_monstType));
            // Returns a copy of the value, with no null case.
            return *(MonstType*)num;
        }
        // A plain store with no write barrier, because the field holds no reference for the
        // collector to track.
        set
        {
            *(MonstType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitDataMonst.NativeFieldInfoPtr_monstType)) = value;
        }
    }
}
