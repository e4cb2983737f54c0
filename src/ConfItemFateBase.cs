/*
 * Lets managed code work with an object that lives in the IL2CPP runtime, so that every member
 * acts on that object and not on state held here. The static constructor looks up the class
 * pointer, the `_allConfList` field handle and the method handles once, and every later call
 * depends on them. Each method packs its arguments into a pointer array, calls
 * `il2cpp_runtime_invoke` and then turns any native exception into a managed one. Object results
 * come back as new wrappers, or as null when the runtime returns a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using Il2Generic = Il2CppSystem.Collections.Generic;

public class ConfItemFateBase : ConfBase
{
    /// <summary>
    /// The getter calls the native property with no arguments. It wraps any non-zero result in a
    /// fresh wrapper on each read, so two reads give two distinct managed objects over the same
    /// native list.
    /// </summary>
    public unsafe Il2Generic.IReadOnlyList<ConfItemFateItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        get {
            // The return value is discarded; this call only makes sure the wrapper points at a
            // native object before the call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemFateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? (Il2Generic.IReadOnlyList<ConfItemFateItem>) null : new Il2Generic.IReadOnlyList<ConfItemFateItem>(result);
        }
    }

    /// <summary>
    /// The method is looked up with `il2cpp_object_get_virtual_method` on the object's runtime
    /// class, so a subclass's native `Init` override runs instead of this class's own body.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335041, XrefRangeEnd = 1335052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This calls the private native method handle directly with no virtual lookup, so only this
    /// class's body runs, even on a subclass instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1335090, RefRangeEnd = 1335091, XrefRangeStart = 1335052, XrefRangeEnd = 1335090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like `Init`, this dispatches virtually, so an override in the object's runtime class
    /// receives the item.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335091, XrefRangeEnd = 1335100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception = IntPtr.Zero;
        // The single slot holds the item's native pointer. Here `Il2CppObjectBaseToPtr` is used
        // rather than the NotNull variant, so a null item is passed on as a zero pointer.
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// `il2cpp_object_new` only allocates the native object. The native parameterless constructor
    /// is then invoked on it explicitly, and without that step its fields would keep their zeroed
    /// defaults.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    public unsafe ConfItemFateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These are all set once by the static constructor, and every member of the class reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemFateItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemFateItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// `il2cpp_runtime_class_init` runs before the field and method lookups so that the native
    /// class's static state is ready. The methods are found by metadata token within the class, not
    /// by name.
    /// </summary>
    static ConfItemFateBase()
    {
        Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFateBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr);
        ConfItemFateBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, "_allConfList");
        ConfItemFateBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemFateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, 100674042);
        ConfItemFateBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, 100674043);
        ConfItemFateBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, 100674044);
        ConfItemFateBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, 100674045);
        ConfItemFateBase.NativeMethodInfoPtr_GetItem_Public_ConfItemFateItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, 100674046);
        ConfItemFateBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr, 100674047);
    }

    /// <summary>
    /// This wraps an existing native object without allocating anything or running a constructor.
    /// The getters above use it to return results.
    /// </summary>
    public ConfItemFateBase(IntPtr a) : base(a) {}

    /// <summary>
    /// This builds a runtime type object from the stored class pointer, so it only works after the
    /// static constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemFateBase>.NativeClassPtr));

    /// <summary>
    /// This property reads and writes the backing field directly in native memory, without calling
    /// any native method. For example, if the runtime reports offset 0x10, the getter dereferences
    /// the pointer stored 16 bytes past the object's address.
    /// </summary>
    public unsafe Il2Generic.List<ConfItemFateItem> _allConfList
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfItemFateBase.NativeFieldInfoPtr__allConfList));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? (Il2Generic.List<ConfItemFateItem>) null : new Il2Generic.List<ConfItemFateItem>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector
            // records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfItemFateBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
