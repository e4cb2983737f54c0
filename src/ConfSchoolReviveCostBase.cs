/*
 * Lets managed code reach a native IL2CPP object of this class, exposing its list field and
 * calling its native methods. The static constructor runs first. It finds the class pointer,
 * initializes the class, and looks up the field and methods by name or token into static read-only
 * handles. Each instance holds only a pointer to the native object. Field accessors add a field's
 * runtime offset to that pointer, while method wrappers pass it to il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolReviveCostBase : ConfBase
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running a native
    /// constructor; the parameterless constructor also ends up here after allocating.
    /// </summary>
    public ConfSchoolReviveCostBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field's offset; a zero pointer yields null, otherwise a
    /// new wrapper around the same native list is returned, so two reads give two wrappers over one
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolReviveCostItem> _allConfList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IntPtr objectPointer = *(IntPtr*) fieldPtr.ToPointer();
            return objectPointer == IntPtr.Zero
                ? null
                : new Il2CppSystem.Collections.Generic.List<ConfSchoolReviveCostItem>(objectPointer);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
        // collector sees the new reference; a null value stores a zero pointer.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _allConfList, this invokes the native getter method instead of reading memory, so any
    /// logic in that getter runs; a zero result becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolReviveCostItem> allConfList
    {
        [CallerCount(1)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolReviveCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolReviveCostItem>(ret);
        }
    }

    /// <summary>
    /// Allocation happens in the this(...) chain, so the native object exists before the body
    /// invokes its native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2258733, RefRangeEnd = 2258734, XrefRangeStart = 2258725, XrefRangeEnd = 2258733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolReviveCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the override for this object's actual class with il2cpp_object_get_virtual_method
    /// before invoking, so a subclass override runs; Init1 instead calls its method pointer
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258670, XrefRangeEnd = 2258681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2258712, RefRangeEnd = 2258713, XrefRangeStart = 2258681,
        XrefRangeEnd = 2258712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The item pointer goes into a one-slot stack array as the single native argument; a null item
    /// is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258713, XrefRangeEnd = 2258722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the field and method
    /// lookups that depend on it.
    /// </summary>
    static ConfSchoolReviveCostBase()
    {
        Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolReviveCostBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolReviveCostItem_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr,
                100679859);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr, 100679860);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr, 100679861);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr, 100679862);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolReviveCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr, 100679863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr, 100679864);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolReviveCostBase>.NativeClassPtr));

    /// <summary>
    /// Field handle whose runtime offset locates _allConfList inside each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolReviveCostItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolReviveCostItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
