/*
 * Wraps a native IL2CPP ConfTask107Base object and forwards each call through the IL2CPP runtime
 * instead of running logic in managed code. The static constructor resolves the class pointer, the
 * handle for the _allConfList field and the method handles once, and every member below depends on
 * those handles being set. Each method converts this and any argument to native pointers, calls
 * il2cpp_runtime_invoke, and then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. A returned native pointer is wrapped in a new managed
 * proxy, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public class ConfTask107Base : ConfBase
{
    /// <summary>
    /// Runs the native getter and wraps its result as an IReadOnlyList proxy. Unlike _allConfList
    /// below, this goes through the native method, so any logic in that getter runs instead of a
    /// raw field read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask107Item> allConfList {
        [CallerCount(1)]
        get
        {
            // The result is discarded. The call only throws early if this proxy has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask107Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask107Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so native failures reach
            // callers as throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask107Item> result;
            // A zero return means the native getter returned null, which is passed on as null
            // rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask107Item>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307108, XrefRangeEnd = 2307125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up Init on the object's actual runtime class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask107Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307125, XrefRangeEnd = 2307132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init1 is invoked directly by its stored handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfTask107Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307132, XrefRangeEnd = 2307141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The invoke takes an array of argument pointers, and this one-slot stack buffer holds the
        // single item. The item is converted with Il2CppObjectBaseToPtr rather than the NotNull
        // variant used for this, so a null item is passed as a zero pointer instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, AddItem is dispatched virtually on the object's runtime class, with ptr as
        // its argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask107Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307153, RefRangeEnd = 2307154, XrefRangeStart = 2307145, XrefRangeEnd = 2307153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask107Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfTask107Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTask107Base()
    {
        // Finds the class by assembly name, an empty namespace and the class name. Every other
        // handle below is resolved from this pointer, so this lookup must come first.
        Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask107Base");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr);
        ConfTask107Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, "_allConfList");
        // Method handles are resolved by metadata token, and each token selects one method of this
        // class.
        ConfTask107Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask107Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, 100680664);
        ConfTask107Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, 100680665);
        ConfTask107Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, 100680666);
        ConfTask107Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, 100680667);
        ConfTask107Base.NativeMethodInfoPtr_GetItem_Public_ConfTask107Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, 100680668);
        ConfTask107Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr, 100680669);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ConfTask107Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask107Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, bypassing the native
    /// allComfList getter above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask107Item> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports.
            // For example, an offset of 0x10 puts the list reference 16 bytes past the start of
            // the object.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask107Base.NativeFieldInfoPtr__allConfList));
            // The field holds a reference, so the value read here is itself a pointer to the
            // native list.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfTask107Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfTask107Item>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
            // new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask107Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set by the static constructor and passed to il2cpp_field_get_offset on each access to
    /// _allConfList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask107Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask107Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
