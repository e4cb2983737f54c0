/*
 * Wraps two native runtime classes: an item type with six reference fields and four virtual
 * methods, and a table type over those items that exposes a table name. Each method call looks up
 * its target on the object's native class, invokes it through the runtime, and raises any native
 * exception as a managed one. The field properties make no runtime call; they read or write the
 * field slot directly, at an offset found from a handle that was looked up by name. Each static
 * constructor resolves its class and caches these handles, and the language runs it before any
 * member of that class is used.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds only a pointer. All state lives in the native object, so two wrappers over the
/// same pointer see the same field values.
/// </summary>
public class ModDataNpcConditionItem : ModDataBaseItem
{
    /// <summary>
    /// Invokes the native initialisation routine with no arguments and discards its result. Any
    /// native exception surfaces as a managed one after the call returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456455, XrefRangeEnd = 2456460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual lookup means a native subclass's override runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ModDataNpcConditionItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native name getter and converts the returned native string to a managed string.
    /// The conversion happens after the exception check, so a failed call never reaches it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456460, XrefRangeEnd = 2456462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ModDataNpcConditionItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same call-then-convert pattern as GetName, using the description method handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456462, XrefRangeEnd = 2456491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ModDataNpcConditionItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// All six field properties share one pattern. The offset is asked of the runtime on every
    /// access rather than cached.
    /// </summary>
    public unsafe ModDataValueString area
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset.
            // For example, with an offset of 16 in a 64-bit process, the pointer is the 8 bytes
            // starting at base+16.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_area));
            // A zero slot means the native field is null. Otherwise a fresh wrapper is built on
            // each read, so two reads give distinct wrapper objects over one native object.
            return intPtr == IntPtr.Zero ? null : new ModDataValueString(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector
            // learns of the new reference; a plain pointer write would skip that. Passing null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString grade
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_grade));
            // Same null test as area: an empty slot yields null, not an empty wrapper.
            return intPtr == IntPtr.Zero ? null : new ModDataValueString(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString sortType
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_sortType));
            // Writes to a wrapper returned here change the native field's object, because the
            // wrapper shares its pointer.
            return intPtr == IntPtr.Zero ? null : new ModDataValueString(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_sortType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot access as the string fields, but the pointer is wrapped as a ModDataUnitCondition.
    /// </summary>
    public unsafe ModDataUnitCondition condition
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_condition));
            return intPtr == IntPtr.Zero ? null : new ModDataUnitCondition(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a wrapper stores its native pointer, so the item and the caller then share
            // that native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString save
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_save));
            // Null when the native field has never been assigned.
            return intPtr == IntPtr.Zero ? null : new ModDataValueString(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString modDesc
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_modDesc));
            return intPtr == IntPtr.Zero ? null : new ModDataValueString(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataNpcConditionItem.NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native export routine with two object arguments, in declaration order.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456491, XrefRangeEnd = 2456544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // A two-slot argument block on the stack holds the native pointers. Slot 0 must be
        // dataBase and slot 1 exportData to match the native parameter order, and the block lives
        // only for this call.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // The returned pointer is unused because the method returns nothing. Only the exception
        // slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ModDataNpcConditionItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native item, wraps it through the pointer constructor, then runs the native
    /// constructor. Until that call returns, the fields are in whatever state allocation left them.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456544, XrefRangeEnd = 2456588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataNpcConditionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ModDataNpcConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr));

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before fields are
    /// found by name and methods by token on it.
    /// </summary>
    static ModDataNpcConditionItem()
    {
        Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataNpcConditionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr);
        // These strings must match the native field names exactly, because each handle is found by
        // name on the class.
        ModDataNpcConditionItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, "area");
        ModDataNpcConditionItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, "grade");
        ModDataNpcConditionItem.NativeFieldInfoPtr_sortType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, "sortType");
        ModDataNpcConditionItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, "condition");
        ModDataNpcConditionItem.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, "save");
        ModDataNpcConditionItem.NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, "modDesc");
        // The four virtual method handles and the constructor handle are each tied to one token on
        // this class.
        ModDataNpcConditionItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, 100683431);
        ModDataNpcConditionItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, 100683432);
        ModDataNpcConditionItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, 100683433);
        ModDataNpcConditionItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, 100683434);
        ModDataNpcConditionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcConditionItem>.NativeClassPtr, 100683435);
    }

    /// <summary>
    /// Wraps an existing native item without running its native constructor, so its fields keep
    /// their current values.
    /// </summary>
    public ModDataNpcConditionItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor and read by the properties to get slot
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_grade;

    private static readonly IntPtr NativeFieldInfoPtr_sortType;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_save;

    private static readonly IntPtr NativeFieldInfoPtr_modDesc;

    /// <summary>
    /// Method handles are set once in the static constructor. Every method except the constructor
    /// is dispatched virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Table wrapper over native ModDataNpcConditionItem entries. This class itself exposes only the
/// table name and construction.
/// </summary>
public class ModDataNpcCondition : ModDataBase<ModDataNpcConditionItem>
{
    public unsafe string tableName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456588, XrefRangeEnd = 2456590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // The getter is resolved virtually, so the name comes from the object's actual native
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ModDataNpcCondition.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates the native table, wraps it, then runs its native constructor, in that order.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2456593, RefRangeEnd = 2456594, XrefRangeStart = 2456590, XrefRangeEnd = 2456593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataNpcCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)ModDataNpcCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr));

    /// <summary>
    /// Resolves the table class and its two method handles, separately from the item class's own
    /// initialisation.
    /// </summary>
    static ModDataNpcCondition()
    {
        Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataNpcCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr);
        ModDataNpcCondition.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr, 100683436);
        ModDataNpcCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataNpcCondition>.NativeClassPtr, 100683437);
    }

    /// <summary>
    /// Wraps an existing native table without running its constructor.
    /// </summary>
    public ModDataNpcCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Both handles are filled in by the static constructor and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
