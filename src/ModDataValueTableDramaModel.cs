/*
 * Wraps a native IL2CPP object of class ModDataValueTableDramaModel, giving managed code its
 * virtual table methods, an Export call and read/write access to its dress field. Before any
 * member runs, the static constructor resolves the native class, initializes it and caches the
 * dress field handle and each method handle. Every wrapped call follows the same path: check that
 * the wrapper holds an object, pick the runtime override, invoke it, rethrow a native exception as
 * a managed one, then convert the result. The dress property works on the raw pointer stored at
 * the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataValueTableDramaModel : ModDataValueTableBase
{
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458661, XrefRangeEnd = 2458663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes sure this wrapper is bound to a native
            // object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Looking up the virtual method on the object itself means a derived native class's
            // override is called; no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaModel.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run before the conversion below, since after a native throw the result pointer
            // is not a valid return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same invoke-check-convert sequence as tableName, using the GetLinkID handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458663, XrefRangeEnd = 2458671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaModel.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458671, XrefRangeEnd = 2458673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaModel.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458673, XrefRangeEnd = 2458675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaModel.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native Export on this object with exportData as the one argument; nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458675, XrefRangeEnd = 2458759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-slot pointer array on the stack, living only for this call; it holds exportData's
        // native pointer, or zero when exportData is null.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaModel.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a zeroed native object, binds this wrapper to it through the IntPtr constructor,
    /// and only then runs the native parameterless constructor; skipping that last call would leave
    /// the object's fields at zero.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2458768, RefRangeEnd = 2458772, XrefRangeStart = 2458759, XrefRangeEnd = 2458768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataValueTableDramaModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ModDataValueTableDramaModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ModDataValueTableDramaModel()
    {
        // Looked up by assembly name, empty namespace and class name; all later handles come from
        // this class pointer.
        Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableDramaModel");
        // Makes sure the native class is initialized before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr);
        // Field handle for dress, resolved by name; its offset is read on each get and set.
        ModDataValueTableDramaModel.NativeFieldInfoPtr_dress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, "dress");
        // Method handles are resolved by metadata token, tying each one to a single method
        // definition in the loaded assembly.
        ModDataValueTableDramaModel.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, 100683526);
        ModDataValueTableDramaModel.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, 100683527);
        ModDataValueTableDramaModel.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, 100683528);
        ModDataValueTableDramaModel.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, 100683529);
        ModDataValueTableDramaModel.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, 100683530);
        ModDataValueTableDramaModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr, 100683531);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ModDataValueTableDramaModel(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableDramaModel>.NativeClassPtr));
        }
    }

    public unsafe ModDataValueString dress
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the dress field handle.
            IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableDramaModel.NativeFieldInfoPtr_dress));
            IntPtr valuePointer = *(IntPtr*)((void*)fieldPointer);
            ModDataValueString result;
            // Zero in the field maps to null, so callers see an unset dress as null.
            if (valuePointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so comparing two reads by reference gives
                // false even when both point to the same native string value object.
                result = new ModDataValueString(valuePointer);
            }
            return result;
        }
        set
        {
            // Throws before writing if this wrapper holds no native object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableDramaModel.NativeFieldInfoPtr_dress));
            // The write barrier records the new reference for the garbage collector; a null value
            // is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor; dress cannot be read or written before that runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dress;

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
