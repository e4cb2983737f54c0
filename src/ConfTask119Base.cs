/*
 * Binds a native ConfTask119Base object to managed code, holding its pointer and forwarding work
 * to the IL2CPP runtime. The static constructor looks up the native class, the _allConfList field
 * by name and the method handles by token. Init and AddItem dispatch through the object's runtime
 * class, while Init1 and the constructor call their native methods directly, and each call
 * rethrows a native exception on the managed side. The _allConfList property reads and writes the
 * native field in place at its runtime offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Runtime.CompilerServices;

public partial class ConfTask119Base : ConfBase
{
    /// <summary>
    /// Field handle from which the _allConfList property obtains the slot's byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Read-only handles set once in the static constructor; each wrapper method passes one to the
    /// runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask119Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310266L, XrefRangeEnd = 2310295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Result ignored; the call only verifies that the wrapper is bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Virtual dispatch: the runtime maps the base handle to the implementation of the object's
        // actual class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a native exception reported through intPtr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310295L, XrefRangeEnd = 2310314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Non-virtual call: the handle is passed straight to the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310314L, XrefRangeEnd = 2310323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single argument slot receives the native pointer of item.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is resolved virtually, so a subclass override handles the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates the native object, gives its pointer to the base wrapper, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310335L, RefRangeEnd = 2310336L, XrefRangeStart = 2310327L, XrefRangeEnd = 2310335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask119Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfTask119Base()
    {
        // The class pointer must exist before the field and method lookups that follow, since all
        // of them take it as input.
        Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask119Base");
        // Triggers the native class's static initialisation ahead of any member access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, "_allConfList");
        // Sets the handle declared in the allConfList part of this partial class.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask119Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, 100680772);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, 100680773);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, 100680774);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, 100680775);
        NativeMethodInfoPtr_GetItem_Public_ConfTask119Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, 100680776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr, 100680777);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation or constructor call.
    /// </summary>
    public ConfTask119Base(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the native class pointer; marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask119Base>.NativeClassPtr));
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask119Item> _allConfList
    {
        get
        {
            // Slot address is object pointer plus field offset; an object at 0x2000 with offset 24
            // has its list pointer at 0x2018.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr num2 = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<ConfTask119Item> result;
            // An empty slot yields null; a non-zero pointer is wrapped in a new List object on
            // every read.
            if (num2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfTask119Item>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the reference
            // stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
