/*
 * Wraps a native IL2CPP object of the class `ConfDramaDialogueBase` so managed code can call its
 * methods and reach its `_allConfList` field. The static constructor resolves the native class,
 * one field handle and the method handles once; every member then uses those handles. Each method
 * call turns `this` into a native pointer, runs the target through `il2cpp_runtime_invoke`, and
 * rethrows any native exception as a managed one. `allConfList` goes through the native getter and
 * returns a read-only view, while `_allConfList` reads and writes the backing list directly at its
 * field offset. `Init` and `AddItem` are resolved against the object's actual class so overrides
 * run, whereas `Init1` to `Init9` invoke this class's own methods directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaDialogueBase : ConfBase
{
    /// <summary>
    /// Native field handle for `_allConfList`; the property at the end of the class turns it into a
    /// byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles, each written once by the static constructor before any instance member can
    /// run, and passed to the runtime as the method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaDialogueItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init9_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaDialogueItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with no arguments; a zero result becomes a managed null, and any
    /// other pointer is wrapped in a new managed view object on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; this call is kept only for its check that the wrapper holds
            // a non-null native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `exc` starts at zero, and the runtime sets it only when the native code throws.
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Rethrows a native exception as a managed one, so the null check on `ret` below runs
            // only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem>(ret);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923253, XrefRangeEnd = 923272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // `il2cpp_object_get_virtual_method` resolves the slot on the object's runtime class, so a
        // subclass override of `Init` is the code that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// `Init1` to `Init9` all share this body shape: no arguments, a direct non-virtual invoke of
    /// their own handle, and an exception rethrow.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 939490, RefRangeEnd = 939491, XrefRangeStart = 923272, XrefRangeEnd = 939490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the handle as is, with no virtual lookup, so this class's own method body always
        // runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 955714, RefRangeEnd = 955715, XrefRangeStart = 939491, XrefRangeEnd = 955714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 964225, RefRangeEnd = 964226, XrefRangeStart = 955715, XrefRangeEnd = 964225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973063, RefRangeEnd = 973064, XrefRangeStart = 964226, XrefRangeEnd = 973063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 989146, RefRangeEnd = 989147, XrefRangeStart = 973064, XrefRangeEnd = 989146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 998212, RefRangeEnd = 998213, XrefRangeStart = 989147, XrefRangeEnd = 998212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1006863, RefRangeEnd = 1006864, XrefRangeStart = 998213, XrefRangeEnd = 1006863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1022858, RefRangeEnd = 1022859, XrefRangeStart = 1006864, XrefRangeEnd = 1022858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1026432, RefRangeEnd = 1026433, XrefRangeStart = 1022859, XrefRangeEnd = 1026432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026433, XrefRangeEnd = 1026442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One stack slot holds the single argument; the runtime reads it as the native pointer of
        // `item`.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved virtually like `Init`, so a subclass's `AddItem` receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object;
    /// `il2cpp_object_new` only allocates, so the native constructor is invoked in the body below.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfDramaDialogueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the object allocated above; any exception it throws is
        // rethrown on the next line, after the managed wrapper already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialized before any
    /// field or method is looked up against it.
    /// </summary>
    static ConfDramaDialogueBase()
    {
        Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaDialogueBase");
        // Runs the native class's static initialization once, before handles into it are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr);
        // The field is looked up by its native name, while the methods below are looked up by
        // metadata token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, "_allConfList");
        // Each handle is resolved against the same class pointer, and each token selects one
        // method of that class.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672959);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672960);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672962);
        NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672963);
        NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672964);
        NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672965);
        NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672966);
        NativeMethodInfoPtr_Init7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672967);
        NativeMethodInfoPtr_Init8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672968);
        NativeMethodInfoPtr_Init9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672969);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672970);
        // The handle for the native `GetItem` is resolved here along with the rest.
        NativeMethodInfoPtr_GetItem_Public_ConfDramaDialogueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr, 100672972);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor goes through here after allocating.
    /// </summary>
    public ConfDramaDialogueBase(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime `Type` object for that class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaDialogueBase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaDialogueItem> _allConfList
    {
        get
        {
            // Field address = object base pointer + field offset from the runtime; the slot holds
            // one pointer-sized reference.
            IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr curValue = *(IntPtr*) fieldPtr;
            // A zero slot gives a managed null; otherwise a new wrapper is created around the
            // stored pointer on every read.
            return curValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfDramaDialogueItem>) null : new Il2CppSystem.Collections.Generic.List<ConfDramaDialogueItem>(curValue);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null `value` writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
