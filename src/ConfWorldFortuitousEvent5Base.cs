/*
 * Exposes a native IL2CPP object of this class to managed code so callers can read its
 * configuration item list, run its two initialisers, add items and create new instances. The
 * static constructor has to run before anything else: it finds the native class, runs that class's
 * initialiser, and fills the static field and method pointers that every member passes to the
 * runtime. Each call hands the wrapper's native pointer to il2cpp_runtime_invoke and collects any
 * native exception in a local, which is rethrown as a managed exception. Returned pointers are
 * wrapped in managed proxies, and a zero pointer becomes null. The list can be reached through the
 * native getter or by reading the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

public class ConfWorldFortuitousEvent5Base : ConfBase
{
    /// <summary>
    /// Builds the runtime type object from the cached class pointer each time it is read. The
    /// attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent5Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The getter is invoked through its stored method pointer with no virtual lookup and
            // no arguments. A native exception is written into intPtr instead of unwinding through
            // managed frames.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent5Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Any native exception is rethrown here, before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent5Item> result;
            // A zero return pointer becomes null rather than a proxy wrapped around a zero handle.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldFortuitousEvent5Item>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392427L, XrefRangeEnd = 2392460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Init is looked up with il2cpp_object_get_virtual_method on the object's runtime class,
        // so an override in a native subclass runs in place of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392460L, XrefRangeEnd = 2392483L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Init1 is called straight through its stored pointer with no virtual lookup, unlike Init.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2392483L, XrefRangeEnd = 2392492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Arguments are passed as an array of pointers. A single stack slot holds the one
        // reference argument and lasts only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem dispatches virtually, as Init does. The item is converted with
        // Il2CppObjectBaseToPtr, not with the NotNull variant that is applied to this.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native descriptor of the _allConfList field, found by name in the static constructor. Its
    /// offset locates the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent5Item> _allConfList
    {
        get
        {
            // The field address is the instance pointer plus the offset the runtime reports. For
            // example, an offset of 16 reads the reference stored 16 bytes past the start of the
            // object.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent5Base.NativeFieldInfoPtr__allConfList));
            // Loads the stored list reference. Zero means the native field holds no list.
            IntPtr intPtr = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent5Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfWorldFortuitousEvent5Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent5Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First allocates a native instance through the pointer constructor. The body then runs the
    /// native constructor on that instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2392504L, RefRangeEnd = 2392505L, XrefRangeStart = 2392496L, XrefRangeEnd = 2392504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEvent5Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_new only allocates memory, so the native constructor has to run here
        // before the instance is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfWorldFortuitousEvent5Base()
    {
        // Looks up the class by assembly, an empty namespace and the class name. Every lookup
        // after this one takes the resulting pointer, so it must come first.
        Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent5Base");
        // Runs the native class's static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr);
        ConfWorldFortuitousEvent5Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, "_allConfList");
        // Methods are bound by metadata token instead of by name. Each token selects one native
        // method, and the field that stores it is the one the matching wrapper passes to
        // il2cpp_runtime_invoke.
        ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent5Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, 100681516);
        ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, 100681517);
        ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, 100681518);
        ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, 100681519);
        ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent5Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, 100681520);
        ConfWorldFortuitousEvent5Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent5Base>.NativeClassPtr, 100681521);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfWorldFortuitousEvent5Base(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldFortuitousEvent5Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent5Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
