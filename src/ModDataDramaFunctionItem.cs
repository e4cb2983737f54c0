/*
 * Wraps a native ModDataDramaFunctionItem. It exposes three reference fields, key, values and
 * modDesc, as properties, and forwards RandomID, GetLinkID, GetName, GetDesc and Export to the
 * native object's virtual methods. The field properties read and write native memory directly at
 * the offset the runtime reports for each field. The methods go through il2cpp_runtime_invoke, and
 * native exceptions they raise are rethrown as managed exceptions. The static constructor resolves
 * the class pointer, the field handles by name and the method handles by token, and every member
 * relies on those statics.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataDramaFunctionItem : ModDataBaseItem
{
    public unsafe ModDataValueString key
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset reported by the runtime to the object's base address and reads
            // the reference stored there. The offset is queried on every access.
            IntPtr value = *(IntPtr*)((byte*)(void*)objectPointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // A zero pointer means the native field is unset, so the getter returns null.
            // Otherwise it builds a new wrapper around the same native object on each read, so two
            // reads give distinct managed wrappers for one native value.
            return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> values
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)objectPointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            // Follows the same null rule as key. The returned list wraps the item's own native
            // list, so changes made through it act on the item itself.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_values;

    public unsafe ModDataValueString modDesc
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)objectPointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc));
            // Reads and writes modDesc the same way as key.
            return (value == IntPtr.Zero) ? null : new ModDataValueString(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_modDesc;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453424, XrefRangeEnd = 2453441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Resolves the override on this object's native class, so a subclass's RandomID runs. The
        // result pointer goes unused because the method returns nothing.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453441, XrefRangeEnd = 2453481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // GetLinkID, GetName and GetDesc each take no arguments and turn the returned native
        // string into a managed one.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453481, XrefRangeEnd = 2453483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453483, XrefRangeEnd = 2453521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453521, XrefRangeEnd = 2453537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Packs the two arguments into a stack array in parameter order, dataBase first and
        // exportData second. Each slot holds a native object pointer, which is zero for a null
        // argument.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // Export is dispatched virtually like the other methods, so a subclass's Export receives
        // these two arguments.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor on it. Without
    /// the invoke, the object would be allocated but never constructed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2453554, RefRangeEnd = 2453555, XrefRangeStart = 2453537, XrefRangeEnd = 2453554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModDataDramaFunctionItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ModDataDramaFunctionItem()
    {
        Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaFunctionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr);
        // Field handles are looked up by name, so the names must match the native fields exactly.
        // The property accessors read each handle's offset later.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, "values");
        NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, "modDesc");
        // Method handles are resolved by metadata token on this class and used as the base slots
        // for virtual dispatch.
        NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, 100683356);
        NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, 100683357);
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, 100683358);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, 100683359);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, 100683360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr, 100683361);
    }

    /// <summary>
    /// Wraps an existing native item pointer without running any native constructor.
    /// </summary>
    public ModDataDramaFunctionItem(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaFunctionItem>.NativeClassPtr));
}
