/*
 * Exposes a native IL2CPP config container object to managed code, so callers can read its item
 * list, call Init, Init1 and AddItem, and construct new instances. The static constructor resolves
 * the class pointer, initialises the class, and looks up one field handle and several method
 * handles once. Every wrapper below uses those cached handles. Method wrappers pack any arguments
 * into a pointer array, run the native method through il2cpp_runtime_invoke, and rethrow a
 * captured native exception via RaiseExceptionIfNecessary. The _allConfList property skips method
 * calls and reads or writes the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfArtifactShapeUpgradeBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field, set in the static constructor; the _allConfList
    /// property asks the runtime for the field's byte offset from this handle on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeUpgradeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeUpgradeItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the item list, obtained by calling the native getter rather than by
    /// reading the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeUpgradeItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* intPtr = null;
            // The getter is non-virtual, so its cached method pointer is invoked directly without
            // a per-object lookup.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeUpgradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj2 = obj;
            // A zero pointer from the native getter becomes a managed null; any other pointer is
            // wrapped in a new list wrapper around the same native object.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeUpgradeItem>(obj2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342636, XrefRangeEnd = 342647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Init is virtual natively, so il2cpp_object_get_virtual_method resolves the override for
        // this object's actual runtime class before invoking it. An override in a subclass
        // therefore runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 342678, RefRangeEnd = 342679, XrefRangeStart = 342647, XrefRangeEnd = 342678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Init1 is private and non-virtual in the native class, so its cached method pointer is
        // invoked as is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342679, XrefRangeEnd = 342688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack carries the native pointer of item, matching
        // AddItem's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is virtual, so like Init it is resolved against the object's runtime class
        // before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The this(...) chain first allocates a bare native object of this class with
    /// il2cpp_object_new and wraps it. Only then does the body run the native parameterless
    /// constructor on that object. The order is required because the native constructor needs an
    /// allocated instance.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfArtifactShapeUpgradeBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored before il2cpp_runtime_class_init and before every field and
    /// method lookup, because all of those take it as input.
    /// </summary>
    static ConfArtifactShapeUpgradeBase()
    {
        Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeUpgradeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100671757);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100671758);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100671759);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100671760);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeUpgradeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100671761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr, 100671762);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The allocating
    /// constructor and the list getter's result path both rely on this.
    /// </summary>
    public ConfArtifactShapeUpgradeBase(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeUpgradeBase>.NativeClassPtr));

    /// <summary>
    /// Direct field access: the getter reads the reference stored in the object, and the setter
    /// replaces it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeUpgradeItem> _allConfList
    {
        get
        {
            // The field address is the object's native address plus the offset reported for the
            // field handle. For example, with an offset of 16 the pointer is read at base + 16.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeUpgradeItem>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
