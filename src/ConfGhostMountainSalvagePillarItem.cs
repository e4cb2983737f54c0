/*
 * Wraps one native configuration record made of two integer fields and several integer arrays, two
 * of which are arrays of integer arrays. The static constructor resolves the class, then each
 * field by name and the methods by token, and every property reads those handles, so it must
 * finish first. Integer fields are read and written in place at their runtime offset, while array
 * fields hold object pointers that are stored through the GC write barrier and come back as a new
 * wrapper, or null, on each read. Construction and Clone run native code through the runtime
 * invoke call and rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfGhostMountainSalvagePillarItem : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object and wraps it, then runs the native parameterless constructor;
    /// the fields start with whatever that constructor sets.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfGhostMountainSalvagePillarItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native Clone directly by its handle, with no virtual lookup, and wraps the
    /// returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1327704, XrefRangeEnd = 1327711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGhostMountainSalvagePillarItem Clone()
    {
        // The result is discarded; this only fails when the wrapper has no native object behind
        // it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvagePillarItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows any native exception recorded in intPtr before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer from the native call gives null rather than a wrapper around nothing.
        return (intPtr3 != IntPtr.Zero) ? new ConfGhostMountainSalvagePillarItem(intPtr3) : null;
    }
    
    static ConfGhostMountainSalvagePillarItem()
    {
        // The class pointer must be stored and initialised first, since every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGhostMountainSalvagePillarItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr);
        // Field handles are looked up by their native names, each matching the property of the
        // same name below.
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "dungeonID");
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_costItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "costItemID");
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_battleUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "battleUnit");
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_continueAddBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "continueAddBattleEffect");
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_assignAddBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "assignAddBattleEffect");
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_assignCountAlterBattleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "assignCountAlterBattleEffect");
        ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_costItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, "costItemLevel");
        ConfGhostMountainSalvagePillarItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, 100673742);
        // This constructor handle differs from the one above by signature: three ints, two int
        // arrays, two arrays of int arrays and one more int array.
        ConfGhostMountainSalvagePillarItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, 100673743);
        ConfGhostMountainSalvagePillarItem.NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvagePillarItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr, 100673744);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor, as Clone does for
    /// its result and the parameterless constructor does after allocating.
    /// </summary>
    public ConfGhostMountainSalvagePillarItem(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGhostMountainSalvagePillarItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Value-type field stored inline in the native object: the getter reads four bytes at the
    /// object's address plus the field's offset.
    /// </summary>
    public unsafe int dungeonID
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_dungeonID)));
        }
        // Writes the int straight into native memory; no write barrier is needed because no object
        // reference is stored.
        set
        {
            *(int*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_dungeonID))) = value;
        }
    }
    
    /// <summary>
    /// Same inline int access as dungeonID, at this field's own offset.
    /// </summary>
    public unsafe int costItemID
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_costItemID)));
        }
        set
        {
            *(int*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_costItemID))) = value;
        }
    }
    
    /// <summary>
    /// Holds a reference to a native int array; each read gives a new wrapper over the same native
    /// array, so element writes through it change the record itself.
    /// </summary>
    public unsafe Il2CppStructArray<int> battleUnit
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_battleUnit)));
            // A zero pointer means no array is assigned, so null is returned.
            return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // array; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_battleUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read and barrier write as battleUnit, at this field's own offset.
    /// </summary>
    public unsafe Il2CppStructArray<int> continueAddBattleEffect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_continueAddBattleEffect)));
            return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_continueAddBattleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An array of int arrays: the outer wrapper holds references, so each element is itself a
    /// native int array or null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> assignAddBattleEffect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_assignAddBattleEffect)));
            return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_assignAddBattleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout and access as assignAddBattleEffect, kept in its own field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> assignCountAlterBattleEffect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_assignCountAlterBattleEffect)));
            return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_assignCountAlterBattleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int array read and written the same way as battleUnit.
    /// </summary>
    public unsafe Il2CppStructArray<int> costItemLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_costItemLevel)));
            return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(long)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGhostMountainSalvagePillarItem.NativeFieldInfoPtr_costItemLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Handles set once by the static constructor and only read afterwards; the properties add each
    /// field's runtime offset to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
    
    private static readonly IntPtr NativeFieldInfoPtr_costItemID;
    
    private static readonly IntPtr NativeFieldInfoPtr_battleUnit;
    
    private static readonly IntPtr NativeFieldInfoPtr_continueAddBattleEffect;
    
    private static readonly IntPtr NativeFieldInfoPtr_assignAddBattleEffect;
    
    private static readonly IntPtr NativeFieldInfoPtr_assignCountAlterBattleEffect;
    
    private static readonly IntPtr NativeFieldInfoPtr_costItemLevel;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGhostMountainSalvagePillarItem_0;
}
