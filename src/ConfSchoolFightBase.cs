/*
 * Gives managed code a proxy for a native IL2CPP object that holds a list of school-fight
 * configuration items. The static constructor resolves the native class, one field handle and the
 * method handles once, and every member below relies on them. Methods pass the object's native
 * pointer to il2cpp_runtime_invoke and rethrow any native exception through
 * RaiseExceptionIfNecessary. The list field is read and written at its runtime offset. The
 * parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor only wraps one that already exists.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;

#nullable enable
public class ConfSchoolFightBase : ConfBase
{
    /// <summary>
    /// Filled only by the static constructor; the field accessors turn it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;

    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightItem_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded here; the call acts as a guard on this wrapper's native
            // pointer before the invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invoked directly by handle with no virtual lookup; a native exception is returned
            // through intPtr instead of being thrown, so the check on the next line must run
            // before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise each read builds a new wrapper around the
            // same native list, so two reads give distinct managed objects.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightItem>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2243224L, XrefRangeEnd = 2243235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Init is looked up with il2cpp_object_get_virtual_method on the actual native object, so
        // an override in a native subclass runs rather than this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2243266L, RefRangeEnd = 2243267L, XrefRangeStart = 2243235L, XrefRangeEnd = 2243266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike Init, this invokes the stored handle directly, so no override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2243267L, XrefRangeEnd = 2243276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke takes an array of argument pointers, and the single slot holds the
        // item's native pointer; Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
        // a null item is passed on as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually in the same way as Init, with the one-slot argument array built
        // above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2243287L, RefRangeEnd = 2243288L, XrefRangeStart = 2243279L, XrefRangeEnd = 2243287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolFightBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a blank native object of this class; this step
        // runs its native constructor, which a wrapper made through the IntPtr constructor never
        // does.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSchoolFightBase()
    {
        // The class is looked up by assembly name, an empty namespace and the class name; every
        // handle below is resolved against this pointer.
        Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightBase");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100678983);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100678984);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100678985);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100678986);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100678987);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr, 100678988);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; getters use this
    /// constructor to wrap returned pointers.
    /// </summary>
    public ConfSchoolFightBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object on every call.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFightItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime for the field handle.
            IntPtr arg = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)arg;
            // A zero reference in the native field is reported as null.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolFightItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the collector sees the new reference; a null
            // value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
