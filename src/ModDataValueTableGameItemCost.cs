/*
 * Wraps a native IL2CPP object of class ModDataValueTableGameItemCost so managed code can call its
 * virtual string methods, export it, and read or write its two reference fields. The static
 * constructor must run first: it resolves the native class, initializes it, and caches field and
 * method handles that every member then uses. Method calls go through il2cpp_runtime_invoke on the
 * override resolved for the object's real class, turn any captured native exception into a managed
 * one, and convert returned native strings to managed strings. The field properties read and write
 * raw pointers at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields of its own; costItem and costItemNum are read from the native object
/// on every access rather than cached.
/// </summary>
public class ModDataValueTableGameItemCost : ModDataValueTableBase
{
    /// <summary>
    /// Field handle for the native costItem field, used only to ask the runtime for the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_costItem;

    private static readonly nint NativeFieldInfoPtr_costItemNum;

    /// <summary>
    /// Method handles below are filled once by the static constructor from metadata tokens and are
    /// resolved per call through il2cpp_object_get_virtual_method, so a native override in a
    /// subclass is the one invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458772, XrefRangeEnd = 2458774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object, before any call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // A null argument array is passed because the native getter takes no parameters.
            nint* ptr = null;
            // Resolves the virtual method against the object's actual class, then invokes it; a
            // native exception is written to exception instead of propagating.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableGameItemCost.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows any captured native exception as a managed one before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Same call sequence as tableName; only the method handle differs, and the native string
    /// result is converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458774, XrefRangeEnd = 2458779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* ptr = null;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableGameItemCost.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Same no-argument virtual call pattern, using the GetName handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458779, XrefRangeEnd = 2458798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* ptr = null;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableGameItemCost.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Same no-argument virtual call pattern, using the GetDesc handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458798, XrefRangeEnd = 2458800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* ptr = null;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableGameItemCost.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458800, XrefRangeEnd = 2458836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // One-slot argument array on the stack holding the native pointer of exportData; the
        // runtime reads arguments as an array of pointers in parameter order.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableGameItemCost.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it so its constructor body executes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2458850, RefRangeEnd = 2458852, XrefRangeStart = 2458836, XrefRangeEnd = 2458850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataValueTableGameItemCost()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* param = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(ModDataValueTableGameItemCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the class in Assembly-CSharp.dll with an empty namespace, then caches field handles
    /// by name and method handles by token; every other member depends on these values being set.
    /// </summary>
    static ModDataValueTableGameItemCost()
    {
        Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableGameItemCost");
        // Runs the native class's static initialization so it is ready before instances are
        // created or its methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr);
        ModDataValueTableGameItemCost.NativeFieldInfoPtr_costItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, "costItem");
        ModDataValueTableGameItemCost.NativeFieldInfoPtr_costItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, "costItemNum");
        ModDataValueTableGameItemCost.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, 100683532);
        ModDataValueTableGameItemCost.NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, 100683533);
        ModDataValueTableGameItemCost.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, 100683534);
        ModDataValueTableGameItemCost.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, 100683535);
        ModDataValueTableGameItemCost.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, 100683536);
        ModDataValueTableGameItemCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr, 100683537);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything, passing
    /// it to the base wrapper.
    /// </summary>
    public ModDataValueTableGameItemCost(IntPtr obj0)
        : base(obj0)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableGameItemCost>.NativeClassPtr));

    /// <summary>
    /// Exposes the native costItem reference as a ModDataValueString wrapper.
    /// </summary>
    public unsafe ModDataValueString costItem
    {
        get
        {
            // Address is the object base plus the runtime offset of costItem; with an offset of
            // 0x10 the pointer 16 bytes past the object start is read.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableGameItemCost.NativeFieldInfoPtr_costItem));
            // A zero pointer yields null rather than a wrapper around nothing; each non-null read
            // creates a new wrapper, so two reads give distinct managed objects for the same
            // native one.
            if (!(value == IntPtr.Zero))
            {
                return new ModDataValueString(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableGameItemCost.NativeFieldInfoPtr_costItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same rules as costItem but wraps the pointer as ModDataValueInt; the field holds
    /// a reference to a value object, not a raw integer.
    /// </summary>
    public unsafe ModDataValueInt costItemNum
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableGameItemCost.NativeFieldInfoPtr_costItemNum));
            // Null on a zero pointer, otherwise a new wrapper per read, as in costItem.
            if (!(value == IntPtr.Zero))
            {
                return new ModDataValueInt(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the costItem setter, at costItemNum's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataValueTableGameItemCost.NativeFieldInfoPtr_costItemNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
