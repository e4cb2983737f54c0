/*
 * Wraps a native IL2CPP configuration object so managed code can read its settings and item list
 * and call its methods. The static constructor runs before any member is used and looks up the
 * class, one field and every native method once. Each property and method then passes this
 * object's native pointer to `il2cpp_runtime_invoke` with the matching stored method pointer,
 * rethrows any native exception as a managed one, and then unboxes the result or wraps the
 * returned pointer. `_allConfList` skips the native methods and reads or writes the backing field
 * directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class ConfNpcBreakWithRelationBase : ConfBase
{
    /// <summary>
    /// Returns null when the native getter yields a zero pointer; otherwise it builds a new wrapper
    /// around the returned pointer on every read, so two reads are never the same managed object
    /// even when they point at the same native list.
    /// </summary>
    public unsafe IReadOnlyList<ConfNpcBreakWithRelationItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The runtime writes the pointer of any thrown native exception into this slot, and
            // `RaiseExceptionIfNecessary` throws when it is no longer zero, so the result below is
            // only used after a clean call.
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; the instance is this
            // wrapper's native pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBreakWithRelationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfNpcBreakWithRelationItem>(result);
        }
    }

    /// <summary>
    /// This and the four integer getters below share one pattern: call the native getter, check for
    /// an exception, then unbox the returned object.
    /// </summary>
    public unsafe int testInterval
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1826974, RefRangeEnd = 1826975, XrefRangeStart = 1826971, XrefRangeEnd = 1826974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_testInterval_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return the runtime hands back a boxed object; unboxing gives a
            // pointer to its payload, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int discipleCountMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1826978, RefRangeEnd = 1826979, XrefRangeStart = 1826975, XrefRangeEnd = 1826978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discipleCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as above; a zero result pointer here is not checked before it is
            // dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int inheritDiscipleCountMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1826982, RefRangeEnd = 1826983, XrefRangeStart = 1826979, XrefRangeEnd = 1826982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritDiscipleCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int discipleBreakWithProbability
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1826986, RefRangeEnd = 1826987, XrefRangeStart = 1826983, XrefRangeEnd = 1826986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_discipleBreakWithProbability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native `breakWithRelationCD` value through its own getter pointer, in the same way
    /// as the other integer getters.
    /// </summary>
    public unsafe int breakWithRelationCD
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1826990, RefRangeEnd = 1826991, XrefRangeStart = 1826987, XrefRangeEnd = 1826990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_breakWithRelationCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826991, XrefRangeEnd = 1827002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        // The method is first resolved against the object's actual native class, so an override in
        // a native subclass runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1827033, RefRangeEnd = 1827034, XrefRangeStart = 1827002, XrefRangeEnd = 1827033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // Unlike `Init`, this calls the stored method pointer directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827034, XrefRangeEnd = 1827043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // Checks that this wrapper has a native object before the argument array is built; the
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot array on the stack holds the argument; for a reference-type parameter the
        // slot holds the object pointer itself.
        void* *ptr = stackalloc void*[(int)1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = IntPtr.Zero;
        // Uses virtual dispatch in the same way as `Init`, so the object's own `AddItem` override
        // is the one called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827046, XrefRangeEnd = 1827056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *ptr = stackalloc void*[(int)1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        // Called through the stored pointer directly, with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1827056, XrefRangeEnd = 1827064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *ptr = stackalloc void*[(int)1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed native Boolean is unboxed and read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocating with `il2cpp_object_new` does not run any native constructor, so the wrapper is
    /// built around the new pointer first and the native parameterless constructor is invoked
    /// afterward.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcBreakWithRelationBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfNpcBreakWithRelationBase()
    {
        Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBreakWithRelationBase");
        // Runs the native class's static initialization before its fields and methods are looked
        // up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr);
        // The field is looked up by name; `_allConfList` uses it to get the offset at run time.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, "_allConfList");
        // Each method is resolved by its metadata token, so every token must match the native
        // assembly being loaded or the pointer will refer to the wrong method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBreakWithRelationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675289);
        NativeMethodInfoPtr_get_testInterval_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675290);
        NativeMethodInfoPtr_get_discipleCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675291);
        NativeMethodInfoPtr_get_inheritDiscipleCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675292);
        NativeMethodInfoPtr_get_discipleBreakWithProbability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675293);
        NativeMethodInfoPtr_get_breakWithRelationCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675294);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675295);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675296);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675297);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcBreakWithRelationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675298);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675299);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr, 100675301);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the getters and the
    /// parameterless constructor go through this path.
    /// </summary>
    public ConfNpcBreakWithRelationBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a managed type object from the native class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBreakWithRelationBase>.NativeClassPtr)); }


    /// <summary>
    /// Holds a field handle rather than a value; `_allConfList` asks the runtime for its offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;


    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBreakWithRelationItem_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_testInterval_Public_get_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_discipleCountMax_Public_get_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDiscipleCountMax_Public_get_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_discipleBreakWithProbability_Public_get_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_get_breakWithRelationCD_Public_get_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;


    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBreakWithRelationItem_Int32_0;


    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;


    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;


    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Accesses the backing field in place, with no native getter or setter involved.
    /// </summary>
    public unsafe List<ConfNpcBreakWithRelationItem> _allConfList
    {
        get
        {
            // Adds the field's offset to this object's address and reads the pointer-sized slot
            // found there.
            IntPtr fieldValue = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // A zero slot is returned as null; otherwise a new list wrapper is built around the
            // stored pointer.
            return fieldValue == IntPtr.Zero ? null : new List<ConfNpcBreakWithRelationItem>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's GC write barrier so that the collector sees the
            // new reference; a null `value` stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
