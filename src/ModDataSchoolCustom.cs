using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ModDataSchoolCustomItem : ModDataBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_schoolCustom;
    private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModDataSchoolCustomItem()
    {
        // The class pointer must be set before any field or method lookup below, since every
        // lookup is made against it.
        Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataSchoolCustomItem");
        // Runs the native static initialiser so the class is ready before any instance is created
        // or field offset is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr);
        NativeFieldInfoPtr_schoolCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr, "schoolCustom");
        // Methods are bound by metadata token, so these numbers must match the loaded game
        // assembly exactly or the lookups fail.
        NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr, 100683453);
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr, 100683454);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr, 100683455);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr, 100683456);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr, 100683457);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising it; the handle must point
    /// at an instance of this native class.
    /// </summary>
    public ModDataSchoolCustomItem(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr));
        }
    }

    public unsafe ModDataValueTableSchoolCustom schoolCustom
    {
        get
        {
            // The field lives at a fixed offset inside the native object; reading the raw pointer
            // there bypasses any managed copy, so a zero pointer maps to null rather than a
            // wrapper around nothing.
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolCustom));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return valuePtr != IntPtr.Zero ? new ModDataValueTableSchoolCustom(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier instead of a raw store so the native
            // collector sees the new reference; a plain pointer write could let the referenced
            // table be collected. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolCustom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456962, XrefRangeEnd = 2456963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // The method is resolved against the object's runtime class on every call, so a native
        // subclass override of NewInit runs instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0);
        // No arguments are passed, so a null argument array is acceptable for this parameterless
        // call.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native exception is only reported through the out pointer; this rethrows it on the
        // managed side, so failures never pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456963, XrefRangeEnd = 2456965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native string comes back as a null managed string, so callers must handle a
        // missing name.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456965, XrefRangeEnd = 2456967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same as GetName: a null native description yields null here.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Argument order must match the native signature: the data base object first, then the
        // export data. Null arguments are passed as zero pointers and left to the native method to
        // handle.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // Resolved virtually so native overrides of Export take effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2456973, RefRangeEnd = 2456974, XrefRangeStart = 2456967, XrefRangeEnd = 2456973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataSchoolCustomItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataSchoolCustomItem>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public class ModDataSchoolCustom : ModDataBase<ModDataSchoolCustomItem>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ModDataSchoolCustom()
    {
        Il2CppClassPointerStore<ModDataSchoolCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataSchoolCustom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataSchoolCustom>.NativeClassPtr);
        // Token-bound like the item class; a mismatch with the game assembly breaks the tableName
        // getter.
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustom>.NativeClassPtr, 100683458);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolCustom>.NativeClassPtr, 100683459);
    }

    public ModDataSchoolCustom(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataSchoolCustom>.NativeClassPtr));
        }
    }

    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456974, XrefRangeEnd = 2456976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // Resolved virtually so the native class's own table name is returned, not a base
            // default.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // May return null if the native getter yields no string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2456979, RefRangeEnd = 2456980, XrefRangeStart = 2456976, XrefRangeEnd = 2456979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataSchoolCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataSchoolCustom>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
