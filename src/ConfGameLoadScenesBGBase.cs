/*
 * Lets managed code work with a native ConfGameLoadScenesBGBase object, whose list holds
 * ConfGameLoadScenesBGItem entries, and exposes its Init, Init1 and AddItem methods. The static
 * constructor must resolve the native class, the _allConfList field handle and the method handles
 * before any member can work, because every call and field access goes through them. Native calls
 * pass a slot for a thrown exception and convert it to a managed throw right after the call.
 * Direct field access reads the list pointer from memory, while allConfList asks the native getter
 * for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameLoadScenesBGBase : ConfBase
{
    /// <summary>
    /// Invokes the native getter directly by handle and wraps the result in a read-only list proxy;
    /// a zero result gives null, so callers must check before enumerating.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameLoadScenesBGItem> allConfList {
        [CallerCount(1)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr executionException = default(IntPtr);
            // No arguments are passed, so the argument array is null; only the target object
            // pointer is supplied.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameLoadScenesBGBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameLoadScenesBGItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
            // Must follow every invoke; otherwise a native exception would go unnoticed and the
            // zero return would look like an empty result.
            Il2CppException.RaiseExceptionIfNecessary(executionException);
            return intPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameLoadScenesBGItem>(intPtr);
        }
    }

    /// <summary>
    /// Looks up the virtual slot on the object's real native class, so an overriding Init in a
    /// subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319342, XrefRangeEnd = 1319353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameLoadScenesBGBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Calls the private native method straight through its handle; no override lookup happens,
    /// unlike Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1319390, RefRangeEnd = 1319391, XrefRangeStart = 1319353, XrefRangeEnd = 1319390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfGameLoadScenesBGBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319391, XrefRangeEnd = 1319400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr executionException = default(IntPtr);
        // Resolves the override first so a subclass's AddItem handles the item.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameLoadScenesBGBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        // A null item is allowed through here and becomes a zero pointer, because this conversion
        // skips the non-null check used for this.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The address of the single pointer local serves as the one-element argument array that
        // the native invoke expects.
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Creates the native object, attaches this proxy to it through the pointer constructor, then
    /// runs the native constructor on it; the constructor can only run once a bound object exists.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfGameLoadScenesBGBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr))
    {
        IntPtr executionException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfGameLoadScenesBGBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref executionException);
        Il2CppException.RaiseExceptionIfNecessary(executionException);
    }

    /// <summary>
    /// Runs once per type before first use: it looks up the class by assembly, empty namespace and
    /// name, initialises it, and then resolves the field by name and the methods by metadata token.
    /// </summary>
    static ConfGameLoadScenesBGBase()
    {
        Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesBGBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr);
        ConfGameLoadScenesBGBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, "_allConfList");
        ConfGameLoadScenesBGBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameLoadScenesBGItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, 100673622);
        ConfGameLoadScenesBGBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, 100673623);
        ConfGameLoadScenesBGBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, 100673624);
        ConfGameLoadScenesBGBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, 100673625);
        ConfGameLoadScenesBGBase.NativeMethodInfoPtr_GetItem_Public_ConfGameLoadScenesBGItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, 100673626);
        ConfGameLoadScenesBGBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr, 100673627);
    }

    /// <summary>
    /// Attaches this proxy to a native object that already exists; no native constructor runs.
    /// </summary>
    public ConfGameLoadScenesBGBase(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Field handle whose runtime offset places _allConfList inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameLoadScenesBGItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameLoadScenesBGItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfGameLoadScenesBGItem> _allConfList {
        get
        {
            // Adds the field offset to the object address; with the object at A and offset 24, the
            // pointer at A+24 is read.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameLoadScenesBGBase.NativeFieldInfoPtr__allConfList);
            IntPtr intPtr = *(IntPtr*)((IntPtr*)(void*)arg);
            // A zero stored pointer yields null; otherwise a new list proxy wraps the same native
            // list.
            return intPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<ConfGameLoadScenesBGItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new list; assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameLoadScenesBGBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get
        {
            // Builds a Type from the native class by way of its runtime type handle.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameLoadScenesBGBase>.NativeClassPtr));
        }
    }
}
