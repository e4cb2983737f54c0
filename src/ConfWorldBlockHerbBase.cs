/*
 * Exposes a native configuration container to managed code by forwarding each call to the IL2CPP
 * runtime object that this wrapper points to. The static constructor must run first: it resolves
 * the native class, the `_allConfList` field handle and the method pointers that every other
 * member relies on. Methods marshal `this` and any arguments into native pointers and call
 * `il2cpp_runtime_invoke`. Any native exception comes back through an out pointer and is rethrown
 * as a managed exception. The `_allConfList` property skips method calls entirely and reads or
 * writes the field in native memory at the offset the runtime reports.
 */
#pragma warning disable CA1050
#pragma warning disable CS1066

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own; every instance is only a handle to a native object, so all
/// data lives on the IL2CPP side.
/// </summary>
public class ConfWorldBlockHerbBase : ConfBase {
    /// <summary>
    /// Native field handle for `_allConfList`, set once in the static constructor; both accessors
    /// of `_allConfList` turn it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method pointers, each looked up by token in the static constructor and then reused
    /// for every call; any call made before that lookup would pass a zero pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockHerbItem_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockHerbItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockHerbItem> allConfList {
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Calls the stored getter pointer directly, with no virtual lookup, and passes a null
            // argument array because the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerbBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockHerbItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // `il2cpp_runtime_invoke` reports a thrown native exception through `exc` rather than
            // throwing, so this check is what surfaces it in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer maps to null; otherwise a fresh managed wrapper is created on each
            // call, so two reads give distinct wrapper objects over the same native list.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockHerbItem>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2388857, XrefRangeEnd = 2388868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // Resolves the override for the object's actual runtime class before invoking, so a native
        // subclass override of `Init` runs instead of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockHerbBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2389266, RefRangeEnd = 2389267, XrefRangeStart = 2388868, XrefRangeEnd = 2389266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;

        // Unlike `Init`, this invokes the stored pointer directly, so no override lookup takes
        // place.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerbBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);

        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389267, XrefRangeEnd = 2389276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default;
        // One pointer slot for the single `item` argument; it lives on the stack only for the
        // duration of the invoke.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // `AddItem` is virtual in native code, so the concrete override is looked up on this
        // object's class, just as in `Init`.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldBlockHerbBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);

        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// First allocates an uninitialised native instance, which the pointer constructor wraps, then
    /// runs the native parameterless constructor on it; the allocation has to come first because
    /// the invoke needs a live object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2389292, RefRangeEnd = 2389293, XrefRangeStart = 2389284, XrefRangeEnd = 2389292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldBlockHerbBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr)) {
        nint ptr = default;
        IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockHerbBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every pointer above. The class handle is
    /// resolved and class-initialised before any field or method lookup, because each lookup takes
    /// that handle as input.
    /// </summary>
    static ConfWorldBlockHerbBase() {
        Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockHerbBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr);
        // Looked up by the field's name rather than by token, so the name must match the native
        // field exactly or the handle will not be valid.
        ConfWorldBlockHerbBase.NativeFieldInfoPtr__allConfList = (nint) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, "_allConfList");
        ConfWorldBlockHerbBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockHerbItem_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, 100681376);
        ConfWorldBlockHerbBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, 100681377);
        ConfWorldBlockHerbBase.NativeMethodInfoPtr_Init1_Private_Void_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, 100681378);
        ConfWorldBlockHerbBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, 100681379);
        ConfWorldBlockHerbBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockHerbItem_Int32_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, 100681380);
        ConfWorldBlockHerbBase.NativeMethodInfoPtr__ctor_Public_Void_0 = (nint) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr, 100681381);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor;
    /// `allConfList` relies on this path to build its wrappers.
    /// </summary>
    public ConfWorldBlockHerbBase(nint a)
        : base(a) {
    }
    /// <summary>
    /// Builds a runtime type object from the cached class handle on each access.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockHerbBase>.NativeClassPtr));

    /// <summary>
    /// Direct field access that bypasses the `allConfList` getter. Reads return a new `List`
    /// wrapper each time, or null when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBlockHerbItem> _allConfList {
        get {
            // Object address plus the runtime-reported field offset gives the slot holding the
            // list pointer, which is then read as a raw pointer.
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbBase.NativeFieldInfoPtr__allConfList));
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldBlockHerbItem>(pointer);
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the runtime's write barrier instead of a plain memory
            // write, so the garbage collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int) IL2CPP.il2cpp_field_get_offset(ConfWorldBlockHerbBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
