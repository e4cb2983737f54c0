/*
 * Wraps a native IL2CPP object of class ModDataValueTableDramaFunction so that managed code can
 * call its virtual methods and read or write its functionItem field. The static constructor looks
 * up the native class, runs its class initializer and caches one field handle plus one method
 * handle per wrapped member, and every wrapped method and the field property rely on those cached
 * pointers. Each string method finds the override for the object's actual runtime class, invokes
 * it with no arguments, rethrows any native exception as a managed one, and converts the native
 * string result. The field property reads and writes the raw pointer at the field's offset inside
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataValueTableDramaFunction : ModDataValueTableBase
{
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458649, XrefRangeEnd = 2458651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check, since the result is discarded, so a wrapper that holds no
            // native object stops here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception; the runtime writes a pointer here if the invoked native
            // method throws.
            IntPtr exception = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass's tableName runs instead of this class's; the argument array is null
            // because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaFunction.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer is turned into a managed exception and thrown here, so
            // the string conversion below never sees a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same call sequence as tableName, through its own cached method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458651, XrefRangeEnd = 2458652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaFunction.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458652, XrefRangeEnd = 2458653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaFunction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458653, XrefRangeEnd = 2458654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaFunction.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs the native Export on this object, with exportData passed as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458654, XrefRangeEnd = 2458655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The runtime takes arguments as an array of pointers; one slot holds exportData's native
        // pointer, and the non-NotNull conversion lets a null exportData through as a zero
        // pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableDramaFunction.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two steps: il2cpp_object_new allocates zeroed native memory and the IntPtr constructor binds
    /// this wrapper to it, then the native constructor below runs to set up the object's own state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458655, XrefRangeEnd = 2458661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataValueTableDramaFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ModDataValueTableDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ModDataValueTableDramaFunction()
    {
        // The class is found by assembly, an empty namespace and its name; every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableDramaFunction");
        // Runs the native class's static initialization before any field offset or method of it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr);
        // Resolved by name; functionItem later adds this field's offset to the object's address.
        ModDataValueTableDramaFunction.NativeFieldInfoPtr_functionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, "functionItem");
        // Methods are resolved by metadata token, so each handle points at one exact method
        // definition in the loaded assembly rather than at a name match.
        ModDataValueTableDramaFunction.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, 100683520);
        ModDataValueTableDramaFunction.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, 100683521);
        ModDataValueTableDramaFunction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, 100683522);
        ModDataValueTableDramaFunction.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, 100683523);
        ModDataValueTableDramaFunction.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, 100683524);
        ModDataValueTableDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr, 100683525);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running its constructor;
    /// functionItem-style getters on other wrappers and the default constructor here both go
    /// through this path.
    /// </summary>
    public ModDataValueTableDramaFunction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableDramaFunction>.NativeClassPtr));
        }
    }

    public unsafe ModDataDramaFunctionItem functionItem
    {
        get
        {
            // Field address is the native object's base address plus the offset recorded in the
            // field handle.
            IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableDramaFunction.NativeFieldInfoPtr_functionItem));
            IntPtr valuePointer = *(IntPtr*)((void*)fieldPointer);
            ModDataDramaFunctionItem result;
            // A zero pointer becomes null rather than a wrapper around nothing.
            if (valuePointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so two reads of the same field give different
                // managed objects over one native object.
                result = new ModDataDramaFunctionItem(valuePointer);
            }
            return result;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference; a plain pointer write could leave it unaware of it.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableDramaFunction.NativeFieldInfoPtr_functionItem));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read on every access to functionItem.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_functionItem;

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
