/*
 * Wraps a native database item class with three value fields and several virtual methods, giving
 * managed code read and write access and a way to create new native instances. The static
 * constructor resolves the class, runs its native static initializer and caches the field and
 * method handles that every member below relies on. Field properties work on raw memory at an
 * offset from the object pointer. Methods go through runtime invocation, mostly with virtual
 * dispatch so subclass overrides run. The parameterless constructor allocates a native object
 * first and then runs its native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataBaseItem : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_tagClassName;
    private static readonly IntPtr NativeFieldInfoPtr_tagDiscard;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_Object_ModExportData_0;

    static ModDataBaseItem()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataBaseItem");
        Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr = classPointer;
        // Runs the native class's static initializer before any instance is made or field offset
        // is used, so static state on the native side is ready.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPointer, "id");
        NativeFieldInfoPtr_tagClassName = IL2CPP.GetIl2CppField(classPointer, "tagClassName");
        NativeFieldInfoPtr_tagDiscard = IL2CPP.GetIl2CppField(classPointer, "tagDiscard");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683311);
        NativeMethodInfoPtr_NewInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683312);
        NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683313);
        NativeMethodInfoPtr_GetLinkID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683314);
        NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683315);
        NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683316);
        NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683317);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; it serves both for
    /// objects handed over from native code and as the allocation step of the parameterless
    /// constructor.
    /// </summary>
    public ModDataBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 2452608, RefRangeEnd = 2452630, XrefRangeStart = 2452593, XrefRangeEnd = 2452608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object; this invokes
        // the native constructor on it directly, without virtual lookup, since constructors are
        // not dispatched by runtime class.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBaseItem>.NativeClassPtr)); }
    }

    /// <summary>
    /// Each field property reads or writes a reference stored inside the native object, at the
    /// offset the runtime reports for that field handle.
    /// </summary>
    public unsafe ModDataValueInt id
    {
        get
        {
            // Offset example: if the runtime reports 16 for id, the pointer is read from the
            // object's address plus 16; the offset is queried on every access, not cached.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A new wrapper is built on each read, so two reads give distinct managed objects over
            // the same native one and reference equality between them fails.
            return value == IntPtr.Zero ? null : new ModDataValueInt(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as id, but the stored reference is wrapped as ModDataValueString.
    /// </summary>
    public unsafe ModDataValueString tagClassName
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagClassName);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new ModDataValueString(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagClassName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueInt tagDiscard
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagDiscard);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new ModDataValueInt(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagDiscard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2452634, RefRangeEnd = 2452642, XrefRangeStart = 2452630, XrefRangeEnd = 2452634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewInit()
    {
        // Dispatches to the implementation for the object's runtime class, so a subclass's own
        // initialization runs.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_NewInit_Protected_Virtual_New_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2452646, RefRangeEnd = 2452648, XrefRangeStart = 2452642, XrefRangeEnd = 2452646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomID()
    {
        // Same dispatch pattern as NewInit; any native exception is rethrown as a managed one
        // after the call returns.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452648, XrefRangeEnd = 2452650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLinkID()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetLinkID_Public_Virtual_New_String_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe string GetName()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe string GetDesc()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in parameter order, dataBase then exportData; swapping them would hand each
        // native parameter the wrong object, and neither argument is checked for null on
        // conversion.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // Resolved on each call from the object's runtime class, so the subclass's implementation
        // of this export routine is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_Object_ModExportData_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
