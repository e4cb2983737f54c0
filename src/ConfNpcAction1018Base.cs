/*
 * Wraps a native IL2CPP object of the class ConfNpcAction1018Base so managed code can read its
 * list of ConfNpcAction1018Item entries, call its integer getters, and run its Init, AddItem, key
 * lookup and constructor methods. The static constructor resolves the native class, one field
 * handle and the method handles once, and every instance member then depends on those stored
 * pointers. Field access reads or writes memory at the object's base pointer plus the field's
 * native offset. Method calls go through il2cpp_runtime_invoke with an argument array and an
 * exception slot that is checked straight after the call. Reference results are wrapped in new
 * managed objects around the returned pointer, or become null when that pointer is zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1018Base : ConfBase
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so it suits
    /// pointers that already refer to a constructed object; the parameterless constructor below
    /// also routes through it after allocating.
    /// </summary>
    public ConfNpcAction1018Base(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly instead of calling a native accessor. The getter
    /// dereferences the pointer stored at the field's offset and wraps it, so each read returns a
    /// new managed wrapper over the same native list, and a zero pointer yields null rather than an
    /// empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1018Item> _allConfList {
        get {
            // The field's address is the object's native base pointer plus the offset looked up
            // from the field handle at run time, so a change in native field layout is picked up
            // without editing this code.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1018Base.NativeFieldInfoPtr__allConfList);
            IntPtr value2 = *(IntPtr*)value;
            Il2CppSystem.Collections.Generic.List<ConfNpcAction1018Item> result;
            if (value2 == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcAction1018Item>(value2);
            }
            return result;
        }
        set {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1018Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter method rather than reading _allConfList, so whatever that getter
    /// does is kept; the result is exposed only through a read-only list wrapper, and a zero return
    /// becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1018Item> allConfList {
        [CallerCount(1)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            IntPtr* ptr2 = null;
            // ptr is the exception slot: if the native call throws, the runtime stores the
            // exception there instead of unwinding through managed code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1018Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Rethrows a recorded native exception as a managed one before the return value is
            // touched, so a failed call never hands back a garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr value2 = value;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1018Item> result;
            if (value == IntPtr.Zero) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1018Item>(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// The native getter returns its Int32 boxed as an object; il2cpp_object_unbox gives the
    /// address of the boxed payload, which is read as an int.
    /// </summary>
    public unsafe int getArtifactProb {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817254, RefRangeEnd = 1817255, XrefRangeStart = 1817251, XrefRangeEnd = 1817254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_get_getArtifactProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // For example, if the native getter returns a box holding 30, the unboxed address
            // points at those four bytes and 30 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as getArtifactProb, using its own method handle.
    /// </summary>
    public unsafe int uplevelSpriteProb {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817258, RefRangeEnd = 1817259, XrefRangeStart = 1817255, XrefRangeEnd = 1817258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_get_uplevelSpriteProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as getArtifactProb, using its own method handle.
    /// </summary>
    public unsafe int uplevelArtifactProb {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1817262, RefRangeEnd = 1817263, XrefRangeStart = 1817259, XrefRangeEnd = 1817262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_get_uplevelArtifactProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as getArtifactProb, using its own method handle.
    /// </summary>
    public unsafe int maxEquipCount {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817263, XrefRangeEnd = 1817266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_get_maxEquipCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817266, XrefRangeEnd = 1817301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1018Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817301, XrefRangeEnd = 1817326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817326, XrefRangeEnd = 1817335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1018Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817338, XrefRangeEnd = 1817348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1817348, XrefRangeEnd = 1817356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(1)]
    public unsafe ConfNpcAction1018Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr)) {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1018Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is resolved first because every
    /// later lookup takes it, and il2cpp_runtime_class_init runs the native class's static
    /// initialization before any handle is used.
    /// </summary>
    static ConfNpcAction1018Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1018Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr);
        ConfNpcAction1018Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token against the resolved class, so each
        // stored pointer identifies one native method regardless of overloads sharing a name.
        ConfNpcAction1018Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1018Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674720);
        ConfNpcAction1018Base.NativeMethodInfoPtr_get_getArtifactProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674721);
        ConfNpcAction1018Base.NativeMethodInfoPtr_get_uplevelSpriteProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674722);
        ConfNpcAction1018Base.NativeMethodInfoPtr_get_uplevelArtifactProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674723);
        ConfNpcAction1018Base.NativeMethodInfoPtr_get_maxEquipCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674724);
        ConfNpcAction1018Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674725);
        ConfNpcAction1018Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674726);
        ConfNpcAction1018Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674727);
        ConfNpcAction1018Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1018Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674728);
        ConfNpcAction1018Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674729);
        ConfNpcAction1018Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674730);
        ConfNpcAction1018Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1018Base>.NativeClassPtr, 100674731);
    }

    /// <summary>
    /// Handle whose offset, read at each access, locates _allConfList inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Each handle below is set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1018Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_getArtifactProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_uplevelSpriteProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_uplevelArtifactProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_maxEquipCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1018Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
