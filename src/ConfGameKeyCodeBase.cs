/*
 * Lets managed code work with a native ConfGameKeyCodeBase object in the IL2CPP runtime: it can
 * read the object's ConfGameKeyCodeItem list and run its Init, Init1 and AddItem methods. The
 * static constructor first resolves the native class, one field handle and the method handles, and
 * every member below relies on them. Each method call goes through il2cpp_runtime_invoke with an
 * exception slot that is checked straight after, so a native failure becomes a managed exception.
 * The _allConfList property skips native code and reads or writes the field's memory directly at
 * its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameKeyCodeBase : ConfBase
{
    /// <summary>
    /// Calls the native getter through its fixed method handle, with no virtual lookup, and wraps
    /// the returned pointer in a new read-only list proxy; a zero pointer comes back as null, not
    /// as an empty list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameKeyCodeItem> allConfList {
        [CallerCount(1)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes a thrown exception object into this slot; it stays zero when
            // the call succeeds.
            IntPtr executionException = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameKeyCodeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameKeyCodeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
            // Runs before intPtr is used, so a failed native call throws here instead of handing
            // back a wrapped result.
            Il2CppException.RaiseExceptionIfNecessary(executionException);
            return intPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameKeyCodeItem>(intPtr);
        }
    }

    /// <summary>
    /// Finds the override on the object's actual native class before invoking, so a subclass's Init
    /// runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318440, XrefRangeEnd = 1318451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameKeyCodeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Unlike Init, this invokes the private method directly by its handle, so overrides are not
    /// looked up.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1319298, RefRangeEnd = 1319299, XrefRangeStart = 1318451, XrefRangeEnd = 1319298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfGameKeyCodeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319299, XrefRangeEnd = 1319308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameKeyCodeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        // Converted without the non-null check applied to this, so a null item reaches native code
        // as a zero pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The native invoke takes an array of argument pointers; the address of the single local
        // acts as a one-element array.
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Allocates a new native object, binds this proxy to it through the pointer constructor, and
    /// only then runs the native parameterless constructor on it, since the constructor needs a
    /// bound object to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfGameKeyCodeBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr))
    {
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfGameKeyCodeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Runs once before the type is first used; it initialises the native class before fetching any
    /// handles, and it resolves the methods by fixed metadata tokens that must match the loaded
    /// assembly.
    /// </summary>
    static ConfGameKeyCodeBase()
    {
        Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameKeyCodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr);
        ConfGameKeyCodeBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, "_allConfList");
        ConfGameKeyCodeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameKeyCodeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, 100673613);
        ConfGameKeyCodeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, 100673614);
        ConfGameKeyCodeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, 100673615);
        ConfGameKeyCodeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, 100673616);
        ConfGameKeyCodeBase.NativeMethodInfoPtr_GetItem_Public_ConfGameKeyCodeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, 100673617);
        ConfGameKeyCodeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr, 100673618);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public ConfGameKeyCodeBase(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Used only to look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameKeyCodeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameKeyCodeItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfGameKeyCodeItem> _allConfList {
        get
        {
            // The field's address is the object's address plus its offset; for an object at A with
            // offset 16, the list pointer is read from A+16.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameKeyCodeBase.NativeFieldInfoPtr__allConfList);
            IntPtr intPtr = *(IntPtr*)((IntPtr*)(void*)arg);
            return intPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<ConfGameKeyCodeItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector tracks the new reference; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameKeyCodeBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get
        {
            // Turns the stored class pointer into a runtime type handle and then into a Type
            // object.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameKeyCodeBase>.NativeClassPtr));
        }
    }
}
