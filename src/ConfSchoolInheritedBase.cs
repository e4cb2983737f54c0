/*
 * Wraps a native IL2CPP ConfSchoolInheritedBase object so managed code can call its methods and
 * read or write its list field. A static constructor finds the native class, runs its initializer
 * and caches the field and method handles. Every wrapper member reads those cached handles, so
 * nothing here works until that lookup has run. Method calls go through il2cpp_runtime_invoke with
 * a native exception slot that is checked afterwards. The list field is reached by adding the
 * field's offset to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolInheritedBase : ConfBase
{
    /// <summary>
    /// Field handle for _allConfList, filled by the static constructor and used by the _allConfList
    /// property to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolInheritedItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolInheritedItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolInheritedItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // This first call only checks that the wrapper maps to a native object and discards
            // the result; the invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            // Invoked through the cached method handle with no virtual lookup and no arguments.
            IntPtr val1 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolInheritedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = val1;
            // A zero pointer from the native getter becomes null rather than a wrapper around an
            // empty address.
            return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolInheritedItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolInheritedItem>(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246711, XrefRangeEnd = 2246737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of this class's Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfSchoolInheritedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // If the native call stored an exception in exc, this rethrows it on the managed side; exc
        // starts at zero so an untouched slot means success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246737, XrefRangeEnd = 2246753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // Unlike Init, this invokes the cached handle directly, so no override is looked up.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246753, XrefRangeEnd = 2246762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // Native invoke takes an array of argument pointers, and the one slot holds the item.
        // Il2CppObjectBaseToPtr, not the NotNull variant, converts it, so a null item is passed on
        // as a zero pointer instead of throwing here.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        // Dispatched virtually like Init, so a subclass's AddItem receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfSchoolInheritedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2246773, RefRangeEnd = 2246774, XrefRangeStart = 2246765, XrefRangeEnd = 2246773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolInheritedBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object with
        // il2cpp_object_new. This step runs the native constructor on it.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolInheritedBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolInheritedBase()
    {
        // The class pointer must be resolved and its class initializer run first, because every
        // field and method lookup below takes NativeClassPtr as input.
        Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolInheritedBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr);
        ConfSchoolInheritedBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each cached handle is
        // tied to one specific method.
        ConfSchoolInheritedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolInheritedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, 100679254);
        ConfSchoolInheritedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, 100679255);
        ConfSchoolInheritedBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, 100679256);
        ConfSchoolInheritedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, 100679257);
        ConfSchoolInheritedBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolInheritedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, 100679258);
        ConfSchoolInheritedBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr, 100679259);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains through here.
    /// </summary>
    public ConfSchoolInheritedBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class pointer into its IL2CPP type handle and wraps that as a
            // runtime Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolInheritedBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolInheritedItem> _allConfList
    {
        get
        {
            // The field address is the object's native base address plus the field's offset. For
            // example, with an offset of 16 the list reference is read from the pointer-sized slot
            // 16 bytes past the base.
            IntPtr num = (IntPtr) ((long) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedBase.NativeFieldInfoPtr__allConfList));
            IntPtr ptr = *(IntPtr*) (void*) num;
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfSchoolInheritedItem>) null : new Il2CppSystem.Collections.Generic.List<ConfSchoolInheritedItem>(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain pointer write would not signal. A null
            // value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ConfSchoolInheritedBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
