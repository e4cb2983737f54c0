/*
 * Wraps a native IL2CPP object of the ConfDungeonTriggerBase class so that managed code can read
 * its list field and call its methods. The static constructor runs first. It resolves the native
 * class, the _allConfList field and each method by metadata token, and every member then uses
 * those cached pointers. Field access works on the object's raw address plus the field offset.
 * Methods go through il2cpp_runtime_invoke, and Init and AddItem are looked up virtually so that
 * native overrides run. After each call, a native exception is rethrown on the managed side.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonTriggerBase : ConfBase
{
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonTriggerItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonTriggerItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<ConfDungeonTriggerItem> _allConfList
    {
        get
        {
            // The field address is the object base plus the native field offset. For example, a
            // base of 4096 with an offset of 24 gives 4120, where the list pointer is stored.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerBase.NativeFieldInfoPtr__allConfList));
            IntPtr listPointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero.
            return listPointer != IntPtr.Zero ? new List<ConfDungeonTriggerItem>(listPointer) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerBase.NativeFieldInfoPtr__allConfList));
            // The store goes through the GC write barrier so that the collector tracks the new
            // reference; a plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IReadOnlyList<ConfDungeonTriggerItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The native getter takes no arguments. If native code throws, the exception slot is
            // filled instead of the result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the field getter, a zero result maps to null rather than to an empty
            // wrapper.
            return result != IntPtr.Zero ? new IReadOnlyList<ConfDungeonTriggerItem>(result) : null;
        }
    }

    [CallerCount(1)]
    public unsafe ConfDungeonTriggerBase()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object, and this runs the
        // native constructor on it. Without this step the object's fields would stay at their
        // zeroed defaults.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111591, XrefRangeEnd = 1111602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method is resolved against the object's runtime class, so a native subclass's Init
        // override runs instead of this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(pointer, ConfDungeonTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1114419, RefRangeEnd = 1114420, XrefRangeStart = 1111602, XrefRangeEnd = 1114419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr exception = IntPtr.Zero;
        // Init1 is invoked directly with the cached pointer and no virtual lookup, because the
        // native method is private and cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114420, XrefRangeEnd = 1114429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native call expects an array of argument pointers, so a one-slot array on the stack
        // holds the item's native pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(pointer, ConfDungeonTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, pointer, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfDungeonTriggerBase()
    {
        // The class pointer has to be stored and the class initialized before the field and method
        // lookups below, because each of them reads it.
        Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonTriggerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr);
        ConfDungeonTriggerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, "_allConfList");
        ConfDungeonTriggerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100673365);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100673366);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100673367);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100673368);
        ConfDungeonTriggerBase.NativeMethodInfoPtr_GetItem_Public_ConfDungeonTriggerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100673369);
        ConfDungeonTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr, 100673370);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running the
    /// native constructor. The parameterless constructor chains here after it allocates.
    /// </summary>
    public ConfDungeonTriggerBase(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonTriggerBase>.NativeClassPtr));
}
